/*
 * Payment slab row: int key SlabUid, a Slab string, a nullable Days count and Status.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblPaymentSlabMaster
    {
        public int SlabUid { get; set; }
        public string Slab { get; set; }
        public Nullable<int> Days { get; set; }
        public string Status { get; set; }
    }
}
