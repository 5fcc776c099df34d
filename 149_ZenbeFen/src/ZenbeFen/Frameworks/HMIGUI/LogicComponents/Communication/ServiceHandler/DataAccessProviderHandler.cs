/*
 * Serves write requests from the data-access service by splitting each one into a WriteCommand per
 * item and answering the service once every item has come back. WriteDataObjectsRequest stores a
 * countdown per request identifier in _RunningRequests and hands each command to the Finisher.
 * WriteResponse counts each returning command down. On the last one, it sends a single combined
 * result to DataAccessConsumer. Failures seen before the last item are remembered in
 * _FailedRequests, so the final answer still reports them. Read, access mode, commit, rollback and
 * freeze requests are only logged as errors.
 */
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Provider;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler
{
    class DataAccessProviderHandler : HandlerBase, IDataAccessServer
    {
        public DataAccessProviderHandler(IRequestQueue requestQueue, CommunicatorBase communicator)
            : base(requestQueue, communicator)
        {
            // The provider wraps this handler; Dispose calls its Dumping before dropping it.
            DataAccessProvider = new DataAccessProvider(this);
            _RunningRequests = new Dictionary<int, DataAccessProviderHelper>();
        }

        public IDataAccessClient DataAccessConsumer { get; set; }
        public DataAccessProvider DataAccessProvider { get; private set; }
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            Log.Error(this, "SetAccessModeRequest not supported!");
        }

        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            Log.Error(this, "ReadDataObjectsRequest not supported!");
        }

        /// <summary>
        /// Maps a request id to the countdown of its outstanding items. The entry is removed when
        /// the last item returns.
        /// </summary>
        private Dictionary<int, DataAccessProviderHelper> _RunningRequests;
        /// <summary>
        /// Ids of running requests in which an item failed before the last item came back.
        /// </summary>
        private HashSet<int> _FailedRequests = new HashSet<int>();

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            // Add throws if the same requestId is still running. The countdown starts at the item
            // count, so for 3 items the third WriteResponse completes the request. An empty array
            // sends no command at all.
            _RunningRequests.Add(requestId, new DataAccessProviderHelper(writeRequestDatas.Length));

            foreach (WriteRequestData requestData in writeRequestDatas)
            {
                // add Command
                string path = string.Empty;
                // Joins the reference's segments with dots. For example, the segments "A", "B",
                // "C" become "A.B.C".
                foreach (string text in requestData.DataObjectReference.Value)
                {
                    path = string.IsNullOrEmpty(path) ? text : string.Format("{0}.{1}", path, text);
                }
                WriteCommand write = new WriteCommand(path, requestId, DataTypes.Default);
                // Every command carries the whole writeRequestDatas array as Data, not only its
                // own item, and all commands share the same request id.
                write.Data = writeRequestDatas;
                Finisher.Finish(write);
            }
        }

        public void CommitRequest(int requestId)
        {
            Log.Error(this, "CommitRequest not supported!");
        }

        public void RollbackRequest(int requestId)
        {
            Log.Error(this, "RollbackRequest not supported!");
        }

        public void FreezeRequest(int requestId)
        {
            Log.Error(this, "FreezeRequest not supported!");
        }

        /// <summary>
        /// Answers the consumer only when the last item of the request has come back. The result
        /// counts as success only if every command of the request has Success set to true.
        /// </summary>
        public void WriteResponse(WriteCommand doSomething)
        {
            // Any Success value other than true counts as a failure of this item.
            bool failed = doSomething.Success != SuccessT.@true;
            // ResponseRequired has to run for every returning item, because it decrements the
            // countdown.
            if (ResponseRequired(doSomething))
            {
                // Remove returns true if an earlier item of this request failed, and it clears
                // that flag at the same time. Example: item 1 fails and adds the id; item 2
                // succeeds and is the last one; Remove returns true, so the result is
                // CannotWriteDataObjectException.
                failed |= _FailedRequests.Remove(doSomething.RequestIdentifier);
                BrinoLinException result =
                    !failed ? BrinoLinException.Success :
                    new CannotWriteDataObjectException();
                DataAccessConsumer.WriteDataObjectsResponse(doSomething.RequestIdentifier, result, new int[] { });
            }
            else if (failed && _RunningRequests.ContainsKey(doSomething.RequestIdentifier))
            {
                _FailedRequests.Add(doSomething.RequestIdentifier);
            }
        }

        private bool ResponseRequired(WriteCommand doSomething)
        {
            bool responseRequired = false;
            if (_RunningRequests.ContainsKey(doSomething.RequestIdentifier))
            {
                // RequestFinished decrements the count and reports true once it reaches zero or
                // below. At that point the request is forgotten.
                responseRequired = _RunningRequests[doSomething.RequestIdentifier].RequestFinished();
                if (responseRequired)
                {
                    _RunningRequests.Remove(doSomething.RequestIdentifier);
                }
            }
            else
            {
                // A response for an unknown id is a contract failure, and no answer is sent for
                // it.
                DbC.Fail(this, "There is no open request for that a response is required!");
            }
            return responseRequired;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (DataAccessProvider != null)
                {
                    DataAccessProvider.Dumping();
                    DataAccessProvider = null;
                }
                DataAccessConsumer = null;

                if (_RunningRequests != null)
                {
                    // Disposing while requests are still running breaks the contract.
                    DbC.Require(this, _RunningRequests.Count == 0, "At disposing no running requests should be open!");
                    _RunningRequests.Clear();
                    _RunningRequests = null;
                }
            }
            base.Dispose(disposing);
        }

    }
}
