/*
 * Mirrors tblDailyTaskMaster member for member; it is the daily work entry without the JUid and
 * ManagerRemarks members of sp_DailyTaskEmployee_Result.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_DailyTask_Result
    {
        public int DSUid { get; set; }
        public Nullable<int> EUid { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> PUid { get; set; }
        public string Remarks { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// HourWorked and TotalHour are stored separately and not computed from StartTime and
        /// EndTime here.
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
