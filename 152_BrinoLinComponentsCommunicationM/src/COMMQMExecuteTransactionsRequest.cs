/*
 * Queues a batch of transaction requests to run on one connection. The base class tags it with the
 * execute-transactions type and the caller's request id. Beside the handle it carries a lock key
 * string and the array of transaction requests, and all three can be swapped through setters.
 */
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Components.CommunicationManager
{
    public class COMMQMExecuteTransactionsRequest : CommunicationQueueRequestBase
    {
        private ConnectionHandle _handle;
        private string _lockKey;
        private TransactionRequestBase[] _transaction;
        public COMMQMExecuteTransactionsRequest(int RequestId, ConnectionHandle handle, string lockKey, TransactionRequestBase[] transaction)
            : base(enumQueueMemberRequestType.ExecuteTransactionsRequest, RequestId)
        {
            _handle = handle;
            _lockKey = lockKey;
            _transaction = transaction;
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
        /// <summary>
        /// Returns the very array passed to the constructor or setter, so any change the caller
        /// makes to its elements later is seen here.
        /// </summary>
        public TransactionRequestBase[] Transaction
        {
            get
            { return _transaction; }
            set
            {
                _transaction = value;
            }
        }
    }
}
