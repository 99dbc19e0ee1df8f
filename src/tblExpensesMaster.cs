/*
 * Plain property bag for one expense row; EUid is non-nullable, and ESUid matches by name the int
 * key of tblExpensesSubHeadMaster.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblExpensesMaster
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
