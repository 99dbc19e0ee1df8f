/*
 * Holds one qualification row: an int key QUid with Qualification and Status strings.
 */
namespace Ixvelix
{
    public partial class sp_Qualification_Result
    {
        public int QUid { get; set; }
        public string Qualification { get; set; }
        public string Status { get; set; }
    }
}
