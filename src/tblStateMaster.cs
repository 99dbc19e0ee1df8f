namespace Ixvelix
{
    public partial class tblStateMaster
    {
        /// <summary>
        /// Row of the state lookup list.
        /// </summary>
        public int StateUid { get; set; }
        public string State { get; set; }
        public string Status { get; set; }
    }
}
