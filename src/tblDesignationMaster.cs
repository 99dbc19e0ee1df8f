/*
 * Designation lookup row: int key DesignationUid with Designation and Status strings.
 */
namespace Ixvelix
{
    public partial class tblDesignationMaster
    {
        public int DesignationUid { get; set; }
        public string Designation { get; set; }
        public string Status { get; set; }
    }
}
