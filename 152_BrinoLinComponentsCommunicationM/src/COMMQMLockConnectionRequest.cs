/*
 * Queue request asking to lock one connection. It holds only the connection handle, while the base
 * class keeps the lock-connection type tag and the request id.
 */
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMLockConnectionRequest : CommunicationQueueRequestBase
    {
        private ConnectionHandle _handle;

        public COMMQMLockConnectionRequest(int RequestId, ConnectionHandle handle)
            : base(enumQueueMemberRequestType.LockConnectionRequest, RequestId)
        {
            _handle = handle;
        }

        public ConnectionHandle Handle
        {
            get
            { return _handle; }
            set
            {
                _handle = value;
            }
        }
    }
}
