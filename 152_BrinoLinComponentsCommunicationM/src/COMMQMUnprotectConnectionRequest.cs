/*
 * Queue request asking to unprotect one connection. It holds only the connection handle, while the
 * base class keeps the unprotect type tag and the request id.
 */
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMUnprotectConnectionRequest : CommunicationQueueRequestBase
    {
        private ConnectionHandle _handle;

        public COMMQMUnprotectConnectionRequest(int RequestId, ConnectionHandle handle)
            : base(enumQueueMemberRequestType.UnprotectConnectionRequest, RequestId)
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
