/*
 * Mirrors tblExtraServicesMaster member for member as a plain property bag.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_ExtraServices_Result
    {
        public int ESUid { get; set; }
        /// <summary>
        /// PUid is nullable and matches the int key of tblProjectMaster by name; the date and cost
        /// members carry the same names and types as those of sp_Project_Result.
        /// </summary>
        public Nullable<int> PUid { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> CompletedDate { get; set; }
        public Nullable<System.DateTime> RenewalDate { get; set; }
        public string LicenseNo { get; set; }
        public Nullable<decimal> ProjectCost { get; set; }
        public Nullable<decimal> GSTAmount { get; set; }
        public Nullable<decimal> RenewalCost { get; set; }
        public string Quotation { get; set; }
        public string Bill { get; set; }
        public string Status { get; set; }
    }
}
