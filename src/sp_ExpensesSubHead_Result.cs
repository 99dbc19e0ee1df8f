/*
 * Mirrors tblExpensesSubHeadMaster; nullable EHUid matches the int key of tblExpensesHeadMaster by
 * name.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_ExpensesSubHead_Result
    {
        public int ESUid { get; set; }
        public Nullable<int> EHUid { get; set; }
        public string HeadName { get; set; }
        public string Status { get; set; }
    }
}
