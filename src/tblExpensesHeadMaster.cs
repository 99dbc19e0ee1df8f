/*
 * Expense head lookup row: int key EHUid with HeadName and Status strings.
 */
namespace Ixvelix
{
    public partial class tblExpensesHeadMaster
    {
        public int EHUid { get; set; }
        public string HeadName { get; set; }
        public string Status { get; set; }
    }
}
