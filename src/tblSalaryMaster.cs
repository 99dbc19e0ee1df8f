/*
 * Carries one salary record as plain properties with no logic, so nothing here computes totals or
 * checks them against the component amounts.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblSalaryMaster
    {
        public int SalaryUid { get; set; }
        public Nullable<int> EUid { get; set; }
        /// <summary>
        /// Each amount is a nullable decimal, so an unset value reads as null rather than zero and
        /// needs handling before arithmetic.
        /// </summary>
        public Nullable<decimal> BasicSalary { get; set; }
        public Nullable<decimal> Advance { get; set; }
        public Nullable<decimal> LWP { get; set; }
        public Nullable<decimal> OT { get; set; }
        public Nullable<decimal> Performance { get; set; }
        public Nullable<System.DateTime> PaymentDate { get; set; }
        /// <summary>
        /// The month is free text and the year a nullable int; neither is range-checked here.
        /// </summary>
        public string SalaryMonth { get; set; }
        public Nullable<int> SalaryYear { get; set; }
        public Nullable<decimal> TotalSalary { get; set; }
        public Nullable<decimal> TotalDeduction { get; set; }
        public Nullable<decimal> NetSalary { get; set; }
        public Nullable<decimal> DaysWorked { get; set; }
        public string Status { get; set; }
    }
}
