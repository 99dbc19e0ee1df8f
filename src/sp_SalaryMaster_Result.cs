/*
 * Holds one salary row as plain get/set properties with no logic.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_SalaryMaster_Result
    {
        public int SalaryUid { get; set; }
        public Nullable<int> EUid { get; set; }
        public Nullable<decimal> BasicSalary { get; set; }
        public Nullable<decimal> Advance { get; set; }
        public Nullable<decimal> LWP { get; set; }
        public Nullable<decimal> OT { get; set; }
        public Nullable<decimal> Performance { get; set; }
        public Nullable<System.DateTime> PaymentDate { get; set; }
        /// <summary>
        /// The month is a string and the year a nullable int, so sorting or comparing periods needs
        /// conversion.
        /// </summary>
        public string SalaryMonth { get; set; }
        public Nullable<int> SalaryYear { get; set; }
        /// <summary>
        /// TotalSalary, TotalDeduction and NetSalary are stored values; nothing here derives
        /// NetSalary from the others.
        /// </summary>
        public Nullable<decimal> TotalSalary { get; set; }
        public Nullable<decimal> TotalDeduction { get; set; }
        public Nullable<decimal> NetSalary { get; set; }
        public Nullable<decimal> DaysWorked { get; set; }
        public string Status { get; set; }
    }
}
