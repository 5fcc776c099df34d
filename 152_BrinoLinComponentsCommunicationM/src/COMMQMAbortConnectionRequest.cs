/*
 * Carries a request to abort one connection through the communication queue. The base class
 * records the abort type tag and the request id, while this class holds the connection handle and
 * the abort parameters. Both can be replaced through setters after construction.
 */
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMAbortConnectionRequest : CommunicationQueueRequestBase
    {
        private ConnectionHandle _handle;
        private AbortRequestParameters _parameters;

        /// <summary>
        /// Neither argument is checked, so a null handle or null parameters are stored as given.
        /// </summary>
        public COMMQMAbortConnectionRequest(int RequestId, ConnectionHandle handle, AbortRequestParameters parameters)
            : base(enumQueueMemberRequestType.AbortConnectionRequest, RequestId)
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
        public AbortRequestParameters Parameters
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
