using System;

using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager
{
    /// <summary>
    /// Provides the service "PROGRESS_INFORMATION_SERVICE".
    /// </summary>
		internal class ProgressInformationProvidedService : ServiceBase, IProgressInformationServer, ISignalConnector
		{
        /// <summary>
        /// Identifier handed in by Initialize and returned unchanged by ServerIdentifier; it stays
        /// 0 until Initialize runs.
        /// </summary>
        private int _ServerId;
        /// <summary>
        /// Receiver of the Create, Update and Close responses. It is null before Initialize and
        /// after Release, and every response step dereferences it without a check.
        /// </summary>
        private IProgressInformationClient _Client;
        /// <summary>
        /// Connector that carries the outgoing request signals to the user-interaction state
        /// machine. It is set once, in the constructor.
        /// </summary>
        private UserInteractionManagerConnector _ManagerConnector;
        
        /// <summary>
        /// The connector must be non-null, because every sequence sends its request through it.
        /// </summary>
        public ProgressInformationProvidedService(UserInteractionManagerConnector userInteractionManagerConnector) 
        {
            // Fails at construction, not at the first request, so a missing connector is caught
            // where it is wired up.
            DbC.RequireParameterNotNull(
                this, 
                userInteractionManagerConnector);

            this._ManagerConnector = userInteractionManagerConnector;
        }
        
        /// <summary>
        /// Must run before any request. The client must be non-null, because each sequence ends by
        /// calling it.
        /// </summary>
        public void Initialize(int serverId, IProgressInformationClient client)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(
                this, 
                client);
                
            // The client is stored before the id. A second call replaces both values, so only the
            // last client gets responses.
            this._Client = client;
            this._ServerId = serverId;
        }

        /// <summary>
        /// Drops only the client; the server id and the connector are kept. A response that arrives
        /// after this dereferences a null client.
        /// </summary>
        public void Release()
        {
            this._Client = null;
        }

        public int ServerIdentifier
        {
            get
            {
                return this._ServerId;
            }
        }
                    
        /// <summary>
        /// The "Execute"-method is called when incoming signal is addressed to the communication connector.
        /// </summary>
        /// <param name="callIdentifier">Call identifier. This identifies call uniquely.</param>
        /// <param name="callRuntimeInformation">Call runtime information object. This contains all needed information related to this specific incoming call.</param>
        public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Runs when a response signal comes back. Its first parameter has to be the
            // AsyncResult that resumes the waiting sequence. Any other type arrives here as null.
            DbC.RequireParameterNotNull(
                this, 
                callRuntimeInformation);
            // An empty array passes this check, but indexing [0] then throws
            // IndexOutOfRangeException.
            DbC.RequireParameterNotNull(
                this, 
                callRuntimeInformation.DestinationMethodParameters);
          
            // The call identifier picks which suspended sequence resumes. It must be the
            // RequestIdentifier that went out with the request.
            CoRoutine.ContinueSequence(
                callIdentifier, 
                callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult);
        }


        /// <summary>
        /// Create a new progress information object. The server will store this progress information context with the
        /// specified ID. The progress name will be displayed inside a progress information widget.
        /// </summary>
        /// <param name="requestId">The ID used to reference this progress information request.</param>
        /// <param name="name">This is the user visible title.</param>
        public void CreateProgressRequest(int requestId, BrinoLin.BasicDataTypes.LocalizedStringValue name)
        {
            // A null context starts a fresh sequence for each request, so concurrent creates do
            // not share state.
            Sequence_Create(null, requestId, name);
        }
        
        /// <summary>
        /// PROGRESS_INFORMATION_SERVICE.Create
        ///
        /// All methods implemented inside this method are executed asynchronously in an own thread context. Synchronization to other threads must be taken in consideration.
        /// </summary>
        /// <param name="context">Context. This contains all information relevant to execution of this sequence.</param>
        /// <param name="id">The ID used to reference this progress information request.</param>
        /// <param name="name">This is the user visible title.</param>
        /// <exception cref="BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException">This exception is thrown if some it is noticed that execution has not been started. Please see information related to SequenceContext.ExecutionPosition property.</exception>
        /// <exception cref="BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException">This exception is thrown if execution has already finished, but any of the sequence methods are being called again.</exception>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_Create_Impl_24838d77(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int id, BrinoLin.BasicDataTypes.LocalizedStringValue name)
        {
            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                
            // Marked in progress on every entry, including a resume at position 1.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    
            // Send signal unless the response has already arrived
            if (context.ExecutionPosition != 1)
            {
                // Else: All should be executed
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                // Send signal
                this._ManagerConnector.Execute(
                    context.RequestIdentifier,
                    new CallRuntimeInformation(
                            this,
                            BrinoLinSignals.ProgressInformationPort.ProgressInformationService.CreateProgress.Request,
                            new Object[] 
                            {
                                name
                                }
                        ));

                // Break sequence execution for waiting response.
                context.Yield();

                // True when the response is still outstanding: the parameters are saved so the
                // proxy can replay them on resume, and the method returns without answering the
                // client.
                if (context.WaitForResponse(1))
                {
                    // Sequence is broken, store parameters and break execution of further sequence specific
                    // processing.
                    context.SequenceParameters[0] = id;
                    context.SequenceParameters[1] = name;
                    // Returning here keeps the client from getting a response before the state
                    // machine has answered.
                    return;
                }

				// Reached when the response was already present after the yield; the sequence then
				// goes straight on to the client response.
				context.BreakAfterYield = true;
            }
                
            // Send "Created" response
            this._Client.CreateProgressResponse(
                id,
                context.ExecutionResult.Result.ResponseCode,
                context.ExecutionResult.Result.ToObject() as ProgressInformationHandle);
            
            // Set only after the client call returns; if that call throws, the state stays
            // InProgress.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Resume entry point. The slot order (id, name) must match the array built in
        /// Sequence_Create and the writes in the wait branch, or the casts throw
        /// InvalidCastException.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_Create_Proxy_24838d77(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Get parameters
            Object[] parameters = context.SequenceParameters;
            // The (int) cast unboxes; a null or non-int in slot 0 throws instead of defaulting to
            // 0.
            Sequence_Create_Impl_24838d77(context, (int)parameters[0], (BrinoLin.BasicDataTypes.LocalizedStringValue)parameters[1]);
        }

        /// <summary>
        /// Starts or restarts the Create sequence. A null context means a new run. A disposed
        /// context is rejected, so a finished sequence cannot be run again.
        /// </summary>
        private void Sequence_Create(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int id, BrinoLin.BasicDataTypes.LocalizedStringValue name)
        {
            // Sequence function
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction methodToCall = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Create_Proxy_24838d77);

            // Each public request passes null, so every call gets its own context.
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // Message text tells callers to pass a new or null context; the check itself only
            // detects disposal.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Must be set before ExecuteSequence, which resumes through this function.
            context.ContextInformation.SequenceFunction = methodToCall;

            // Start sequence execution only if parameters have been initialized.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new Object[] 
                {
                    id,
                    name
                    });
        }

        /// <summary>
        /// Update an existing progress information object. The update request shall change an existing progress 
        /// information context. This context is identified by the handle. If the "[in] text"-parameter is NULL, 
        /// the progress text from the previous update call shall be continued.
        /// </summary>
        /// <param name="requestId">The ID used to reference this progress information request.</param>
        /// <param name="handle">The handle of the progress information context to update.</param>
        /// <param name="text">The new text to display.</param>
        /// <param name="percent">The new progress, value range is in [0..100].</param>
        public void UpdateProgressRequest(int requestId, BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent)
        {
            // Same pattern as create: one new context per update request.
            Sequence_Update(null, requestId, handle, text, percent);
        }
        
        /// <summary>
        /// PROGRESS_INFORMATION_SERVICE.Update
        ///
        /// All methods implemented inside this method are executed asynchronously in an own thread context. Synchronization to other threads must be taken in consideration.
        /// </summary>
        /// <param name="context">Context. This contains all information relevant to execution of this sequence.</param>
        /// <param name="id">The ID used to reference this progress information request.</param>
        /// <param name="handle">The handle of the progress information context to update.</param>
        /// <param name="text">The new text to display.</param>
        /// <param name="percent">The new progress, value range is in [0..100].</param>
        /// <exception cref="BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException">This exception is thrown if some it is noticed that execution has not been started. Please see information related to SequenceContext.ExecutionPosition property.</exception>
        /// <exception cref="BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException">This exception is thrown if execution has already finished, but any of the sequence methods are being called again.</exception>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_Update_Impl_e245a5fb(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int id, BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent)
        {
            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                
            // Marked in progress on every entry, including a resume at position 1.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    
            // Send signal unless the response has already arrived
            if (context.ExecutionPosition != 1)
            {
                // Else: All should be executed
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                // Send signal
                this._ManagerConnector.Execute(
                    context.RequestIdentifier,
                    new CallRuntimeInformation(
                            this,
                            BrinoLinSignals.ProgressInformationPort.ProgressInformationService.UpdateProgress.Request,
                            new Object[] 
                            {
                                handle,
                                text,
                                percent,
                                true
                                }
                        ));

                // Break sequence execution for waiting response.
                context.Yield();

                // Saves all four arguments in the order the proxy reads them: id, handle, text,
                // percent.
                if (context.WaitForResponse(1))
                {
                    // Sequence is broken, store parameters and break execution of further sequence specific
                    // processing.
                    context.SequenceParameters[0] = id;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = text;
                    context.SequenceParameters[3] = percent;
                    // Returning here keeps the client from getting a response before the state
                    // machine has answered.
                    return;
                }

				// Reached when the response was already present after the yield; the sequence then
				// goes straight on to the client response.
				context.BreakAfterYield = true;
            }
                
            // Send "Updated" response
            this._Client.UpdateProgressResponse(
                id,
                context.ExecutionResult.Result.ResponseCode);
            
            // Set only after the client call returns; if that call throws, the state stays
            // InProgress.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Slot order id, handle, text, percent must match Sequence_Update. Percent is unboxed as
        /// uint, so an int in slot 3 throws.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_Update_Proxy_e245a5fb(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Get parameters
            Object[] parameters = context.SequenceParameters;
            // No range check on percent here; whatever value the caller sent, including values
            // over 100, is forwarded as is.
            Sequence_Update_Impl_e245a5fb(context, (int)parameters[0], (BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle)parameters[1], (BrinoLin.BasicDataTypes.LocalizedStringValue)parameters[2], (uint)parameters[3]);
        }

        /// <summary>
        /// Starts or restarts the Update sequence. A null context means a new run; a disposed
        /// context is rejected.
        /// </summary>
        private void Sequence_Update(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int id, BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent)
        {
            // Sequence function
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction methodToCall = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Update_Proxy_e245a5fb);

            // Each public request passes null, so every call gets its own context.
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // Message text tells callers to pass a new or null context; the check itself only
            // detects disposal.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Must be set before ExecuteSequence, which resumes through this function.
            context.ContextInformation.SequenceFunction = methodToCall;

            // Start sequence execution only if parameters have been initialized.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new Object[] 
                {
                    id,
                    handle,
                    text,
                    percent
                    });
        }

        /// <summary>
        /// Close an existing progress information object. The close request shall close an existing progress
        /// information context. This context is identified by the handle. After the context has been closed, 
        /// its handle becomes invalid.
        /// </summary>
        /// <param name="requestId">The ID used to reference this progress information request.</param>
        /// <param name="handle">The handle of the progress information context to close.</param>
        public void CloseProgressRequest(int requestId, BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle)
        {
            // One new context per close request. The handle goes through even if it was already
            // closed; only the state machine's response code reports the result.
            Sequence_Close(null, requestId, handle);
        }
        
        /// <summary>
        /// PROGRESS_INFORMATION_SERVICE.Close
        ///
        /// All methods implemented inside this method are executed asynchronously in an own thread context. Synchronization to other threads must be taken in consideration.
        /// </summary>
        /// <param name="context">Context. This contains all information relevant to execution of this sequence.</param>
        /// <param name="id">The ID used to reference this progress information request.</param>
        /// <param name="handle">The handle of the progress information context to close.</param>
        /// <exception cref="BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException">This exception is thrown if some it is noticed that execution has not been started. Please see information related to SequenceContext.ExecutionPosition property.</exception>
        /// <exception cref="BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException">This exception is thrown if execution has already finished, but any of the sequence methods are being called again.</exception>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_Close_Impl_0a71308c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int id, BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle)
        {
            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                
            // Marked in progress on every entry, including a resume at position 1.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
                    
            // Send signal unless the response has already arrived
            if (context.ExecutionPosition != 1)
            {
                // Else: All should be executed
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                // Send signal
                this._ManagerConnector.Execute(
                    context.RequestIdentifier,
                    new CallRuntimeInformation(
                            this,
                            BrinoLinSignals.ProgressInformationPort.ProgressInformationService.CloseProgress.Request,
                            new Object[] 
                            {
                                handle
                                }
                        ));

                // Break sequence execution for waiting response.
                context.Yield();

                // Saves id and handle in the order the proxy reads them.
                if (context.WaitForResponse(1))
                {
                    // Sequence is broken, store parameters and break execution of further sequence specific
                    // processing.
                    context.SequenceParameters[0] = id;
                    context.SequenceParameters[1] = handle;
                    // Returning here keeps the client from getting a response before the state
                    // machine has answered.
                    return;
                }

				// Reached when the response was already present after the yield; the sequence then
				// goes straight on to the client response.
				context.BreakAfterYield = true;
            }
                
            // Send "Closed" response
            this._Client.CloseProgressResponse(
                id,
                context.ExecutionResult.Result.ResponseCode);
            
            // Set only after the client call returns; if that call throws, the state stays
            // InProgress.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Slot order id, handle must match Sequence_Close.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_Close_Proxy_0a71308c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Get parameters
            Object[] parameters = context.SequenceParameters;
            // The (int) cast unboxes; a null or non-int in slot 0 throws instead of defaulting to
            // 0.
            Sequence_Close_Impl_0a71308c(context, (int)parameters[0], (BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle)parameters[1]);
        }

        /// <summary>
        /// Starts or restarts the Close sequence. A null context means a new run; a disposed
        /// context is rejected.
        /// </summary>
        private void Sequence_Close(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int id, BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle)
        {
            // Sequence function
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction methodToCall = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_Close_Proxy_0a71308c);

            // Each public request passes null, so every call gets its own context.
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            // Message text tells callers to pass a new or null context; the check itself only
            // detects disposal.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Must be set before ExecuteSequence, which resumes through this function.
            context.ContextInformation.SequenceFunction = methodToCall;

            // Start sequence execution only if parameters have been initialized.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new Object[] 
                {
                    id,
                    handle
                    });
        }        
    }
}
