/*
 * Queue request to release the lock on one connection. It holds the handle and the lock key string
 * beside the base class's unlock type tag and request id. Both values can be reset through
 * setters.
 */
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMUnlockConnectionRequest : CommunicationQueueRequestBase
    {
        private ConnectionHandle _handle;
        private string _lockKey;

        /// <summary>
        /// The lock key is stored without any check.
        /// </summary>
        public COMMQMUnlockConnectionRequest(int RequestId, ConnectionHandle handle, string lockKey)
            : base(enumQueueMemberRequestType.UnlockConnectionRequest, RequestId)
        {
            _handle = handle;
            _lockKey = lockKey;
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
        public string LockKey
        {
            get
            { return _lockKey; }
            set
            {
                _lockKey = value;
            }
        }
    }
}
