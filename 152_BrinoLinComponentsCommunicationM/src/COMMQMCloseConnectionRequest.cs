/*
 * Carries a request to close one connection through the communication queue. The base class
 * records the close type tag and the request id, while this class holds the connection handle and
 * the close parameters. Both can be replaced through setters after construction.
 */
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMCloseConnectionRequest : CommunicationQueueRequestBase
    {
        private ConnectionHandle _handle;
        private CloseRequestParameters _parameters;

        /// <summary>
        /// Neither argument is checked, so a null handle or null parameters are stored as given.
        /// </summary>
        public COMMQMCloseConnectionRequest(int RequestId, ConnectionHandle handle, CloseRequestParameters parameters)
            : base(enumQueueMemberRequestType.CloseConnectionRequest, RequestId)
        {
            _handle = handle;
            _parameters = parameters;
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
        public CloseRequestParameters Parameters
        {
            get
            { return _parameters; }
            set
            {
                _parameters = value;
            }
        }
    }
}
