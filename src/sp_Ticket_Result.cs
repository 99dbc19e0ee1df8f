/*
 * Holds one support ticket row as plain get/set properties with no logic.
 */
namespace Ixvelix
{
    using System;
    
    public partial class sp_Ticket_Result
    {
        public int TUid { get; set; }
        public string TicketNo { get; set; }
        /// <summary>
        /// STUid and PUid match by name the int keys of sp_SupportType_Result and tblProjectMaster.
        /// </summary>
        public Nullable<int> STUid { get; set; }
        public Nullable<int> PUid { get; set; }
        public string Subject { get; set; }
        public string Priority { get; set; }
        public string IssueDetails { get; set; }
        /// <summary>
        /// Each event has both a nullable DateTime and a separate string; nothing here keeps the
        /// pair consistent.
        /// </summary>
        public Nullable<System.DateTime> CreatedDate { get; set; }
        public string CreatedDatetime { get; set; }
        public Nullable<System.DateTime> ResolvedDate { get; set; }
        public string ResolvedDateTime { get; set; }
        public string TicketStatus { get; set; }
        public string Attachment { get; set; }
        public string IssueType { get; set; }
        public string Status { get; set; }
    }
}
