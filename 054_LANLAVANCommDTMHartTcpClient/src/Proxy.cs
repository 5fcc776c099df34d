/*
 * Proxy implements IProxy by turning each request call into a Request object, built by the
 * matching Request factory method, and queuing it on a HartClient that it creates in its
 * constructor. Cancel requests build nothing and queue nothing. Disposing sets the first event in
 * both of the client's event arrays, ThreadEvents and ResponseThreadEvents.
 */
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    public class Proxy : IProxy, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor, so every request from this proxy goes to the same
        /// HartClient queue.
        /// </summary>
        private HartClient hartClient;
        /// <summary>
        /// Guards Dispose so the client's events are set at most once, however often Dispose is
        /// called.
        /// </summary>
        private bool disposed = false;

        #region Constructor

        public Proxy(HartClientData hartClientData, ICallbacks callbacks)
        {
            this.HartClient = new HartClient(hartClientData, callbacks);
        }

        #endregion

        #region Properties
        
        private HartClient HartClient
        {
            get { return hartClient; }
            set { hartClient = value; }
        }

        #endregion

        #region IProxy implementation

        public void OpenConnectionRequest(int requestId, int clientReference, byte card, byte channel, byte shortAddress)
        {
            Request r = Request.CreateOpenConnectionRequest(requestId, clientReference, card, channel, shortAddress);
            this.HartClient.EnqueueRequest(r);
        }

        public void CloseConnectionRequest(int requestId, int clientReference)
        {
            Request r = Request.CreateCloseConnectionRequest(requestId, clientReference);
            this.HartClient.EnqueueRequest(r);
        }

        public void AbortConnectionRequest(int requestId, int clientReference)
        {
            Request r = Request.CreateAbortConnectionRequest(requestId, clientReference);
            this.HartClient.EnqueueRequest(r);
        }

        public void StartScanRequest(int requestId, byte card, byte channel)
        {
            // Unlike the other requests, the handle comes from HartClient.NewHandle, and the
            // scanned address range comes from the client's configuration (FirstScanAddress to
            // LastScanAddress), not from the caller.
            Request r = Request.CreateStartScanRequest(requestId, this.HartClient.NewHandle, card, channel, this.HartClient.HartClientData.FirstScanAddress, this.HartClient.HartClientData.LastScanAddress);
            this.HartClient.EnqueueRequest(r);
        }

        /// <summary>
        /// Nothing is built or enqueued, so this call has no effect on pending requests.
        /// </summary>
        public void CancelRequest(int requestId, int handle)
        {
            //Cancel can not be implemented on TCP Client level
        }

        public void TransactionRequest(int requestId, int clientReference, byte command, byte[] requestData)
        {
            Request r = Request.CreateTransactionRequest(requestId, clientReference, command, requestData);
            this.HartClient.EnqueueRequest(r);
        }

        public void ChangeDeviceAddressRequest(int requestId, byte[] longAddress, byte card, byte channel, byte requestedPollingAddress)
        {
            Request r = Request.CreateChangeDeviceAddressRequest(requestId, longAddress, card, channel, requestedPollingAddress);
            this.HartClient.EnqueueRequest(r);
        }

        #endregion

        #region IDisposable implementation

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing false, only the flag is set; the events are touched only on the Dispose()
        /// path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Sets index 0 of each array only; the other entries are left as they are.
                    this.HartClient.ThreadEvents[0].Set();
                    this.HartClient.ResponseThreadEvents[0].Set();
                }

                this.disposed = true;
            }
        }

        #endregion
    }
}
