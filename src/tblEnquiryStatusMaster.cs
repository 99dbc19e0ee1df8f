/*
 * Enquiry status lookup row: int key ESUid with Name and Status strings.
 */
namespace Ixvelix
{
    public partial class tblEnquiryStatusMaster
    {
        public int ESUid { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
    }
}
