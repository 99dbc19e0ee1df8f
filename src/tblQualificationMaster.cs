/*
 * Plain data holder pairing an integer key with qualification text and a status.
 */
namespace Ixvelix
{
    public partial class tblQualificationMaster
    {
        public int QUid { get; set; }
        public string Qualification { get; set; }
        public string Status { get; set; }
    }
}
