/*
 * One work experience row: int key WEUid with Experience and Status strings.
 */
namespace Ixvelix
{
    public partial class sp_WorkExperience_Result
    {
        public int WEUid { get; set; }
        public string Experience { get; set; }
        public string Status { get; set; }
    }
}
