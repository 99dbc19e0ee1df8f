/*
 * Holds one purchase bill row as plain get/set properties with no logic.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_PurchaseBill_Result
    {
        public int PBUid { get; set; }
        public string Bill { get; set; }
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public string PartyName { get; set; }
        public string GSTNo { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string TransactionType { get; set; }
        /// <summary>
        /// Rate, Amount, CGST, SGST and Central are stored as given; nothing here computes the
        /// taxes from Amount or Rate, and each may be null.
        /// </summary>
        public Nullable<decimal> Rate { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> Central { get; set; }
        /// <summary>
        /// StateUid is a nullable int, as on sp_Project_Result.
        /// </summary>
        public Nullable<int> StateUid { get; set; }
        public string Status { get; set; }
    }
}
