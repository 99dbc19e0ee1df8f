/*
 * Plain property bag for one project row with client, dates, costs, credentials and server
 * details, and no logic.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblProjectMaster
    {
        /// <summary>
        /// PUid is the only non-nullable member, so an unset instance reads 0.
        /// </summary>
        public int PUid { get; set; }
        public Nullable<int> PLUid { get; set; }
        /// <summary>
        /// PSUid, StateUid and SlabUid are nullable ints; PSUid and SlabUid match by name the keys
        /// of tblProjectStatusMaster and tblPaymentSlabMaster.
        /// </summary>
        public Nullable<int> PSUid { get; set; }
        public string ProjectName { get; set; }
        public string ClientName { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> CompletedDate { get; set; }
        public Nullable<System.DateTime> RenewalDate { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string LicenseNo { get; set; }
        public string RegdNo { get; set; }
        public string GSTNo { get; set; }
        public string BusinessType { get; set; }
        /// <summary>
        /// Costs are stored as given; nothing here derives GSTAmount from ProjectCost.
        /// </summary>
        public Nullable<decimal> ProjectCost { get; set; }
        public Nullable<decimal> GSTAmount { get; set; }
        public Nullable<decimal> RenewalCost { get; set; }
        public string Quotation { get; set; }
        public string Bill { get; set; }
        public string FTP_IP_Address { get; set; }
        public string FTP_Name { get; set; }
        public string FTP_Password { get; set; }
        public string Database_IP_Address { get; set; }
        public string Database_Name { get; set; }
        public string Database_UserID { get; set; }
        public string Database_Password { get; set; }
        public string Website { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// EUid is a string here while tblEmployeeMaster keys EUid as int, so any match needs
        /// conversion.
        /// </summary>
        public string EUid { get; set; }
        public Nullable<int> StateUid { get; set; }
        public string RenewType { get; set; }
        public Nullable<int> SlabUid { get; set; }
    }
}
