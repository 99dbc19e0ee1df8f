/*
 * One support type row: int key STUid, SupportType and Status strings.
 */
namespace Ixvelix
{
    public partial class sp_SupportType_Result
    {
        public int STUid { get; set; }
        public string SupportType { get; set; }
        public string Status { get; set; }
    }
}
