/*
 * Mirrors tblFollowUpMaster member for member as a plain property bag.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_FollowUpMasterManagement_Result
    {
        public int FUid { get; set; }
        public Nullable<int> ESUid { get; set; }
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
        public Nullable<System.DateTime> DateOfCall { get; set; }
        /// <summary>
        /// FollowUpDate is a nullable DateTime while FollowUpTime is a separate string, so
        /// combining them into one moment needs parsing by the caller.
        /// </summary>
        public Nullable<System.DateTime> FollowUpDate { get; set; }
        public string FollowUpTime { get; set; }
        public string InterestedFor { get; set; }
        public string Remarks { get; set; }
        public string Status { get; set; }
        public Nullable<int> EmpUid { get; set; }
    }
}
