/*
 * Serves data-access read and write requests as resumable sequences that pause while an inner
 * server works and then reply to the client. Each public request method starts a fresh sequence
 * through an entry method. The entry method stores the arguments for a proxy, and the proxy
 * unpacks them and runs the implementation under CoRoutine.ExecuteSequence. The implementation
 * sends the request to _server and yields. Between its first run and its resumed run, it keeps its
 * locals on the context's object stack and its arguments in SequenceParameters. Write requests
 * that carry event-list cancel or update references go to the business logic instead of _server.
 */
using System;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Control.Topology;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataReferences;
using BrinoLin.Services.Implementation.Clients.Application.Diagnostic;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.BO.Common.Data.Access;
using PelnoLor.HistoROM.BO.Interfaces;


namespace PelnoLor.HistoROM.BO.Services
{
    /// <summary>
    /// Keeps the business logic passed in at construction and relies on the _server and _client
    /// members it uses but does not declare here: _server receives forwarded requests, and _client
    /// receives the responses.
    /// </summary>
    public class SyncDataAccessServer : ProxyDataAccessServer
    {
        #region fields

        /// <summary>
        /// Write requests with cancel or update references call this object, so those requests must
        /// not arrive after Dispose has cleared it.
        /// </summary>
        private IHistoROMBusinessLogic _businessLogic;

        #endregion

        #region constructor/destructor

        /// <summary>
        /// Stores the business logic as given; a null value is not checked here and would only fail
        /// once a write request reaches StartUpdate or StopUpdate.
        /// </summary>
        public SyncDataAccessServer(IHistoROMBusinessLogic businessLogic)
        {
            _businessLogic = businessLogic;
        }

        /// <summary>
        /// Drops the business-logic reference before the base disposal runs.
        /// </summary>
        public override void Dispose()
        {
            _businessLogic = null;
            base.Dispose();
        }

        #endregion constructor/destructor

        #region methods

        /// <summary>
        /// Passes a null context, so every call gets a new SequenceContext from the entry method
        /// and starts at the beginning instead of resuming an earlier read.
        /// </summary>
        public override void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            Sequence_ReadDataObjectsRequest(null, requestId, dataReferences);
        }

        /// <summary>
        /// Runs in two passes: the first pass forwards the read to _server and suspends, and the
        /// resumed pass turns the result into a _client.ReadDataObjectsResponse. Each call handles
        /// exactly one pass, chosen by context.ExecutionPosition: 0 is the first pass and 1 is the
        /// resumed one.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjectsRequest_Impl_562f5e4d(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // Holds the read result across the suspension; it is still null when pushed on the
            // first pass and is replaced by ExecutionResult.Result on the resumed pass.
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = null;
            bool waitingForResponse = false;
            // The loop repeats only for a diagnostic thread stepping through the sequence; a
            // normal thread leaves it by break on its first pass through.
            while (true)
            {
                // A negative position means the sequence was never started, so nothing can be
                // resumed.
                if (context.ExecutionPosition < 0)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                // Only the executing thread, not a diagnostic observer, marks the context ready
                // and restores saved locals; at position 0 there is nothing on the stack yet.
                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ReadyForExecution;
                    if (context.ExecutionPosition != 0)
                        response = ((global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject());
                }

                // Position 1 means the response has arrived, so the request block is skipped and
                // control goes straight to reading the result.
                if (context.ExecutionPosition != 1)
                {
                    // Past position 1 the single request is already fully handled, so running
                    // again is an error.
                    if (context.ExecutionPosition > 1)
                        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    // A diagnostic thread does not issue the request itself; it signals readiness
                    // and blocks on its wait event until told whether to go on.
                    if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    // If DiagThreads are enabled, create new DiagThread
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled == true)
                    {
                        // The new diagnostic thread gets the proxy, not this method, so it can
                        // rerun the sequence from the context's stored parameters.
                        context.ContextInformation.DiagnosticThread = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_562f5e4d), (context));
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // Automatic breakpoints for this context stop an attached debugger right
                    // before the request is sent.
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                        System.Diagnostics.Debugger.Break();
                    // Fails fast through the contract check when there is no inner server to
                    // forward to.
                    DbC.RequireParameterNotNull((object)this, (object)_server);
                    // Sends the context's RequestIdentifier rather than the caller's requestId,
                    // and the caller's id is kept for the reply to _client.
                    _server.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    // When WaitForResponse(1) reports that a wait is needed, the method saves its
                    // state and returns. Otherwise it goes on in the same call and reads
                    // ExecutionResult at once.
                    if (context.WaitForResponse(1))
                    {
                        waitingForResponse = true;
                        break;
                    }
                    // Reached only when the result is available without suspending; the flag tells
                    // the coroutine machinery to stop after this yield.
                    context.BreakAfterYield = true;
                }

                // A normal thread always leaves the loop here, whether or not the request block
                // ran.
                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Wait until loop is aproved to proceed
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // A diagnostic thread copies the saved locals from the top of the stack without
                // popping them, so the executing thread can still pop them later.
                response = ((global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                // If allowed to proceed continue, otherwise quit loop
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            // Saves the state the resumed pass needs: the pushed response, and the arguments the
            // proxy will read back from SequenceParameters.
            if (waitingForResponse)
            {
                context.PushObject(response);
                // Slot order must match the casts in the proxy: index 0 is the int request id and
                // index 1 is the reference array.
                context.SequenceParameters[0] = requestId;
                context.SequenceParameters[1] = dataReferences;
                if (context.ContextInformation.DiagnosticThread != null)
                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                return;
            }

            if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                System.Diagnostics.Debugger.Break();
            // The reply uses the caller's requestId with the ResponseCode read through the
            // AsyncResult base type and the returned data objects.
            response = ((global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result); _client.ReadDataObjectsResponse(requestId, ((global::BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult)(response)).ResponseCode, response.DataObjects);
            // Marking the context Finished lets the proxy close any diagnostic thread owned by
            // this context.
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Adapts the context-only sequence signature to the implementation by casting the two
        /// stored parameters back to their types.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SingleRequest)]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadDataObjectsRequest_Proxy_562f5e4d(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // On the first pass these are the array given to ExecuteSequence; on a resumed pass
            // they are the values the implementation wrote back before suspending.
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_ReadDataObjectsRequest_Impl_562f5e4d(context, ((int)(parameters[0])), ((global::BrinoLin.Services.Application.DataAccess.DataReference[])(parameters[1])));
            }
            catch 
            {
                // On failure, only the owning thread closes and detaches the diagnostic thread
                // before the exception is rethrown unchanged.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // A run that only suspended leaves the state short of Finished, so the diagnostic
            // thread stays alive for the resumed pass.
            if ((context.ExecutionState == global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Prepares a context and hands the sequence to the coroutine runner; a caller may pass an
        /// existing context, but not one already disposed.
        /// </summary>
        private void Sequence_ReadDataObjectsRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_562f5e4d);
            // A null context means a fresh start, which is how both public request methods always
            // call this.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // A finished sequence disposes its context, and reusing it is refused with guidance to
            // pass a new or null context.
            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The object array order here, request id first and then references, is the order the
            // proxy reads back.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, dataReferences });
        }

        /// <summary>
        /// Like the read, each write starts a new sequence with a null context.
        /// </summary>
        public override void WriteDataObjectsRequest(int requestId, DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            Sequence_WriteDataObjectsRequest(null, requestId, writeRequestDatas);
        }

        /// <summary>
        /// Splits the write by reference type. Any cancel or update entry is handled by the
        /// business logic and ends the sequence with no reply from this method. A request with
        /// neither kind is forwarded whole to _server, and the resumed pass replies with the client
        /// reference ids from the response.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_WriteDataObjectsRequest_Impl_a7cc76c0(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            int i = 0;
            int[] requestedClientRefIds = null;
            bool sendResponse = false;
            global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse response = null;
            int[] clientRefIds = null;
            global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] sources = null;
            int i0 = 0;
            global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData src = null;
            bool isBoCancelDataReferenceValue = false;
            bool isBoUpdateDataReferenceValue = false;
            bool responseHandled = false;
            bool waitingForResponse = false;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ReadyForExecution;
                    // These pops run in the reverse of the push order at the suspension point, so
                    // the two lists must be changed together.
                    if (context.ExecutionPosition != 0)
                    {
                        responseHandled = ((bool)(context.PopObject()));
                        isBoUpdateDataReferenceValue = ((bool)(context.PopObject()));
                        isBoCancelDataReferenceValue = ((bool)(context.PopObject()));
                        src = ((global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData)(context.PopObject()));
                        i0 = ((int)(context.PopObject()));
                        sources = ((global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])(context.PopObject()));
                        clientRefIds = ((int[])(context.PopObject()));
                        response = ((global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)(context.PopObject()));
                        sendResponse = ((bool)(context.PopObject()));
                        requestedClientRefIds = ((int[])(context.PopObject()));
                        i = ((int)(context.PopObject()));
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (context.ContextInformation.DiagnosticThread.GoOn == false)
                            return;
                        continue;
                    }

                    // If DiagThreads are enabled, create new DiagThread
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled == true)
                    {
                        context.ContextInformation.DiagnosticThread = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy_a7cc76c0), (context));
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                        System.Diagnostics.Debugger.Break();
                    // Logged once per first pass, before the request is examined.
                    Log.Info(this, "MethodEnter1: Sequence_WriteDataObjectsRequest");
                    DbC.RequireParameterNotNull((object)this, (object)_server);
                    i = (0);
                    // Sized to the number of write entries; an empty request gives an empty array
                    // and skips the loop.
                    requestedClientRefIds = (new int[writeRequestDatas.Length]); requestedClientRefIds.Initialize();
                    sendResponse = false;
                    sources = writeRequestDatas;
                    // Worked example: entries cancel(ref 5), other(ref 7), update(ref 9) give
                    // StopUpdate(requestId,[5]), skip ref 7, and then StartUpdate(requestId,[9]).
                    // Because sendResponse ends true, ref 7 is never sent to _server.
                    for (i0 = 0; i0 < sources.Length; i0++)
                    {
                        src = sources[i0];
                        // i advances in step with i0, so requestedClientRefIds holds the client
                        // references of every entry seen so far, not only the current one. The
                        // business logic is therefore given only the current entry's reference.
                        requestedClientRefIds[i++] = src.ClientReference;
                        // Cancel is tested first, so an entry matching it never reaches the update
                        // check.
                        isBoCancelDataReferenceValue = src.DataObjectReference is PelnoLor.Services.DataReferences.Eventlist.BoCancelEventListReferenceValue;
                        if (isBoCancelDataReferenceValue)
                        {
                            Log.Info(this, "is BoCancelHistoRomReferenceValue");
                            sendResponse = true;
                            // Each cancel entry gets its own call carrying only that entry's
                            // client reference and the shared _client.
                            _businessLogic.StopUpdate(requestId, new int[] { src.ClientReference }, _client);
                            continue;
                        }
                        // Despite the flag's name, it is true when the reference is not an update
                        // reference, and such entries are skipped without touching sendResponse.
                        isBoUpdateDataReferenceValue = !(src.DataObjectReference is PelnoLor.Services.Eventlist.DataReferences.BoUpdateEventListReferenceValue);
                        if (isBoUpdateDataReferenceValue)
                        {
                            continue;
                        }
                        // Any update entry also counts as handled, which stops the whole request
                        // from being forwarded to _server.
                        sendResponse = true;
                        _businessLogic.StartUpdate(requestId, new int[] { src.ClientReference }, _client);
                    }
                    // Handled requests finish here without yielding and without any
                    // _client.WriteDataObjectsResponse from this method.
                    responseHandled = sendResponse;
                    if (responseHandled)
                    {
                        context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    // Reached only when no entry was a cancel or update reference, including an
                    // empty request, and the original array is forwarded unchanged.
                    _server.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestDatas);
                    context.Yield();
                    // As in the read, suspension saves all locals and returns; an immediate result
                    // falls through to the reply code below.
                    if (context.WaitForResponse(1))
                    {
                        waitingForResponse = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Wait until loop is aproved to proceed
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // PeekObjects indexes follow the push order, from i at 0 to responseHandled at 10,
                // so these indexes must track the push list.
                i = ((int)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]));
                requestedClientRefIds = ((int[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]));
                sendResponse = ((bool)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]));
                response = ((global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]));
                clientRefIds = ((int[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]));
                sources = ((global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5]));
                i0 = ((int)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6]));
                src = ((global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[7]));
                isBoCancelDataReferenceValue = ((bool)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[8]));
                isBoUpdateDataReferenceValue = ((bool)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[9]));
                responseHandled = ((bool)(((object[])context.ContextInformation.DiagnosticThread.TempLocals)[10]));
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                // If allowed to proceed continue, otherwise quit loop
                if (context.ContextInformation.DiagnosticThread.GoOn == false)
                    return;
            }

            // Eleven locals are pushed so the resumed pass can restore every one, even those not
            // used after resuming.
            if (waitingForResponse)
            {
                context.PushObject(i); 
                context.PushObject(requestedClientRefIds); 
                context.PushObject(sendResponse); 
                context.PushObject(response); 
                context.PushObject(clientRefIds); 
                context.PushObject(sources); 
                context.PushObject(i0); 
                context.PushObject(src); 
                context.PushObject(isBoCancelDataReferenceValue); 
                context.PushObject(isBoUpdateDataReferenceValue); 
                context.PushObject(responseHandled); 
                // The arguments are written back for the proxy, with the same slot order as in the
                // entry method.
                context.SequenceParameters[0] = requestId; 
                context.SequenceParameters[1] = writeRequestDatas;
                if (context.ContextInformation.DiagnosticThread != null)
                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                return;
            }

            if (global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context) == true)
                System.Diagnostics.Debugger.Break();
            // On the resumed pass, or on an immediate result, the write outcome comes from the
            // context rather than the pushed response.
            response = ((global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)(context.ExecutionResult.Result)); 
            // The client gets its own copy of the response's reference ids, of the same length; an
            // empty id list gives an empty copy.
            clientRefIds = (new int[response.ClientRefIds.Length]); clientRefIds.Initialize();
            Array.Copy(response.ClientRefIds, clientRefIds, response.ClientRefIds.Length);
            // The reply uses the caller's requestId and the ResponseCode read through AsyncResult.
            _client.WriteDataObjectsResponse(requestId, ((global::BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult)(response)).ResponseCode, clientRefIds);
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same wrapper as for the read: unpack the two parameters, run the write implementation,
        /// and close the owned diagnostic thread on failure or once Finished.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SingleRequest)]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_WriteDataObjectsRequest_Proxy_a7cc76c0(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_WriteDataObjectsRequest_Impl_a7cc76c0(context, ((int)(parameters[0])), ((global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])(parameters[1])));
            }
            catch 
            {
                // A diagnostic thread itself never closes the diagnostic thread; only the
                // executing context does.
                if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // Both the handled path and the reply path set Finished, so either one releases the
            // diagnostic thread here.
            if ((context.ExecutionState == global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) && (context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Same entry steps as the read: bind the write proxy, create or check the context, and run
        /// the sequence with the request id and write entries.
        /// </summary>
        private void Sequence_WriteDataObjectsRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy_a7cc76c0);
            // The public write method always passes null here, so the disposed-context check only
            // matters for callers that pass a context.
            if (context == null)
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // A write handled by the business logic finishes within this call, since its
            // implementation returns before any yield.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, writeRequestDatas });
        }

        #endregion methods
    }
}
