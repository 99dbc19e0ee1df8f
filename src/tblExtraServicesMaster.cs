/*
 * Plain property bag for one extra service row attached by nullable PUid, which matches by name
 * the key of tblProjectMaster.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblExtraServicesMaster
    {
        public int ESUid { get; set; }
        public Nullable<int> PUid { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> CompletedDate { get; set; }
        public Nullable<System.DateTime> RenewalDate { get; set; }
        public string LicenseNo { get; set; }
        /// <summary>
        /// ProjectCost, GSTAmount and RenewalCost are stored values; nothing here computes
        /// GSTAmount.
        /// </summary>
        public Nullable<decimal> ProjectCost { get; set; }
        public Nullable<decimal> GSTAmount { get; set; }
        public Nullable<decimal> RenewalCost { get; set; }
        public string Quotation { get; set; }
        public string Bill { get; set; }
        public string Status { get; set; }
    }
}
