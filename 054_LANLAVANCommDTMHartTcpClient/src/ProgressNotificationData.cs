using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    /// <summary>
    /// Progress is never an error, so the base is fixed to Success with a null message.
    /// </summary>
    internal class ProgressNotificationData : BasicCallbackData
    {
        private readonly int handle;
        /// <summary>
        /// Passed through unchecked; no range such as 0 to 100 is enforced here.
        /// </summary>
        private readonly uint percent;

        public ProgressNotificationData(ICallbacks sink, int requestID, int handle, uint percent) : 
            base(sink, requestID, CommunicationErrorIds.Success, null)
        {
            this.handle = handle;
            this.percent = percent;
        }

        public int Handle
        {
            get { return handle; }
        }

        public uint Percent
        {
            get { return percent; }
        }
    }
}
