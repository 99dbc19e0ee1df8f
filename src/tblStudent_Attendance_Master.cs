/*
 * Holds one attendance row as plain properties. The in and out times are stored as text while the
 * date is a nullable DateTime, so no parsing or validation happens here.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblStudent_Attendance_Master
    {
        public int SUid { get; set; }
        public string DS { get; set; }
        public string pia_id { get; set; }
        public string pia_name { get; set; }
        public string centre_id { get; set; }
        public string centre_name { get; set; }
        public string batch_id { get; set; }
        public string batch_name { get; set; }
        public string candidate_id { get; set; }
        public string candidate_name { get; set; }
        public string attendance_status { get; set; }
        public string attendance_in_date_time { get; set; }
        public string attendance_out_date_time { get; set; }
        /// <summary>
        /// Null when unset, and never derived from the in or out text.
        /// </summary>
        public Nullable<System.DateTime> attendance_date { get; set; }
        public string Status { get; set; }
    }
}
