/*
 * Plain property bag for one attendance row; only AUid is non-nullable, so it reads 0 when unset.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblAttaindanceMaster
    {
        public int AUid { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> EUid { get; set; }
        public string AStatus { get; set; }
        public string Status { get; set; }
    }
}
