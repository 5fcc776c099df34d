/*
 * Relays data-access requests to an inner data-access server and passes each answer back to a
 * separately set client. Each public request method starts a resumable sequence: the launcher
 * packs the arguments into an object array, the proxy method unpacks them, and the Impl method
 * sends the request downward, yields, and later resumes to read the inner server's response. The
 * response is then reported to the client under the caller's original request id, while the inner
 * server only ever sees the sequence context's own identifier. SetServer and SetClient must be
 * called before requests arrive; Dispose drops all three references.
 */
using System;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.Common.Port;

namespace PelnoLor.BO.Common.Data.Access
{
    /// <summary>
    /// Serves as an IDataAccessServer to its callers, and the BrinoLin server base and
    /// abstract-server interface let it be hosted like other services; the inner server and the
    /// client are wired in afterwards through the setters rather than the constructor.
    /// </summary>
    public class ProxyDataAccessServer : global::BrinoLin.Services.Implementation.ServiceBase, IDataAccessServer, global::BrinoLin.Services.AbstractService.IAbstractServer
    {
        #region ---------  MEMBERS -----------------------------
        /// <summary>
        /// Receives every forwarded response, always with the caller's request id rather than the
        /// sequence identifier. It is dereferenced on the resume path without a null check, so it
        /// must be set before any inner response arrives.
        /// </summary>
        protected IDataAccessClient _client;
        /// <summary>
        /// The inner server that actually handles requests. When it is null, each sequence marks
        /// itself finished at once and the client never gets a response for that request.
        /// </summary>
        protected IDataAccessServer _server;
        /// <summary>
        /// Only the read path uses this, to add and remove a pending-request entry around the inner
        /// call; it is cleared in Dispose.
        /// </summary>
        protected DynamicPort _owner;
        #endregion --------- MEMBERS -----------------------------

        /// <summary>
        /// Replaces the inner server for requests started afterwards; a sequence already waiting
        /// keeps the response it was started for, because the call downward has already been made.
        /// </summary>
        public void SetServer(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer server)
        {
            this._server = server;
        }

        /// <summary>
        /// Sets the receiver of all responses; a sequence that resumes after this is replaced
        /// reports to the new client.
        /// </summary>
        public void SetClient(IDataAccessClient client)
        {
 	        this._client = client;
        }

        // send requests/responses to bottom (or "inner" DataAccessServer)
        public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            // A null context makes the launcher create a fresh SequenceContext, so every public
            // call runs as its own independent sequence; the same holds for the five request
            // methods below.
            Sequence_SetAccessModeRequest(null, requestId, accessMode);
        }

        public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            // Returns as soon as the sequence has been started or suspended; the data objects
            // reach the caller later through the client's ReadDataObjectsResponse, not as a return
            // value.
            Sequence_ReadDataObjectsRequest(null, requestId, dataReferences);
        }

        public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            // The write result, including the client reference ids, comes back later through the
            // client's WriteDataObjectsResponse.
            Sequence_WriteDataObjectsRequest(null, requestId, writeRequestDatas);
        }

        public virtual void CommitRequest(int requestId)
        {
            // Commit, rollback and freeze carry only the request id, so their sequences save one
            // parameter and one local across the wait.
            Sequence_CommitRequest(null, requestId);
        }

        public virtual void RollbackRequest(int requestId)
        {
            Sequence_RollbackRequest(null, requestId);
        }

        public virtual void FreezeRequest(int requestId)
        {
            Sequence_FreezeRequest(null, requestId);
        }

        /// <summary>
        /// The attribute marks this method as the sequence body that CoRoutine runs; it takes only
        /// the context, so the typed arguments must be recovered from SequenceParameters.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
        private void Sequence_SetAccessModeRequest_Proxy_698e5e49(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object __request_parameters__ = context.SequenceParameters;
            // Index 0 and index 1 must match the order in which the launcher built its object
            // array and in which the Impl method writes them back before suspending; swapping them
            // would make these casts throw.
            Sequence_SetAccessModeRequest_Impl_698e5e49(context, (System.Int32)((object[])__request_parameters__)[0], (global::BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode)((object[])__request_parameters__)[1]);
        }

        /// <summary>
        /// Launcher for the set-access-mode sequence: it binds the proxy method to the context and
        /// hands the arguments to CoRoutine, which calls the proxy to run or resume the body.
        /// </summary>
        private void Sequence_SetAccessModeRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, global::BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode accessMode)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SetAccessModeRequest_Proxy_698e5e49);
            // A caller may pass an existing context to continue a sequence, but a disposed one is
            // rejected with ObjectDisposedException instead of being silently reused.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The sequence function must be stored before ExecuteSequence runs, because the
            // coroutine finds the body to call through the context, not through an argument.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The array order, requestId then accessMode, is the contract the proxy relies on when
            // it unpacks by index.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, accessMode });
        }

        /// <summary>
        /// Body of a two-step resumable sequence driven by ExecutionPosition: position 0 sends the
        /// request to the inner server and suspends, position 1 reads the response and reports it
        /// to the client, and any higher position means the sequence was already finished. Locals
        /// do not survive a return, so anything needed after the wait is pushed onto the context
        /// and popped again on resumption.
        /// </summary>
        private void Sequence_SetAccessModeRequest_Impl_698e5e49(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, global::BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode accessMode)
        {
            // Placeholder for the response; its default value is only pushed and popped to keep
            // the save and restore symmetric, and the real value is read from ExecutionResult
            // after the wait.
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse V0 = default(global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse);
            // A negative position means the coroutine has not started this sequence, so running
            // the body now would be out of order.
            if (context.ExecutionPosition < 0)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            else context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            // On resumption (any position other than 0) the value saved before suspending is
            // restored first, so the pops must match the pushes made just before the earlier
            // return.
            if (context.ExecutionPosition != 0)
                V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse)context.PopObject();
            // Position 1 skips straight to the response handling; position 0 sends the request and
            // positions above 1 throw ExecutionFinishedException.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                else
                {
                    // Without an inner server there is no one to answer, so the sequence ends at
                    // once and the client is never called.
                    if (_server != null)
                    {
                        // The inner server gets the context's RequestIdentifier, not the caller's
                        // requestId, so its response can be matched to this sequence; for example
                        // a caller id of 7 may travel downward as 42 and still be reported back as
                        // 7.
                        _server.SetAccessModeRequest(context.RequestIdentifier, accessMode);

                        // Yield followed by WaitForResponse(1) arranges for the body to be
                        // re-entered at position 1 once the inner server's response is available.
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // Before returning, the local and both parameters are saved on the
                            // context so the proxy can rebuild the call on resumption; parameter
                            // indices must stay in the same order as in the launcher's array.
                            context.PushObject(V0);
                            context.SequenceParameters[0] = requestId;
                            context.SequenceParameters[1] = accessMode;
                            return;
                        }
                        // When WaitForResponse reports no need to suspend, the body does not
                        // return but falls through to the response handling in this same call,
                        // with BreakAfterYield set on the context.
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
            }

            // The inner server's answer arrives as ExecutionResult.Result and is cast to the
            // matching response type, so a result of any other type makes this cast throw.
            V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse)context.ExecutionResult.Result;
            // A failed response is only logged; it is still passed on to the client with its
            // response code, so the client decides how to react.
            if (!V0.IsSuccessful())
            {
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "SetAccessModeRequest failed!");
            }

            // The response is reported under the caller's original requestId, which was restored
            // from SequenceParameters on resumption.
            _client.SetAccessModeResponse(requestId, V0.ResponseCode);
            // Marking the sequence finished means a later resume at a position above 1 throws
            // ExecutionFinishedException instead of running again.
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
        private void Sequence_ReadDataObjectsRequest_Proxy_50c79767(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object __request_parameters__ = context.SequenceParameters;
            // Index 1 holds the DataReference array exactly as the caller passed it; it is handed
            // through to the inner server unchanged.
            Sequence_ReadDataObjectsRequest_Impl_50c79767(context, (System.Int32)((object[])__request_parameters__)[0], (global::BrinoLin.Services.Application.DataAccess.DataReference[])((object[])__request_parameters__)[1]);
        }

        /// <summary>
        /// Same launch steps as the access-mode sequence, with the data references as the second
        /// packed argument.
        /// </summary>
        private void Sequence_ReadDataObjectsRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_50c79767);
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, dataReferences });
        }

        /// <summary>
        /// Like the other bodies, but it also records the request in the owner's queue while the
        /// inner read is outstanding, keyed by the sequence identifier that V1 carries across the
        /// wait.
        /// </summary>
        private void Sequence_ReadDataObjectsRequest_Impl_50c79767(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse V0 = default(global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
            // Holds the context's RequestIdentifier so the same queue key can be rebuilt after
            // resumption, when only saved values are available.
            System.Int32 V1 = default(System.Int32);
            if (context.ExecutionPosition < 0)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            else context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // V1 is popped before V0 because it was pushed after V0; reversing either side
                // would cast a response object to Int32 and throw.
                V1 = (System.Int32)context.PopObject();
                V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                else
                {
                    if (_server != null)
                    {
                        // Captures the identifier before it is used for both the queue key and the
                        // inner call, so the later removal uses exactly the same key.
                        V1 = context.RequestIdentifier;
                        // The key is the prefix plus the identifier, for example
                        // "ProxyReadDataObjectsRequest42" for identifier 42; it is added before
                        // the inner call so the entry already exists if the response comes back
                        // during that call.
                        _owner.AddRequestToQueue("ProxyReadDataObjectsRequest" + context.RequestIdentifier);
                        _server.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // Push order V0 then V1 must mirror the pop order V1 then V0 at the
                            // top of the body.
                            context.PushObject(V0);
                            context.PushObject(V1);
                            context.SequenceParameters[0] = requestId;
                            context.SequenceParameters[1] = dataReferences;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
            }
            // Removes the entry added before the call; on the fall-through path V1 still holds the
            // identifier from this call, and on resumption it was restored from the context.
            _owner.RemoveRequestFromQueue("ProxyReadDataObjectsRequest" + V1);

            V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result;
            if (!V0.IsSuccessful())
            {
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "ReadDataObjectsRequest failed!");
            }

            // Passes the data objects from the inner response to the client together with its
            // code, whether or not the read succeeded.
            _client.ReadDataObjectsResponse(requestId, V0.ResponseCode, V0.DataObjects);
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
        private void Sequence_WriteDataObjectsRequest_Proxy_37e1a2ce(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object __request_parameters__ = context.SequenceParameters;
            // Index 1 holds the caller's WriteRequestData array, which is passed down unchanged.
            Sequence_WriteDataObjectsRequest_Impl_37e1a2ce(context, (System.Int32)((object[])__request_parameters__)[0], (global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])((object[])__request_parameters__)[1]);
        }

        private void Sequence_WriteDataObjectsRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy_37e1a2ce);
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Packs requestId and writeRequestDatas in the order the write proxy unpacks them.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, writeRequestDatas });
        }

        /// <summary>
        /// Write body: the same two-step sequence, plus a copy of the client reference ids from the
        /// inner response before they are reported.
        /// </summary>
        private void Sequence_WriteDataObjectsRequest_Impl_37e1a2ce(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse V0 = default(global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse);
            // Holds the copied client reference ids; before the wait it is still null, so the
            // value pushed and later popped is only a placeholder.
            System.Int32[] V1 = default(System.Int32[]);
            if (context.ExecutionPosition < 0)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            else context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Popped before V0 because it was pushed last, mirroring the save before
                // suspending.
                V1 = (System.Int32[])context.PopObject();
                V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                else
                {
                    // send requests/responses to bottom (or "inner" DataAccessServer)
                    if (_server != null)
                    {
                        // The inner server receives the sequence identifier with the unchanged
                        // write data.
                        _server.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestDatas);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // Pushing V0 then V1 keeps the save layout identical to the read body,
                            // matching the pop order above.
                            context.PushObject(V0);
                            context.PushObject(V1);
                            context.SequenceParameters[0] = requestId;
                            context.SequenceParameters[1] = writeRequestDatas;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
            }

            V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)context.ExecutionResult.Result;
            // The client gets its own array rather than the response's; for example ClientRefIds
            // {5, 8, 13} becomes a new three-element array with the same values. A null
            // ClientRefIds would throw here before the client is called.
            V1 = new System.Int32[V0.ClientRefIds.Length];
            System.Array.Copy(V0.ClientRefIds, V1, V0.ClientRefIds.Length);
            if (!V0.IsSuccessful())
            {
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "WriteDataObjectsRequest failed!");
            }

            // The copied ids are reported under the caller's requestId, alongside the inner
            // response code.
            _client.WriteDataObjectsResponse(requestId, V0.ResponseCode, V1);
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
        private void Sequence_CommitRequest_Proxy_a1ec78b4(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object __request_parameters__ = context.SequenceParameters;
            // Commit carries only the request id, so the proxy unpacks a single parameter.
            Sequence_CommitRequest_Impl_a1ec78b4(context, (System.Int32)((object[])__request_parameters__)[0]);
        }

        private void Sequence_CommitRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CommitRequest_Proxy_a1ec78b4);
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }

        /// <summary>
        /// Commit body: sends the commit to the inner server, waits, and reports the response code
        /// to the client, with no other bookkeeping.
        /// </summary>
        private void Sequence_CommitRequest_Impl_a1ec78b4(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse V0 = default(global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse);
            if (context.ExecutionPosition < 0)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            else context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
                V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse)context.PopObject();
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                else
                {
                    if (_server != null)
                    {
                        // The inner commit uses the sequence identifier, so the caller's requestId
                        // survives only through SequenceParameters.
                        _server.CommitRequest(context.RequestIdentifier);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(V0);
                            // Only index 0 is written back, since commit has a single parameter.
                            context.SequenceParameters[0] = requestId;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
            }

            V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse)context.ExecutionResult.Result;
            if (!V0.IsSuccessful())
            {
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "CommitRequest failed!");
            }

            // A failed commit has already been logged above; the client still receives its code.
            _client.CommitResponse(requestId, V0.ResponseCode);
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
        private void Sequence_RollbackRequest_Proxy_7141ce40(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object __request_parameters__ = context.SequenceParameters;
            Sequence_RollbackRequest_Impl_7141ce40(context, (System.Int32)((object[])__request_parameters__)[0]);
        }

        private void Sequence_RollbackRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_RollbackRequest_Proxy_7141ce40);
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Packs only requestId, the single argument the rollback proxy unpacks.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }

        /// <summary>
        /// Rollback body: the same single-parameter sequence as commit, sending a rollback to the
        /// inner server.
        /// </summary>
        private void Sequence_RollbackRequest_Impl_7141ce40(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse V0 = default(global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse);
            if (context.ExecutionPosition < 0)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            else context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
                V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse)context.PopObject();
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                else
                {
                    if (_server != null)
                    {
                        // Sent under the sequence identifier so the inner server's response
                        // resumes this sequence.
                        _server.RollbackRequest(context.RequestIdentifier);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(V0);
                            context.SequenceParameters[0] = requestId;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
            }

            V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse)context.ExecutionResult.Result;
            if (!V0.IsSuccessful())
            {
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "RollbackRequest failed!");
            }

            // The rollback response code is reported under the caller's original id.
            _client.RollbackResponse(requestId, V0.ResponseCode);
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Required)]
        private void Sequence_FreezeRequest_Proxy_36df607c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object __request_parameters__ = context.SequenceParameters;
            Sequence_FreezeRequest_Impl_36df607c(context, (System.Int32)((object[])__request_parameters__)[0]);
        }

        private void Sequence_FreezeRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_FreezeRequest_Proxy_36df607c);
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            else if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Packs only requestId, matching the freeze proxy's single unpack.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }

        /// <summary>
        /// Freeze body: the same single-parameter sequence as commit and rollback, forwarding a
        /// freeze request.
        /// </summary>
        private void Sequence_FreezeRequest_Impl_36df607c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse V0 = default(global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse);
            if (context.ExecutionPosition < 0)
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            else context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
                V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse)context.PopObject();
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                else
                {
                    if (_server != null)
                    {
                        // Uses the sequence identifier for the inner freeze, as in the other
                        // bodies.
                        _server.FreezeRequest(context.RequestIdentifier);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(V0);
                            context.SequenceParameters[0] = requestId;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
            }

            V0 = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse)context.ExecutionResult.Result;
            if (!V0.IsSuccessful())
            {
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "FreezeRequest failed!");
            }

            // The client gets the freeze response code under the caller's requestId, whether or
            // not the freeze succeeded.
            _client.FreezeResponse(requestId, V0.ResponseCode);
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        #region ---------- DISPOSE ----------------------------------
        /// <summary>
        /// Drops the owner, client and inner server before the base class disposes; a sequence that
        /// resumes afterwards would find a null client when it reports its response.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            _owner = null;
            _client = null;
            _server = null;
            
            // The base dispose runs last, after this object's references have been released.
            base.Dispose(disposing);
        }
        #endregion ---------- DISPOSE ----------------------------------
    }
}
