/*
 * Holds one payment row as plain get/set properties with no logic; the members match
 * tblPaymentMaster in name and type, plus Days.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_ClientPayment_Result
    {
        /// <summary>
        /// A non-nullable int, so an unset instance reads 0 rather than null.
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
        /// <summary>
        /// No code here keeps RemainingAmount equal to TotalAmount minus PaidAmount; each amount is
        /// set on its own.
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> PaidAmount { get; set; }
        public Nullable<decimal> RemainingAmount { get; set; }
        public Nullable<decimal> Gateway { get; set; }
        public string Status { get; set; }
        public Nullable<int> Days { get; set; }
    }
}
