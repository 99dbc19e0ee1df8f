/*
 * Plain property bag for one daily work entry, like tblDailyTaskEmployeeMaster but without JUid
 * and ManagerRemarks.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblDailyTaskMaster
    {
        public int DSUid { get; set; }
        public Nullable<int> EUid { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> PUid { get; set; }
        public string Remarks { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// HourWorked and TotalHour are set by callers; this class does not derive them from
        /// StartTime and EndTime.
        /// </summary>
        public Nullable<System.TimeSpan> HourWorked { get; set; }
        public Nullable<decimal> TotalHour { get; set; }
        public Nullable<decimal> SelfRating { get; set; }
        public string JobStatus { get; set; }
        public Nullable<decimal> ManagerRating { get; set; }
        public string Attachment { get; set; }
        public string Status { get; set; }
    }
}
