/*
 * Plain property bag for one job row holding its assignment, start, completion and approval
 * stages.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblJobMaster
    {
        public int JUid { get; set; }
        /// <summary>
        /// EUid and PUid are non-nullable ints, so an unset instance reads 0 for both.
        /// </summary>
        public int EUid { get; set; }
        public Nullable<System.DateTime> AssignedDate { get; set; }
        public string TaskStatus { get; set; }
        public Nullable<System.DateTime> TargetDate { get; set; }
        public int PUid { get; set; }
        public string JobDetails { get; set; }
        public Nullable<int> AssignedBy { get; set; }
        /// <summary>
        /// Each stage pairs a nullable DateTime with a string status, and nothing here keeps the
        /// two in step.
        /// </summary>
        public Nullable<System.DateTime> JobStartedOn { get; set; }
        public string JSStatus { get; set; }
        public Nullable<System.DateTime> JobCompletedOn { get; set; }
        public string JCStatus { get; set; }
        public string Priority { get; set; }
        public Nullable<System.DateTime> JobApprovedOn { get; set; }
        public string JAStatus { get; set; }
        public string JobRemasks { get; set; }
        public string MRemarks { get; set; }
        public string JobStatus { get; set; }
        public string JobCss { get; set; }
        public string Status { get; set; }
    }
}
