/*
 * Relays data access requests from a client to a second server and passes each answer back. Every
 * public request first calls ValidateReference, which refreshes the stored server through
 * GetReference; with no server the client is refused at once. Otherwise the request runs as a
 * sequence: a Sequence_ method wraps a proxy delegate in a SequenceContext and hands it to
 * CoRoutine.ExecuteSequence, the proxy unpacks the parameter array, and the Impl method sends the
 * request to the server, yields, and then reports the server's response code to the client. Reads
 * and writes go to abstract sequences that subclasses supply.
 */
using System;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy {
    public abstract class DataAccessProxy : Implementation.ServiceBase, IDataAccessServer {
        /// <summary>
        /// Receives every reply, both the errors raised here and the results relayed from the
        /// server.
        /// </summary>
        private IDataAccessClient client;
        /// <summary>
        /// Server that requests are forwarded to; each ValidateReference call overwrites it with
        /// the GetReference result.
        /// </summary>
        private IDataAccessServer reference;

        [Sequence]
        protected abstract void Sequence_ReadDataObjects(SequenceContext context, int id, DataReference[] references);

        [Sequence]
        protected abstract void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas);

        public DataAccessProxy(IDataAccessClient client, IDataAccessServer server) {
            this.reference = server;
            this.client = client;
        }

        protected IDataAccessClient Client {
            get { return client; }
        }

        protected IDataAccessServer Reference {
            get { return reference; }
        }

        public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode) {
            // When no server is found, no sequence runs and the client is refused under its own
            // request id.
            if (ValidateReference()) {
                // Passing null makes Sequence_SetAccessMode create a new context, so each request
                // runs its own sequence.
                Sequence_SetAccessMode(null, requestId, accessMode);
            } else {
                client.SetAccessModeResponse(requestId, new InvalidAccessModeException());
            }
        }

        public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) {
            if (ValidateReference()) {
                Sequence_ReadDataObjects(null, requestId, dataReferences);
            } else {
                // The error comes with an empty array rather than null.
                client.ReadDataObjectsResponse(requestId, new CannotReadDataObjectException(), new ReadResponseData[0]);
            }
        }

        public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) {
            if (ValidateReference()) {
                Sequence_WriteDataObjects(null, requestId, writeRequestDatas);
            } else {
                client.WriteDataObjectsResponse(requestId, new CannotWriteDataObjectException(), new int[0]);
            }
        }

        public virtual void CommitRequest(int requestId) {
            if (ValidateReference()) {
                Sequence_Commit(null, requestId);
            } else {
                client.CommitResponse(requestId, new InvalidAccessModeException());
            }
        }

        public virtual void RollbackRequest(int requestId) {
            if (ValidateReference()) {
                Sequence_Rollback(null, requestId);
            } else {
                client.RollbackResponse(requestId, new InvalidAccessModeException());
            }
        }

        public virtual void FreezeRequest(int requestId) {
            if (ValidateReference()) {
                Sequence_Freeze(null, requestId);
            } else {
                client.FreezeResponse(requestId, new InvalidAccessModeException());
            }
        }

        /// <summary>
        /// Returns the stored server unless overridden; a subclass can look the server up anew
        /// here, and returning null makes every request fail its check.
        /// </summary>
        protected virtual IDataAccessServer GetReference() {
            return this.reference;
        }

        protected virtual bool ValidateReference() {
            // Storing the result before the null check means the Impl methods later forward to the
            // server that passed this check.
            this.reference = GetReference();
            return (this.reference != null);
        }


        [SynchronousExecutionAllowed]
        private void Sequence_SetAccessMode_Impl_262be68f(SequenceContext context, System.Int32 requestId, DataAccessMode accessMode) {
            // Positions: below 0 means the sequence never started, 0 is the first pass, 1 is the
            // resumed pass, above 1 means it has finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Only the first pass sends the request; the resumed pass at position 1 skips straight
            // to the reply to the client.
            if (context.ExecutionPosition != 1) {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // Calling sequence for the asynchronous method
                this.reference.SetAccessModeRequest(context.RequestIdentifier, accessMode);

                // waiting for acknowledge of the method called before
                context.Yield();
                // When WaitForResponse(1) returns true, the caller's arguments are written back
                // into SequenceParameters in the order the proxy reads them, and the method
                // returns so a later pass can resume with the same values.
                if (context.WaitForResponse(1)) {
                    object[] parameters = context.SequenceParameters;
                    parameters[0] = requestId;
                    parameters[1] = accessMode;
                    return;
                }
                // When WaitForResponse returns false the reply is sent in this same pass, after
                // BreakAfterYield is set.
                context.BreakAfterYield = true;
            }
            // The server was called with context.RequestIdentifier, but the client is answered
            // under its own requestId: a client request 7 is answered as 7 whatever identifier the
            // server saw.
            this.client.SetAccessModeResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            // finish method call
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Adapts the SequenceFunction delegate shape to the Impl signature by casting
        /// parameters[0] to the request id and parameters[1] to the mode.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SetAccessMode_Proxy_262be68f(SequenceContext context) {
            object[] parameters = context.SequenceParameters;

            Sequence_SetAccessMode_Impl_262be68f(context, (System.Int32)parameters[0], (DataAccessMode)parameters[1]);
        }

        /// <summary>
        /// Starts the set-access-mode sequence: a null context becomes a new one, a disposed
        /// context throws ObjectDisposedException, and the proxy delegate is stored in the context
        /// before CoRoutine.ExecuteSequence runs it with the arguments.
        /// </summary>
        protected virtual void Sequence_SetAccessMode(SequenceContext context, System.Int32 requestId, DataAccessMode accessMode) {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SetAccessMode_Proxy_262be68f);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The array order must match the casts in the proxy and the writes back in the Impl
            // method; reordering one without the others swaps the values.
            CoRoutine.ExecuteSequence(context, new Object[] { requestId, accessMode });
        }
        /// <summary>
        /// Same position protocol as the set-access-mode Impl, relaying CommitRequest to the server
        /// with requestId as the only argument.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Commit_Impl_f191cca6(SequenceContext context, System.Int32 requestId) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1) {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // Calling sequence for the asynchronous method
                this.reference.CommitRequest(context.RequestIdentifier);

                // waiting for acknowledge of the method called before
                context.Yield();
                // Only index 0 is written back, matching the one-element array Sequence_Commit
                // builds.
                if (context.WaitForResponse(1)) {
                    object[] parameters = context.SequenceParameters;
                    parameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Relays the server's commit response code to the client under the caller's request
            // id.
            this.client.CommitResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            // finish method call
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Casts parameters[0] back to the request id for the commit Impl.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Commit_Proxy_f191cca6(SequenceContext context) {
            object[] parameters = context.SequenceParameters;

            Sequence_Commit_Impl_f191cca6(context, (System.Int32)parameters[0]);
        }

        /// <summary>
        /// Starts a commit sequence in the same way as Sequence_SetAccessMode, with a one-element
        /// argument array.
        /// </summary>
        protected virtual void Sequence_Commit(SequenceContext context, System.Int32 requestId) {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Commit_Proxy_f191cca6);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new Object[] { requestId });
        }

        /// <summary>
        /// Rollback follows the commit sequence step for step, calling RollbackRequest on the
        /// server and RollbackResponse on the client.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Rollback_Impl_3cff054e(SequenceContext context, System.Int32 requestId) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1) {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // Calling sequence for the asynchronous method
                this.reference.RollbackRequest(context.RequestIdentifier);

                // waiting for acknowledge of the method called before
                context.Yield();
                // Saves requestId back at index 0 so a resumed pass replies under the caller's id.
                if (context.WaitForResponse(1)) {
                    object[] parameters = context.SequenceParameters;
                    parameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Passes the server's rollback response code on unchanged.
            this.client.RollbackResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            // finish method call
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the single request id for the rollback Impl.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Rollback_Proxy_3cff054e(SequenceContext context) {
            object[] parameters = context.SequenceParameters;

            Sequence_Rollback_Impl_3cff054e(context, (System.Int32)parameters[0]);
        }

        /// <summary>
        /// Starts the rollback sequence; a context that is already disposed is refused before any
        /// request is sent.
        /// </summary>
        protected virtual void Sequence_Rollback(SequenceContext context, System.Int32 requestId) {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Rollback_Proxy_3cff054e);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new Object[] { requestId });
        }

        /// <summary>
        /// Freeze uses the same shape: send FreezeRequest at position 0, reply with FreezeResponse
        /// once resumed at position 1.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Freeze_Impl_aec0fa15(SequenceContext context, System.Int32 requestId) {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1) {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // Calling sequence for the asynchronous method
                this.reference.FreezeRequest(context.RequestIdentifier);

                // waiting for acknowledge of the method called before
                context.Yield();
                // Only requestId needs keeping across the pause, at index 0.
                if (context.WaitForResponse(1)) {
                    object[] parameters = context.SequenceParameters;
                    parameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Forwards the server's freeze response code to the client.
            this.client.FreezeResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            // finish method call
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the single request id for the freeze Impl.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Freeze_Proxy_aec0fa15(SequenceContext context) {
            object[] parameters = context.SequenceParameters;

            Sequence_Freeze_Impl_aec0fa15(context, (System.Int32)parameters[0]);
        }

        /// <summary>
        /// Starts the freeze sequence; passing null always creates a fresh context.
        /// </summary>
        protected virtual void Sequence_Freeze(SequenceContext context, System.Int32 requestId) {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Freeze_Proxy_aec0fa15);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new Object[] { requestId });
        }
    }
}
