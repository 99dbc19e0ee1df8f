/*
 * Mirrors tblProjectMaster member for member as a plain property bag for one project row.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_Project_Result
    {
        /// <summary>
        /// Only PUid is non-nullable, so an unset instance reads 0; every other int, date and
        /// amount may be null.
        /// </summary>
        public int PUid { get; set; }
        public Nullable<int> PLUid { get; set; }
        /// <summary>
        /// PSUid and SlabUid match by name and int type the keys of tblProjectStatusMaster and
        /// tblPaymentSlabMaster.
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
        /// ProjectCost, GSTAmount and RenewalCost are stored values; nothing here computes
        /// GSTAmount from ProjectCost.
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
        /// EUid is a string here although EUid is an int in the employee records, so joining them
        /// needs conversion.
        /// </summary>
        public string EUid { get; set; }
        public Nullable<int> StateUid { get; set; }
        public string RenewType { get; set; }
        public Nullable<int> SlabUid { get; set; }
    }
}
