/*
 * Leave type lookup row: int key LTUid with Type and Status strings.
 */
namespace Ixvelix
{
    public partial class tblLeaveTypeMaster
    {
        public int LTUid { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
    }
}
