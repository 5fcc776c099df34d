/*
 * Queue request to open a new connection. It carries a client reference number, a name and the
 * open parameters alongside the base class's type tag and request id. Unlike the requests that act
 * on an existing handle, it exposes these values read-only, so they are fixed at construction.
 */
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMOpenConnectionRequest : CommunicationQueueRequestBase
    {
        private int _clientRef;
        private string _name;
        private OpenRequestParameters _parameters;

        public COMMQMOpenConnectionRequest(int RequestId, int clientRef, string name, OpenRequestParameters parameters): base(enumQueueMemberRequestType.OpenConnectionRequest, RequestId)
        {
            _clientRef = clientRef;
            _name = name;
            _parameters = parameters;
        }

        public int ClientRef
        {
            get
            { return _clientRef; }
        }
        public string Name
        {
            get
            { return _name; }
        }
        public OpenRequestParameters Parameters
        {
            get
            { return _parameters; }
        }
    }
}
