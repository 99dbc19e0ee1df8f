/*
 * Mirrors tblLeaveMaster member for member as a plain property bag for one leave entry.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_EmployeeLeave_Result
    {
        public int LUid { get; set; }
        public Nullable<int> LTUid { get; set; }
        public Nullable<int> EUid { get; set; }
        public Nullable<System.DateTime> ApplyDate { get; set; }
        public Nullable<System.DateTime> LeaveDate { get; set; }
        public string Reason { get; set; }
        public string LStatus { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// ApprovedDate and ApprovedDateTime are both nullable DateTime values set independently;
        /// nothing here keeps them equal.
        /// </summary>
        public Nullable<System.DateTime> ApprovedDate { get; set; }
        public Nullable<System.DateTime> ApprovedDateTime { get; set; }
    }
}
