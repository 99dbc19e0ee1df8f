/*
 * Plain property bag for one employee row with identity, contact, bank, salary and document fields
 * and no logic.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblEmployeeMaster
    {
        /// <summary>
        /// EUid is the only non-nullable member; ints such as QUid, DesignationUid and WEUid and
        /// both dates may be null.
        /// </summary>
        public int EUid { get; set; }
        public Nullable<int> Cookies { get; set; }
        public string DS { get; set; }
        public string Photo { get; set; }
        public string EmployeeID { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public Nullable<int> QUid { get; set; }
        public string Mobile { get; set; }
        public string Gender { get; set; }
        public Nullable<int> DesignationUid { get; set; }
        public Nullable<int> WEUid { get; set; }
        public string UserType { get; set; }
        public Nullable<System.DateTime> DateOfBirth { get; set; }
        public Nullable<System.DateTime> DateOfJoining { get; set; }
        public string GuardianName { get; set; }
        public string GuardianMobile { get; set; }
        public string PresentAddress { get; set; }
        public string PermaanentAddress { get; set; }
        public string BankName { get; set; }
        public string IFSC { get; set; }
        public string AccountNo { get; set; }
        /// <summary>
        /// BasicSalary is a string, while sp_SalaryMaster_Result holds BasicSalary as a nullable
        /// decimal, so copying between them needs parsing.
        /// </summary>
        public string BasicSalary { get; set; }
        /// <summary>
        /// JLStatus and AadharStatus are separate strings from JoiningLetter and Aadhar; nothing
        /// here keeps them in step.
        /// </summary>
        public string JLStatus { get; set; }
        public string JoiningLetter { get; set; }
        public string AadharStatus { get; set; }
        public string Aadhar { get; set; }
        public string Status { get; set; }
    }
}
