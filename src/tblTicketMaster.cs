/*
 * Holds one ticket as plain properties with no logic. Creation and resolution each appear twice,
 * as a nullable DateTime and as a separate string, and nothing here keeps the two in step.
 */
namespace Ixvelix
{
    using System;
    
    public partial class tblTicketMaster
    {
        public int TUid { get; set; }
        public string TicketNo { get; set; }
        public Nullable<int> STUid { get; set; }
        public Nullable<int> PUid { get; set; }
        public string Subject { get; set; }
        public string Priority { get; set; }
        public string IssueDetails { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
        public string CreatedDatetime { get; set; }
        /// <summary>
        /// Stays null until set, and nothing here requires it to follow CreatedDate.
        /// </summary>
        public Nullable<System.DateTime> ResolvedDate { get; set; }
        public string ResolvedDateTime { get; set; }
        public string TicketStatus { get; set; }
        public string Attachment { get; set; }
        public string IssueType { get; set; }
        public string Status { get; set; }
    }
}
