/*
 * Mirrors tblAttaindanceMaster member for member as a plain property bag; only AUid cannot hold
 * null.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_DailyAttaindance_Result
    {
        public int AUid { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> EUid { get; set; }
        public string AStatus { get; set; }
        public string Status { get; set; }
    }
}
