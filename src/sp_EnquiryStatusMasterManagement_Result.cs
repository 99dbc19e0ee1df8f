/*
 * Mirrors tblEnquiryStatusMaster: an int key ESUid with Name and Status strings.
 */
namespace Ixvelix
{
    public partial class sp_EnquiryStatusMasterManagement_Result
    {
        public int ESUid { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
    }
}
