/*
 * Plain data holder for an experience entry: integer key, text and status.
 */
namespace Ixvelix
{
    public partial class tblWorkExperienceMaster
    {
        public int WEUid { get; set; }
        public string Experience { get; set; }
        public string Status { get; set; }
    }
}
