/*
 * Plain property bag for one payment row; PUid matches by name the int key of tblProjectMaster.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblPaymentMaster
    {
        /// <summary>
        /// CPUid is the only non-nullable member, so an unset instance reads 0.
        /// </summary>
        public int CPUid { get; set; }
        public Nullable<System.DateTime> Requested { get; set; }
        public string PStatus { get; set; }
        public string TransactionID { get; set; }
        public string RefNo { get; set; }
        public Nullable<int> PUid { get; set; }
        public string MRNumber { get; set; }
        public Nullable<System.DateTime> PaymentDate { get; set; }
        public string PaymentOn { get; set; }
        public string PaymentMode { get; set; }
        public string PaymentFor { get; set; }
        public string PaymentHead { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> PaidAmount { get; set; }
        /// <summary>
        /// RemainingAmount is stored, not computed; nothing here ties it to TotalAmount and
        /// PaidAmount.
        /// </summary>
        public Nullable<decimal> RemainingAmount { get; set; }
        public Nullable<decimal> Gateway { get; set; }
        public string Status { get; set; }
    }
}
