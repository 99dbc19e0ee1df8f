/*
 * Holds one template row: an int key TUid and the TemplateName, Template, Status and Type strings.
 */
namespace Ixvelix
{
    public partial class sp_Template_Result
    {
        public int TUid { get; set; }
        public string TemplateName { get; set; }
        public string Template { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
    }
}
