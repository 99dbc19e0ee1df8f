/*
 * Plain property bag for one work entry; nullable JUid matches the int key of tblJobMaster by
 * name.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblDailyTaskEmployeeMaster
    {
        public int DTUid { get; set; }
        public Nullable<int> JUid { get; set; }
        public Nullable<int> EUid { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> PUid { get; set; }
        public string Remarks { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// HourWorked, a TimeSpan, and TotalHour, a decimal, are stored beside the string StartTime
        /// and EndTime; nothing here computes them.
        /// </summary>
        public Nullable<System.TimeSpan> HourWorked { get; set; }
        public Nullable<decimal> TotalHour { get; set; }
        public Nullable<decimal> SelfRating { get; set; }
        public string JobStatus { get; set; }
        /// <summary>
        /// SelfRating and ManagerRating are nullable decimals with no range enforced here.
        /// </summary>
        public Nullable<decimal> ManagerRating { get; set; }
        public string Attachment { get; set; }
        public string ManagerRemarks { get; set; }
        public string Status { get; set; }
    }
}
