/*
 * Mirrors tblExpensesHeadMaster: an int key EHUid with HeadName and Status strings.
 */
namespace Ixvelix
{
    public partial class sp_ExpensesHead_Result
    {
        public int EHUid { get; set; }
        public string HeadName { get; set; }
        public string Status { get; set; }
    }
}
