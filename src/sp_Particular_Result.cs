/*
 * Mirrors tblParticularMaster: an int key PHUid with HeadName and Status strings.
 */
namespace Ixvelix
{
    public partial class sp_Particular_Result
    {
        public int PHUid { get; set; }
        public string HeadName { get; set; }
        public string Status { get; set; }
    }
}
