/*
 * Holiday row: int key HUid, a nullable Date, and HolidayFor and Status strings.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblHolidayMaster
    {
        public int HUid { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public string HolidayFor { get; set; }
        public string Status { get; set; }
    }
}
