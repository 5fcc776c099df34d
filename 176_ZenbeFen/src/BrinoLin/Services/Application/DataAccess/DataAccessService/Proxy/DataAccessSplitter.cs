/*
 * Fans each transaction request received as a data access server out to an array of downstream
 * servers, and reports one combined result back to a single client. Each public request method
 * first refreshes the server array through GetReference. If the array is null, it answers the
 * client at once with an exception. Otherwise it starts a sequence method that sends one
 * asynchronous request per server, waits for all responses, and merges their codes with
 * FilterCode. Reads and writes are left to subclasses, which reach the shared client and server
 * array through the protected properties.
 */
using System;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy
{
    public abstract class DataAccessSplitter : ServiceBase, IDataAccessServer
    {
        /// <summary>
        /// Receives every response this splitter produces, whether an early rejection or a merged
        /// result.
        /// </summary>
        IDataAccessClient client;
        /// <summary>
        /// Downstream servers; index i is paired with asyncRequests[i] in each sequence, so
        /// responses are matched back by position. ValidateReference overwrites this field on every
        /// request.
        /// </summary>
        IDataAccessServer[] reference;

        /// <summary>
        /// Subclasses decide how the requested references are split across Reference and must
        /// answer through Client themselves.
        /// </summary>
        [Sequence]
        protected abstract void Sequence_ReadDataObjects(SequenceContext context, Int32 id, DataReference[] references);

        [Sequence]
        protected abstract void Sequence_WriteDataObjects(SequenceContext context, Int32 id, WriteRequestData[] datas);

        public DataAccessSplitter(IDataAccessClient client, IDataAccessServer[] server)
        {
            reference = server;
            this.client = client;
        }

        protected IDataAccessClient Client { get { return client; } }

        protected IDataAccessServer[] Reference { get { return reference; } }

        #region IDataAccessServer Members

        /// <summary>
        /// REQUEST for the Client (MASTER) to ask for the SERVER (SLAVE) to use the requested access mode.
        /// </summary>
        /// <param name="accessMode">Usually either ReadAccess or WriteAccess</param>
        public virtual void SetAccessModeRequest(Int32 requestId, DataAccessMode accessMode)
        {
            if (ValidateReference())
            {
                Sequence_SetAccessMode(null, requestId, accessMode);
            }
            else
            {
                // With no server array, nothing is sent downstream and the client gets a failure
                // under the same requestId it asked with.
                client.SetAccessModeResponse(requestId, new InvalidAccessModeException());
            }
        }

        public virtual void ReadDataObjectsRequest(Int32 requestId, DataReference[] dataReferences)
        {
            if (ValidateReference())
            {
                Sequence_ReadDataObjects(null, requestId, dataReferences);
            }
            else
            {
                // Empty result arrays rather than null accompany the failure, so a client can read
                // the arrays without a null check.
                client.ReadDataObjectsResponse(requestId, new CannotReadDataObjectException(), new ReadResponseData[0]);
            }
        }

        public virtual void WriteDataObjectsRequest(Int32 requestId, WriteRequestData[] writeRequestDatas)
        {
            if (ValidateReference())
            {
                Sequence_WriteDataObjects(null, requestId, writeRequestDatas);
            }
            else
            {
                client.WriteDataObjectsResponse(requestId, new CannotWriteDataObjectException(), new Int32[0]);
            }
        }

        public virtual void CommitRequest(Int32 requestId)
        {
            if (ValidateReference())
            {
                Sequence_Commit(null, requestId);
            }
            else
            {
                client.CommitResponse(requestId, new InvalidAccessModeException());
            }
        }

        public virtual void RollbackRequest(Int32 requestId)
        {
            if (ValidateReference())
            {
                Sequence_Rollback(null, requestId);
            }
            else
            {
                client.RollbackResponse(requestId, new InvalidAccessModeException());
            }
        }

        public virtual void FreezeRequest(Int32 requestId)
        {
            if (ValidateReference())
            {
                Sequence_Freeze(null, requestId);
            }
            else
            {
                client.FreezeResponse(requestId, new InvalidAccessModeException());
            }
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Overridable source of the server array, consulted before every request; returning null
        /// makes that request fail immediately.
        /// </summary>
        protected virtual IDataAccessServer[] GetReference()
        {
            return reference;
        }

        protected bool ValidateReference()
        {
            // Stores the fresh array back into the field, so the sequence methods that follow use
            // the same array that passed this check. An empty array passes and yields Success with
            // no servers contacted.
            reference = GetReference();
            return reference != null;
        }

        /// <summary>
        /// Waits on a batch of requests in its own context and, on response, records Success
        /// together with the collected results as that context's result.
        /// </summary>
        [Sequence]
        protected void Sequence_Yield(SequenceContext context, AsyncRequestCollection request)
        {
            context.Yield(request);
            if (!context.WaitForResponse()) return;

            context.SetSequenceResult(BrinoLinException.Success, new object[] { context.ExecutionResult.MultipleResults });
        }

        [Sequence]
        protected virtual void Sequence_SetAccessMode(SequenceContext context, Int32 requestId, DataAccessMode accessMode)
        {
            var context_0 = new SequenceContext(context);
            // One async request slot per server; each slot supplies the request id passed to the
            // matching server.
            var asyncRequests = context_0.CreateAsyncRequests(reference.Length);
            Sequence_Yield(context_0, asyncRequests);

            // Counts down from Length-1 to 0; with three servers it calls index 2, then 1, then 0.
            int count = reference.Length;
            while (count-- > 0) reference[count].SetAccessModeRequest(asyncRequests[count], accessMode);
            context.Yield(asyncRequests);
            // If waiting does not produce a response, the method returns without ever answering
            // the client.
            if (!context.WaitForResponse()) return;

            // The count passed equals the number of slots created, so FilterCode inspects exactly
            // one response per server.
            client.SetAccessModeResponse(requestId, FilterCode(reference.Length, context.ExecutionResult));
        }

        [Sequence]
        protected virtual void Sequence_Commit(SequenceContext context, Int32 requestId)
        {
            var context_0 = new SequenceContext(context);
            var asyncRequests = context_0.CreateAsyncRequests(reference.Length);
            Sequence_Yield(context_0, asyncRequests);

            int count = reference.Length;
            while (count-- > 0) reference[count].CommitRequest(asyncRequests[count]);
            context.Yield(asyncRequests);
            if (!context.WaitForResponse()) return;

            client.CommitResponse(requestId, FilterCode(reference.Length, context.ExecutionResult));
        }

        [Sequence]
        protected virtual void Sequence_Rollback(SequenceContext context, Int32 requestId)
        {
            var context_0 = new SequenceContext(context);
            var asyncRequests = context_0.CreateAsyncRequests(reference.Length);
            Sequence_Yield(context_0, asyncRequests);

            int count = reference.Length;
            while (count-- > 0) reference[count].RollbackRequest(asyncRequests[count]);
            context.Yield(asyncRequests);
            if (!context.WaitForResponse()) return;

            client.RollbackResponse(requestId, FilterCode(reference.Length, context.ExecutionResult));
        }

        [Sequence]
        protected virtual void Sequence_Freeze(SequenceContext context, Int32 requestId)
        {
            var context_0 = new SequenceContext(context);
            var asyncRequests = context_0.CreateAsyncRequests(reference.Length);
            Sequence_Yield(context_0, asyncRequests);

            int count = reference.Length;
            while (count-- > 0) reference[count].FreezeRequest(asyncRequests[count]);
            context.Yield(asyncRequests);
            if (!context.WaitForResponse()) return;

            client.FreezeResponse(requestId, FilterCode(reference.Length, context.ExecutionResult));
        }

        /// <summary>
        /// Merges per-server response codes into one: Success unless some server returned something
        /// else.
        /// </summary>
        private BrinoLinException FilterCode(Int32 count, ExecutionResult collection)
        {
            var collectionResult = collection.Result.ToObject() as AsyncResultCollection;
            var result = BrinoLinException.Success;
            // Scans from the last index down to the first, so the lowest-index failure is the one
            // returned. Example: with index 2 failing with A and index 0 with B, the result is A
            // and is then replaced by B.
            while (count-- > 0)
            {
                var responseCode = collectionResult[count].ResponseCode;
                // Compares by reference, so only the Success instance itself counts as success,
                // and any other object, even one equal in value, is treated as a failure.
                if (!ReferenceEquals(responseCode, BrinoLinException.Success)) result = responseCode;
            }
            return result;
        }

        #endregion
    }
}
