/*
 * Tracks retry counts per request id so the caller can decide whether to resend a request after a
 * Busy or DrDead status. A request must be registered with SetRequest before RetryIsAllowed,
 * IncreaseCounter or CreateRetryResponse is called for its id; those methods look the id up
 * directly and throw for an unknown one. Busy and DrDead replies are counted separately, each
 * against its own limit. RetryIsAllowed always refuses a cancelled entry.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using ProtocolMapping.CIPHART.Infrastructure;

namespace ProtocolMapping.CIPHART
{
    internal class RetryManager
    {
        /// <summary>
        /// With int.MaxValue as the limit, Busy retries are effectively unlimited. DrDead allows
        /// three retries, for counter values 0, 1 and 2.
        /// </summary>
        private const int MAX_BUSY_RETRIES_DEFAULT = int.MaxValue;
        private const int MAX_DEAD_RETRIES_DEFAULT = 3;

        private readonly Dictionary<int, RetryManagerItem> _transactionRetries;

        private int _maxRetriesOnBusy = MAX_BUSY_RETRIES_DEFAULT;
        private int _maxRetriesOnDead = MAX_DEAD_RETRIES_DEFAULT;

        public RetryManager()
        {
            RetryActive = true;
            _transactionRetries = new Dictionary<int, RetryManagerItem>();
        }

        public int MaxRetriesOnBusyResponse
        {
            // A negative value restores the default. A value of 0 disables this kind of retry,
            // because no counter is below 0.
            set { _maxRetriesOnBusy = value < 0 ? MAX_BUSY_RETRIES_DEFAULT : value; }
        }

        public int MaxRetriesOnDeadResponse
        {
            set { _maxRetriesOnDead = value < 0 ? MAX_DEAD_RETRIES_DEFAULT : value; }
        }
        
        public bool RetryActive { get; set; }
        
        public void SetRequest(int requestId, CIPTransactionRequestBase request)
        {
            var transReq = new RetryManagerItem(requestId, request);
            // Re-registering an id replaces its entry, which resets both counters and clears any
            // cancellation.
            if (_transactionRetries.ContainsKey(requestId))
            {
                _transactionRetries[requestId] = transReq;
            }
            else
            {
                _transactionRetries.Add(requestId, transReq);
            }
        }

        public void RemoveRequest(int requestId)
        {
            if (_transactionRetries.ContainsKey(requestId))
            {
                _transactionRetries.Remove(requestId);
            }
        }

        public ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.TransactionResponseRequest CreateRetryResponse(int requestId, bool increaseCounter, CIPStatus cipStatus)
        {
            // Throws KeyNotFoundException for an unregistered id.
            RetryManagerItem item = _transactionRetries[requestId];
            if(increaseCounter)
            {
                item.IncreaseCounter(cipStatus);                
            }

            // The stored request is handed back unchanged for resending, wrapped for the caller.
            var retryRequest = (TransactionRequestBase)item.TransactionRequest;
            return new ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.TransactionResponseRequest(retryRequest);
        }

        public bool IsRequestCanceled(int requestId)
        {
            // An unknown id counts as cancelled, for example after RemoveRequest or Reset.
            var isCanceled = true;
            if (_transactionRetries.ContainsKey(requestId))
            {
                isCanceled = _transactionRetries[requestId].IsCanceled;
            }

            return isCanceled;
        }

        public bool RetryIsAllowed(int requestId, CIPStatus cipStatus)
        {
            bool isAllowed = false;
            
            // When retries are off, the id is not looked up, so an unknown id does not throw. Any
            // status other than Busy or DrDead leaves isAllowed false.
            if(RetryActive)
            {
                var value = _transactionRetries[requestId];
                if(!value.IsCanceled)
                {
                    if (cipStatus == CIPStatus.Busy)
                    {
                        isAllowed = value.BusyRetriesCounter < _maxRetriesOnBusy;
                    }
                    if (cipStatus == CIPStatus.DrDead)
                    {
                        isAllowed = value.DeadRetriesCounter < _maxRetriesOnDead;
                    }
                }
            }
            return isAllowed;
        }

        public void IncreaseCounter(int requestId, CIPStatus cipStatus)
        {
            _transactionRetries[requestId].IncreaseCounter(cipStatus);
        }

        public void Reset()
        {
            _transactionRetries.Clear();
        }

        public void CancelTransactions(List<int> transactionList)
        {
            // Ids that are not registered are skipped.
            foreach (var transaction in transactionList)
            {
                if (_transactionRetries.ContainsKey(transaction))
                {
                    _transactionRetries[transaction].Cancel();
                }
            }
        }

        private class RetryManagerItem
        {
            public int RequestID { get; private set; }
            public CIPTransactionRequestBase TransactionRequest { get; private set; }

            public int BusyRetriesCounter { get; private set; }
            public int DeadRetriesCounter { get; private set; }
            public bool IsCanceled { get; private set; }

            public RetryManagerItem(int requestId, CIPTransactionRequestBase transactionRequest)
            {
                RequestID = requestId;
                TransactionRequest = transactionRequest;
                BusyRetriesCounter = 0;
                DeadRetriesCounter = 0;
                IsCanceled = false;
            }

            public void IncreaseCounter(CIPStatus cipStatus)
            {
                // Statuses other than Busy and DrDead leave both counters unchanged.
                switch (cipStatus)
                {
                    case CIPStatus.Busy:
                        BusyRetriesCounter++;
                        break;
                    case CIPStatus.DrDead:
                        DeadRetriesCounter++;
                        break;
                }
            }

            public void Cancel()
            {
                IsCanceled = true;
            }
        }
    }
}
