/*
 * Summary row: Month and Year are strings, Income and Expenses nullable decimals; no difference or
 * total is computed here.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblIncomeExpensesSummaryMaster
    {
        public int IEUid { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }
        public Nullable<decimal> Income { get; set; }
        public Nullable<decimal> Expenses { get; set; }
    }
}
