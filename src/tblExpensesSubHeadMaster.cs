/*
 * Expense sub-head row; its nullable EHUid matches by name the int key of tblExpensesHeadMaster.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblExpensesSubHeadMaster
    {
        public int ESUid { get; set; }
        public Nullable<int> EHUid { get; set; }
        public string HeadName { get; set; }
        public string Status { get; set; }
    }
}
