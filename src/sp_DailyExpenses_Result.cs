/*
 * Plain property bag with the same members and types as tblExpensesMaster, so values copy across
 * one to one; only EUid cannot be null.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_DailyExpenses_Result
    {
        public int EUid { get; set; }
        public string VoucherNo { get; set; }
        public Nullable<int> ESUid { get; set; }
        public Nullable<System.DateTime> PaymentDate { get; set; }
        public string PaymentMode { get; set; }
        public string PaymentFor { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string Status { get; set; }
    }
}
