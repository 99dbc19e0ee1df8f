/*
 * Mirrors tblDesignationMaster: an int key plus Designation and Status strings.
 */
namespace Ixvelix
{
    public partial class sp_Designation_Result
    {
        public int DesignationUid { get; set; }
        public string Designation { get; set; }
        public string Status { get; set; }
    }
}
