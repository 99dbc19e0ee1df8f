/*
 * Project status lookup row: int key PSUid with ProjectStatus and Status strings.
 */
namespace Ixvelix
{
    public partial class tblProjectStatusMaster
    {
        public int PSUid { get; set; }
        public string ProjectStatus { get; set; }
        public string Status { get; set; }
    }
}
