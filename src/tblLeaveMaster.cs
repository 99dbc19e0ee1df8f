/*
 * Plain property bag for one leave row; LTUid matches by name the int key of tblLeaveTypeMaster.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblLeaveMaster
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
        /// ApprovedDate and ApprovedDateTime are separate nullable DateTime values set
        /// independently.
        /// </summary>
        public Nullable<System.DateTime> ApprovedDate { get; set; }
        public Nullable<System.DateTime> ApprovedDateTime { get; set; }
    }
}
