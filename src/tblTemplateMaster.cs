/*
 * Plain data holder for a named template whose body, type and status are unvalidated strings.
 */
namespace Ixvelix
{
    public partial class tblTemplateMaster
    {
        public int TUid { get; set; }
        public string TemplateName { get; set; }
        public string Template { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
    }
}
