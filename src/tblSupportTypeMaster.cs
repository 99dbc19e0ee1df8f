/*
 * Plain data holder for a support type: integer key, name text and status.
 */
namespace Ixvelix
{
    public partial class tblSupportTypeMaster
    {
        public int STUid { get; set; }
        public string SupportType { get; set; }
        public string Status { get; set; }
    }
}
