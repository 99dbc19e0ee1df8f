/*
 * Particular head lookup row: int key PHUid with HeadName and Status strings.
 */
namespace Ixvelix
{
    public partial class tblParticularMaster
    {
        public int PHUid { get; set; }
        public string HeadName { get; set; }
        public string Status { get; set; }
    }
}
