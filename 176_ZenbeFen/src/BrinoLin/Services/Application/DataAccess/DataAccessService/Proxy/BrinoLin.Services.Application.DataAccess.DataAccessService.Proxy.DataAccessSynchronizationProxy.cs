/*
 * Wraps the data access operations read, write, commit, rollback and freeze as resumable sequences
 * that add dataset locking around the base proxy's work. Each protected override hands
 * StartSequence a delegate to a private _Proxy method, which unpacks context.SequenceParameters
 * and calls the matching _Impl method. An _Impl method is re-entered after each request it waits
 * on. It reads context.ExecutionPosition to skip the steps already done and pops the locals that
 * SuspendSequence pushed before it returned. Write locks, writes and unlocks; freeze locks and
 * then freezes; commit and rollback run the base operation and then unlock; read sends its request
 * with no locking.
 */
namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy
{
    using System;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
    
    /// <summary>
    /// Data access proxy that locks the dataset while data objects are written, frozen, committed or rolled back.
    /// </summary>
    public class DataAccessSynchronizationProxy : DataAccessProxy
    {
        /// <summary>
        /// Source of the synchronization server, read through the Synchronization property on each
        /// use and set to null on dispose.
        /// </summary>
        private IDataSynchronizationProvider synchronization;

        public DataAccessSynchronizationProxy(IDataAccessClient client, IDataAccessServer server, IDataSynchronizationProvider synchronization)
            : base(client, server)
        {
            this.synchronization = synchronization;
        }

        /// <summary>
        /// Goes through the provider on every access, so once Dispose has set the field to null any
        /// use of this property throws NullReferenceException.
        /// </summary>
        protected IDataSynchronizationServer Synchronization
        {
            get
            {
                return synchronization.Synchronization;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Base disposal runs while the provider is still set; the provider is dropped only
            // afterwards.
            base.Dispose(disposing);
            synchronization = null;
        }

        /// <summary>
        /// Shared entry for all five operations: it stores the delegate to run and starts the
        /// sequence. The _Proxy methods read their arguments from context.SequenceParameters by
        /// index, in the same order as the parameters array built by each override.
        /// </summary>
        private static void StartSequence(SequenceContext context, SequenceFunction function, object[] parameters)
        {
            // A null context is replaced with a fresh one, so callers may pass null to start a new
            // run.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Saves state before an _Impl method returns to wait. Each local is pushed in array order,
        /// and the parameters are copied over context.SequenceParameters by index, which must be at
        /// least as long as parameters. The _Impl methods pop the locals in reverse order: pushing
        /// {success, response} is read back as response, then success. Both lists must therefore be
        /// changed together.
        /// </summary>
        private static void SuspendSequence(SequenceContext context, object[] locals, object[] parameters)
        {
            foreach (object local in locals)
            {
                context.PushObject(local);
            }
            object[] sequenceParameters = context.SequenceParameters;
            for (int i = 0; i < parameters.Length; i++)
            {
                sequenceParameters[i] = parameters[i];
            }
        }

        #region ReadDataObjects

        /// <summary>
        /// Two steps keyed by position. Position 0 sends the read request and may return to wait;
        /// position 1 passes the response code and data objects to the client.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjects_Impl(SequenceContext context, int id, DataReference[] references)
        {
            DataAccessClientData.ReadDataObjectsResponse response = null;
            // A negative position means this sequence has not been started by the executor.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int position = context.ExecutionPosition;
            // Popping on every re-entry keeps the context's pushed objects in step with
            // SuspendSequence, even though the value is replaced from ExecutionResult below.
            if (position != 0)
            {
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
            }
            // Read has only positions 0 and 1. The bound grows with the number of waits in each
            // _Impl method: 3 for write, 2 for commit, rollback and freeze.
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }
            if (position == 0)
            {
                Reference.ReadDataObjectsRequest(context.RequestIdentifier, references);
                context.Yield();
                // The argument is the position the method handles on re-entry. If a wait is
                // needed, state is saved and the method returns; the next call at position 1
                // continues below.
                if (context.WaitForResponse(1))
                {
                    SuspendSequence(context, new object[] { response }, new object[] { id, references });
                    return;
                }
                // No wait needed, so execution falls through to the next block in this same call.
                context.BreakAfterYield = true;
            }
            // The answer to the request is read from the context's ExecutionResult, not from a
            // return value.
            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            Client.ReadDataObjectsResponse(id, response.ResponseCode, response.DataObjects);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjects_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadDataObjects_Impl(context, (int)parameters[0], (DataReference[])parameters[1]);
        }

        /// <summary>
        /// Routes the read through the sequence machinery; the base read is not called, and the
        /// request goes to Reference directly in the _Impl method.
        /// </summary>
        protected override void Sequence_ReadDataObjects(SequenceContext context, int id, DataReference[] references)
        {
            StartSequence(context, new SequenceFunction(Sequence_ReadDataObjects_Proxy), new object[] { id, references });
        }

        #endregion

        #region WriteDataObjects

        /// <summary>
        /// Four steps keyed by position. Position 0 locks the dataset; 1 checks the lock result and
        /// sends the write; 2 keeps the write response and requests the unlock; 3 reports the kept
        /// write response to the client.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataObjects_Impl(SequenceContext context, int id, WriteRequestData[] datas)
        {
            bool success = false;
            DataAccessClientData.WriteDataObjectsResponse response = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int position = context.ExecutionPosition;
            // Both locals are popped on every re-entry, in reverse of their push order. Response
            // must be carried this way because it is read at step 2 but used only at step 3, after
            // another wait.
            if (position != 0)
            {
                response = (DataAccessClientData.WriteDataObjectsResponse)context.PopObject();
                success = (bool)context.PopObject();
            }
            if (position > 3)
            {
                throw new ExecutionFinishedException();
            }
            if (position == 0)
            {
                Synchronization.LockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SuspendSequence(context, new object[] { success, response }, new object[] { id, datas });
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The <= checks let one call run several steps in a row when no wait is needed, and
            // let a resumed call start at the right step. For example, a resume at position 2
            // skips the lock and write blocks.
            if (position <= 1)
            {
                success = context.ExecutionResult.Result.IsSuccessful();
                // A failed lock ends the sequence right away with a CannotWriteDataObjectException
                // for the client; no write or unlock request is sent.
                if (!success)
                {
                    Client.WriteDataObjectsResponse(id, new CannotWriteDataObjectException(context.ExecutionResult.Result.ResponseCode), null);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                Reference.WriteDataObjectsRequest(context.RequestIdentifier, datas);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SuspendSequence(context, new object[] { success, response }, new object[] { id, datas });
                    return;
                }
                context.BreakAfterYield = true;
            }
            if (position <= 2)
            {
                // Taken from ExecutionResult before the unlock request, since the next step reads
                // ExecutionResult after that request.
                response = context.ExecutionResult.Result as DataAccessClientData.WriteDataObjectsResponse;
                Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    SuspendSequence(context, new object[] { success, response }, new object[] { id, datas });
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The client gets the write's response code and client reference ids; the unlock's own
            // result is not inspected.
            Client.WriteDataObjectsResponse(id, response.ResponseCode, response.ClientRefIds);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataObjects_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_WriteDataObjects_Impl(context, (int)parameters[0], (WriteRequestData[])parameters[1]);
        }

        protected override void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas)
        {
            StartSequence(context, new SequenceFunction(Sequence_WriteDataObjects_Proxy), new object[] { id, datas });
        }

        #endregion

        #region Commit

        /// <summary>
        /// Three steps keyed by position. Position 0 runs the base commit; 1 checks its result and,
        /// on success, requests the unlock; 2 only marks the sequence finished. The lock is
        /// released only after the base commit succeeded.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Commit_Impl(SequenceContext context, int requestId)
        {
            bool success = false;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int position = context.ExecutionPosition;
            if (position != 0)
            {
                success = (bool)context.PopObject();
            }
            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }
            if (position == 0)
            {
                // The base operation runs in its own context built from this one; its outcome is
                // read from this context's ExecutionResult at position 1.
                base.Sequence_Commit(new SequenceContext(context), requestId);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SuspendSequence(context, new object[] { success }, new object[] { requestId });
                    return;
                }
                context.BreakAfterYield = true;
            }
            if (position <= 1)
            {
                success = context.ExecutionResult.Result.IsSuccessful();
                // On failure the client gets an InvalidAccessModeException with the response code,
                // and no unlock is requested. On success this method sends no client response of
                // its own.
                if (!success)
                {
                    Client.CommitResponse(requestId, new InvalidAccessModeException(context.ExecutionResult.Result.ResponseCode));
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SuspendSequence(context, new object[] { success }, new object[] { requestId });
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Commit_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Commit_Impl(context, (int)parameters[0]);
        }

        protected override void Sequence_Commit(SequenceContext context, int requestId)
        {
            StartSequence(context, new SequenceFunction(Sequence_Commit_Proxy), new object[] { requestId });
        }

        #endregion

        #region Rollback

        /// <summary>
        /// Same three steps as commit, with the base rollback: rollback first, then unlock only if
        /// it succeeded. Otherwise the client gets an InvalidAccessModeException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Rollback_Impl(SequenceContext context, int requestId)
        {
            bool success = false;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int position = context.ExecutionPosition;
            if (position != 0)
            {
                success = (bool)context.PopObject();
            }
            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }
            if (position == 0)
            {
                base.Sequence_Rollback(new SequenceContext(context), requestId);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SuspendSequence(context, new object[] { success }, new object[] { requestId });
                    return;
                }
                context.BreakAfterYield = true;
            }
            if (position <= 1)
            {
                success = context.ExecutionResult.Result.IsSuccessful();
                if (!success)
                {
                    Client.RollbackResponse(requestId, new InvalidAccessModeException(context.ExecutionResult.Result.ResponseCode));
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SuspendSequence(context, new object[] { success }, new object[] { requestId });
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Rollback_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Rollback_Impl(context, (int)parameters[0]);
        }

        protected override void Sequence_Rollback(SequenceContext context, int requestId)
        {
            StartSequence(context, new SequenceFunction(Sequence_Rollback_Proxy), new object[] { requestId });
        }

        #endregion

        #region Freeze

        /// <summary>
        /// Three steps in the opposite order to commit. Position 0 locks the dataset; 1 checks the
        /// lock and, on success, runs the base freeze in a context built from this one; 2 marks the
        /// sequence finished. A failed lock reports InvalidAccessModeException and skips the
        /// freeze. No unlock is requested here, so the dataset stays locked after a successful
        /// freeze.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Freeze_Impl(SequenceContext context, int requestId)
        {
            bool success = false;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int position = context.ExecutionPosition;
            if (position != 0)
            {
                success = (bool)context.PopObject();
            }
            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }
            if (position == 0)
            {
                Synchronization.LockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SuspendSequence(context, new object[] { success }, new object[] { requestId });
                    return;
                }
                context.BreakAfterYield = true;
            }
            if (position <= 1)
            {
                success = context.ExecutionResult.Result.IsSuccessful();
                if (!success)
                {
                    Client.FreezeResponse(requestId, new InvalidAccessModeException(context.ExecutionResult.Result.ResponseCode));
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                base.Sequence_Freeze(new SequenceContext(context), requestId);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SuspendSequence(context, new object[] { success }, new object[] { requestId });
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Freeze_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Freeze_Impl(context, (int)parameters[0]);
        }

        /// <summary>
        /// The request id travels as SequenceParameters slot 0, which Sequence_Freeze_Proxy casts
        /// back to int.
        /// </summary>
        protected override void Sequence_Freeze(SequenceContext context, int requestId)
        {
            StartSequence(context, new SequenceFunction(Sequence_Freeze_Proxy), new object[] { requestId });
        }

        #endregion
    }
}
