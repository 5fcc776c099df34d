/*
 * Implements the scanning server interface on the host side. Each scan start or cancel request is
 * sent to a configured server inside a coroutine sequence. When the sequence resumes, the typed
 * response is wrapped with the matching MainPort ScanningService signal and passed to the
 * communication manager connector under the caller's request id. An inner scanning client, created
 * and wired up in the constructor, raises the notifications that come back: scan-finished wakes
 * sequences waiting on AwaitScanFinished, scan updates are relayed to OnScanUpdate subscribers,
 * and progress is only logged. SetScanningServer and CommunicationManagerConnectorRef must be set
 * before the first request.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    #region ScanningClient

    internal class ScanningClient : IScanningServer, IAbstractServer
    {
        #region Events AwaitScanFinished
        
        /// <summary>
        /// Event for scan finished notification.
        /// </summary>
        public readonly SequenceWaitEvent AwaitScanFinished = new SequenceWaitEvent();

        #endregion /* Events AwaitScanFinished */

        #region Fields

        /// <summary>
        /// Null until SetScanningServer is called. Every sequence calls into it on its first pass,
        /// so a request made while it is null fails with a NullReferenceException when the sequence
        /// body runs.
        /// </summary>
        private IScanningServer _ServiceServer;
        /// <summary>
        /// Built once in the constructor and never replaced, so the handlers wired there stay
        /// attached for the object's lifetime. It is exposed through InnerScanningClient.
        /// </summary>
        private Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClient _InnerClient;

        #endregion /* Fields */

        #region Construktor ScanningClient
        
        public ScanningClient()
        {
            _ServiceServer = null;
            _InnerClient = new Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClient();
            
            // Subscribing here routes notifications raised by the inner client to the three
            // handlers below from the moment the object exists.
            _InnerClient.Progress += new Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClient.ProgressEventHandler(EventHandler_Progress);
            _InnerClient.ScanFinished += new Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClient.ScanFinishedEventHandler(EventHandler_ScanFinished);
            _InnerClient.ScanUpdate += new Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClient.ScanUpdateEventHandler(EventHandler_ScanUpdate);
        }


        #endregion /* Construktor ScanningClient */

        #region EventHandler_Progress, EventHandler_ScanFinished, EventHandler_ScanUpdate

        private void EventHandler_Progress(ScanningHandle handle, BasicDataTypes.LocalizedStringValue text, uint percent)
        {
            // Progress is not passed on: it is logged at error level with its text and percent and
            // otherwise dropped.
            Log.Error(this, "ProgressNotification received via ScanningClientService is not supported currently and will be ignored: " + System.Environment.NewLine +
                                              " text==" + text + System.Environment.NewLine +
                                              " percent==" + percent);

        }
        
        private void EventHandler_ScanFinished(Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle, FoundDevicesInformation foundDevices)
        {
            // The finished notification is rebuilt from the handler arguments so that waiting
            // sequences get the whole result in one object.
            Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClientData.ScanFinishedNotification data = new Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClientData.ScanFinishedNotification(result, handle, foundDevices);

            // The exception result and the notification data are handed together to the sequences
            // waiting on AwaitScanFinished.
            AwaitScanFinished.ContinueWaitingSequences(result, data);
        }
        private void EventHandler_ScanUpdate(ScanningHandle handle, FoundDevicesInformation scanResults)
        {
            // The null check covers the case where nobody has subscribed; the update is then
            // dropped.
            if (OnScanUpdate != null)
            {
                OnScanUpdate(handle, scanResults);
            }
        }

        #endregion /* EventHandler */


        #region OnScanUpdate
        /// <summary>
        /// Raised with the same handle and results that the inner client reported.
        /// </summary>
        public event BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClient.ScanUpdateEventHandler OnScanUpdate;
        #endregion /* Events OnScanUpdate */


        #region IsConnectedToServer
        public bool IsConnectedToServer
        {
            // True once a server has been set, until it is set to null again.
            get { return (_ServiceServer != null); }
        }

        #endregion /* IsConnectedToServer */
        
        #region SetScanningServer

        public void SetScanningServer(IScanningServer server)
        {
            // There is no precondition here: a later call simply replaces the server, and passing
            // null makes IsConnectedToServer false again.
            _ServiceServer = server;
            
        }
        #endregion /* SetScanningServer */

        #region InnerScanningClient
        public IScanningClient InnerScanningClient
        {
            get { return (_InnerClient); }
        }
        #endregion /* InnerScanningClient */

        #region Property CommunicationManagerConnector
        private CommunicationManagerConnector _CommunicationManagerConnector;
        public CommunicationManagerConnector CommunicationManagerConnectorRef
        {
            get { return (_CommunicationManagerConnector); }
            // Must be assigned before a sequence resumes, since each continuation calls Execute on
            // it.
            set { _CommunicationManagerConnector = value; }
        }
        #endregion /* Property CommunicationManagerConnector */




        #region IScanningServer
        
        public void CancelRequest(int requestId, ScanningHandle handle)
        {
            // A null context makes Sequence_CancelRequest create a fresh one, so every call starts
            // its own independent sequence.
            Sequence_CancelRequest(null, requestId, handle);
        }
        public void StartScanRequest(int requestId, ScanParameters parameters)
        {
            Sequence_StartScanRequest(null, requestId, parameters);
        }
        /// <summary>
        /// Overload without scan parameters. It runs its own sequence, which stores only requestId
        /// and calls the server's parameterless StartScanRequest.
        /// </summary>
        public void StartScanRequest(int requestId)
        {
            Sequence_StartScanRequest(null, requestId);
        }



        #endregion /* IScanningServer */
        #region Sequence CancelRequest
        /// <summary>
        /// Two-position coroutine body: position 0 sends the cancel and waits, and position 1
        /// forwards the reply. Negative or above-1 positions throw, because the sequence was then
        /// never started or has already finished.
        /// </summary>
        private void Sequence_CancelRequest_Impl_c307a3fe(SequenceContext context, int requestId, ScanningHandle handle)
        {
            ScanningClientData.CancelResponse response = null;
            Types.CallRuntimeInformation crID = null;

            if(context.ExecutionPosition < 0)
            {
                throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState =  SequenceContext.SequenceExecutionState.Executing;
            
            if(context.ExecutionPosition != 0)
            {
                // Resume path: objects are popped in reverse of the push order below, where crID
                // is pushed last. Both orders must therefore change together.
                crID = (Types.CallRuntimeInformation)context.PopObject();
                response  = (ScanningClientData.CancelResponse)context.PopObject();
            }
            
            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1)
                {
                    throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                
                // The request goes out under the context's RequestIdentifier, not requestId, and
                // only on the first pass. A resume at position 1 skips this block, so the cancel
                // is not sent twice.
                _ServiceServer.CancelRequest(context.RequestIdentifier, handle);
                // Sequence execution will be started here.
                context.Yield();
                
                // If the context has to wait, the locals and arguments are saved so the proxy can
                // re-enter with them. Otherwise BreakAfterYield is set and the continuation runs
                // in this same call.
                if(context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.PushObject(crID);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }

                context.BreakAfterYield = true;
            }
            
            
            // Sequence execution will be continued here. 
            
            response = context.ExecutionResult.Result as ScanningClientData.CancelResponse;
            // The reply is read with 'as', so a result of any other type becomes a null response
            // that is still signalled as CancelRequest.Response.
            crID = new Types.CallRuntimeInformation(DTMStateMachine.Signals.BrinoLinSignals.MainPort.ScanningService.CancelRequest.Response, response);
            // Example: CancelRequest(7, h) sends the cancel under the context's own identifier and
            // ends here with Execute(7, ...) carrying the signal and the response.
            _CommunicationManagerConnector.Execute(requestId, crID);
            context.ExecutionState =  SequenceContext.SequenceExecutionState.Finished;
        }
        
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_CancelRequest_Proxy_c307a3fe(SequenceContext context)
        {
            object[] _Parameters_ = context.SequenceParameters;
            // The indexes must match the array built in Sequence_CancelRequest: 0 is requestId and
            // 1 is the scanning handle.
            Sequence_CancelRequest_Impl_c307a3fe(context, (int)_Parameters_[0], (ScanningHandle)_Parameters_[1]);
        }

        private void Sequence_CancelRequest(SequenceContext context, int requestId, ScanningHandle handle)
        {
            // Binds the proxy as the sequence body and starts the coroutine with the arguments in
            // the order the proxy unpacks them.
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_CancelRequest_Proxy_c307a3fe;

            if(context == null)
                context = new SequenceContext();
            
            // A disposed context belongs to a finished run and cannot be restarted. A null one has
            // already been replaced with a new context just above.
            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            context.ContextInformation.SequenceFunction = sequenceFunction;
            
            CoRoutine.ExecuteSequence(context, new object[] {requestId, handle});
            
        }
        #endregion /* Sequence CancelRequest */
        #region Sequence StartScanRequest
        /// <summary>
        /// Same two-position shape as the cancel sequence, with a StartScanResponse and the scan
        /// parameters saved across the wait.
        /// </summary>
        private void Sequence_StartScanRequest_Impl_68537b9d(SequenceContext context, int requestId, ScanParameters parameters)
        {
            ScanningClientData.StartScanResponse response = null;
            Types.CallRuntimeInformation crID = null;

            if(context.ExecutionPosition < 0)
            {
                throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState =  SequenceContext.SequenceExecutionState.Executing;
            
            if(context.ExecutionPosition != 0)
            {
                crID = (Types.CallRuntimeInformation)context.PopObject();
                response  = (ScanningClientData.StartScanResponse)context.PopObject();
            }
            
            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1)
                {
                    throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                
                // Sent on the first pass only, under the context's identifier; the caller's
                // requestId is kept for the signal sent after the reply.
                _ServiceServer.StartScanRequest(context.RequestIdentifier, parameters);
                // Sequence execution will be started here.
                context.Yield();
                
                if(context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.PushObject(crID);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = parameters;
                    return;
                }

                context.BreakAfterYield = true;
            }
            
            
            // Sequence execution will be continued here. 
            
            response = context.ExecutionResult.Result as ScanningClientData.StartScanResponse;
            // Both StartScanRequest overloads report with the same StartScanRequest.Response
            // signal, and a reply of another type arrives as a null response.
            crID = new Types.CallRuntimeInformation(DTMStateMachine.Signals.BrinoLinSignals.MainPort.ScanningService.StartScanRequest.Response, response);
            _CommunicationManagerConnector.Execute(requestId, crID);
            context.ExecutionState =  SequenceContext.SequenceExecutionState.Finished;
        }
        
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_StartScanRequest_Proxy_68537b9d(SequenceContext context)
        {
            object[] _Parameters_ = context.SequenceParameters;
            // The casts must match the packed order: requestId at 0 and ScanParameters at 1.
            Sequence_StartScanRequest_Impl_68537b9d(context, (int)_Parameters_[0], (ScanParameters)_Parameters_[1]);
        }

        private void Sequence_StartScanRequest(SequenceContext context, int requestId, ScanParameters parameters)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_StartScanRequest_Proxy_68537b9d;

            if(context == null)
                context = new SequenceContext();
            
            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            context.ContextInformation.SequenceFunction = sequenceFunction;
            
            CoRoutine.ExecuteSequence(context, new object[] {requestId, parameters});
            
        }
        #endregion /* Sequence StartScanRequest */
        #region Sequence StartScanRequest
        /// <summary>
        /// Variant for a scan without parameters. Only requestId is carried, so this sequence
        /// neither writes nor reads index 1 of SequenceParameters.
        /// </summary>
        private void Sequence_StartScanRequest_Impl_6cd8ab23(SequenceContext context, int requestId)
        {
            ScanningClientData.StartScanResponse response = null;
            Types.CallRuntimeInformation crID = null;

            if(context.ExecutionPosition < 0)
            {
                throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState =  SequenceContext.SequenceExecutionState.Executing;
            
            if(context.ExecutionPosition != 0)
            {
                crID = (Types.CallRuntimeInformation)context.PopObject();
                response  = (ScanningClientData.StartScanResponse)context.PopObject();
            }
            
            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1)
                {
                    throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                
                _ServiceServer.StartScanRequest(context.RequestIdentifier);
                // Sequence execution will be started here.
                context.Yield();
                
                if(context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.PushObject(crID);
                    // Only index 0 is needed, matching the one-element array packed in the
                    // parameterless Sequence_StartScanRequest.
                    context.SequenceParameters[0] = requestId;
                    return;
                }

                context.BreakAfterYield = true;
            }
            
            
            // Sequence execution will be continued here. 
            
            response = context.ExecutionResult.Result as ScanningClientData.StartScanResponse;
            crID = new Types.CallRuntimeInformation(DTMStateMachine.Signals.BrinoLinSignals.MainPort.ScanningService.StartScanRequest.Response, response);
            // Forwarded under the caller's requestId, as in the other sequences, so the state
            // machine sees the id it originally passed.
            _CommunicationManagerConnector.Execute(requestId, crID);
            context.ExecutionState =  SequenceContext.SequenceExecutionState.Finished;
        }
        
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_StartScanRequest_Proxy_6cd8ab23(SequenceContext context)
        {
            object[] _Parameters_ = context.SequenceParameters;
            Sequence_StartScanRequest_Impl_6cd8ab23(context, (int)_Parameters_[0]);
        }

        /// <summary>
        /// Overload of the starter that packs a single argument and binds the parameterless proxy.
        /// </summary>
        private void Sequence_StartScanRequest(SequenceContext context, int requestId)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_StartScanRequest_Proxy_6cd8ab23;

            if(context == null)
                context = new SequenceContext();
            
            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            context.ContextInformation.SequenceFunction = sequenceFunction;
            
            CoRoutine.ExecuteSequence(context, new object[] {requestId});
            
        }
        #endregion /* Sequence StartScanRequest */
    }

    #endregion /* ScanningClient */

    

}
