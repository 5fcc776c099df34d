/*
 * Queue request asking to protect one connection. It holds only the connection handle, while the
 * base class keeps the protect type tag and the request id.
 */
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMProtectConnectionRequest : CommunicationQueueRequestBase
    {
        private ConnectionHandle _handle;

        public COMMQMProtectConnectionRequest(int RequestId, ConnectionHandle handle)
            : base(enumQueueMemberRequestType.ProtectConnectionRequest, RequestId)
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
