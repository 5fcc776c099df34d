/*
 * Exposes the manager's function-execution server to one client and reports when its service
 * initialization has been answered. GetService creates the server lazily, binds the calling client
 * and the main port's manager, and returns that same instance afterwards; Initialize (called from
 * the constructor) and Dispose both clear it. Answering the initialization request stores the
 * required services and raises PortInitializedEvent at most once per instance. Activation
 * registers the port with the main port and then runs base activation. Deactivation unregisters it
 * and then runs base deactivation, each as a resumable coroutine sequence.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using UploadDownloadManagerBO.Services;
using UploadDownloadManagerBO.Common;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace UploadDownloadManagerBO.Port
{
    /// <summary>
    /// Implements the port FunctionExecutionServerPort.
    /// </summary>
    [PortDefinitionAttribute("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class FunctionExecutionServerPort : DynamicPortBase
    {
        #region member variables
        /// <summary>
        /// Required services received with the last initialization request.
        /// </summary>
        private RequiredServices requiredServices;
        #endregion member variables

        #region constructor
        /// <summary>
        /// Calling Initialize here starts the port with no server, so the first GetService call
        /// creates one.
        /// </summary>
        public FunctionExecutionServerPort() : base(false)
        { 
            this.Initialize();
        }
        #endregion constructor

        #region properties and events
        /// <summary>
        /// Server shared by every caller of GetService; it is set only by GetService and cleared by
        /// Initialize and Dispose.
        /// </summary>
        internal Services.UDMFunctionExecutionServer InternalProvidedFunctionExecutionServer { get; private set; }

        /// <summary>
        /// Guards the port-initialized event so that repeated initialization requests raise it only
        /// once.
        /// </summary>
        private bool InitializeServicesResponseSent { get; set; }

        /// <summary>
        /// Raised with this port and its type once the initialization response has been sent; only
        /// code inside the assembly can subscribe.
        /// </summary>
        internal event PortEventHandler PortInitializedEvent;
        #endregion properties and events

        #region service specific methods

        /** 
         *  Returns service FunctionExecutionServerPort.IFunctionExecutionServer. 
         */
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // Only the first call builds the server, assigns its client and initializes it with
            // the main port's manager. Later calls return the same instance and leave its client
            // unchanged, so callbacks keep going to the first client.
            if (this.InternalProvidedFunctionExecutionServer == null)
            {
                this.InternalProvidedFunctionExecutionServer = new Services.UDMFunctionExecutionServer();
                this.InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
                this.InternalProvidedFunctionExecutionServer.Initialize((this.MainPort as UploadDownloadMainPort).Manager);
            }

            return this.InternalProvidedFunctionExecutionServer;
        }

        /// <summary>
        /// Clearing the reference does not dispose a server that already exists; Dispose does that.
        /// </summary>
        protected override void Initialize()
        {
            this.InternalProvidedFunctionExecutionServer = null;
        }
        #endregion service specific methods

        #region InitializeServices
        protected override void InitializeServicesRequest(RequiredServices services)
        {
            // The response is sent before the flag is set, so PortInitializedEvent fires only
            // after InitializeServicesResponse has returned.
            this.requiredServices = services;
            this.InitializeServicesResponse();
            this.SetInitializeServicesResponseSent();
        }
        #endregion InitializeServices

        #region Activation & Deactivation
        /// <summary>
        /// Same three-position state machine as the other ports. Position 0 registers with the main
        /// port and may return to wait, position 1 runs base activation and may return to wait, and
        /// position 2 marks the sequence finished; positions outside 0 to 2 throw.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ActivatePort_Impl_245e9b36(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 2)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    (this.MainPort as UploadDownloadMainPort).Sequence_RegisterDynamicPort(context.NewChild());
                    context.Yield();

                    // True means the registration child has not completed, so this pass ends and
                    // the sequence resumes at position 1 without registering again.
                    if (context.WaitForResponse(1))
                        return;

                    context.BreakAfterYield = true;
                }

                base.Sequence_ActivatePort(context.NewChild());
                context.Yield();

                if (context.WaitForResponse(2))
                    return;

                context.BreakAfterYield = true;
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Delegate target registered with the sequence; it forwards the context to the step
        /// method.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_ActivatePort_Proxy_245e9b36(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] inputVariables = context.SequenceParameters;
            Sequence_ActivatePort_Impl_245e9b36(context);
        }

        /// <summary>
        /// A null context starts a fresh sequence and a disposed one throws. The step method is
        /// attached as the sequence function and run by the coroutine engine with no input values.
        /// </summary>
        protected override void Sequence_ActivatePort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivatePort_Proxy_245e9b36);

            #region check SequenceContext
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            #endregion check SequenceContext

            object[] inputVariables = new object[0];

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, inputVariables);
        }

        /// <summary>
        /// Deactivation counterpart: it unregisters from the main port at position 0, runs base
        /// deactivation at position 1 and finishes at position 2.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_DeactivatePort_Impl_aaef2d2c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 2)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    (this.MainPort as UploadDownloadMainPort).Sequence_UnregisterDynamicPort(context.NewChild());
                    context.Yield();

                    if (context.WaitForResponse(1))
                        return;

                    context.BreakAfterYield = true;
                }

                base.Sequence_DeactivatePort(context.NewChild());
                context.Yield();

                // True means base deactivation is still pending; the next pass enters at position
                // 2 and only marks the sequence finished.
                if (context.WaitForResponse(2))
                    return;

                context.BreakAfterYield = true;
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_DeactivatePort_Proxy_aaef2d2c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] inputVariables = context.SequenceParameters;
            Sequence_DeactivatePort_Impl_aaef2d2c(context);
        }

        /// <summary>
        /// Launches the deactivation step method with the same context checks as activation.
        /// </summary>
        protected override void Sequence_DeactivatePort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivatePort_Proxy_aaef2d2c);

            #region check SequenceContext
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            #endregion check SequenceContext

            object[] inputVariables = new object[0];

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, inputVariables);
        }
        #endregion Activation & Deactivation

        #region private helper methods
        /// <summary>
        /// Sets the flag before raising the event, so a handler that triggers another
        /// initialization response does not raise it again.
        /// </summary>
        private void SetInitializeServicesResponseSent()
        {
            if (this.InitializeServicesResponseSent != true)
            {
                this.InitializeServicesResponseSent = true;
                if (this.PortInitializedEvent != null)
                {
                    this.PortInitializedEvent(this, typeof(FunctionExecutionServerPort));
                }
            }
        }
        #endregion private helper methods

        /// <summary>
        /// Base disposal runs first; then the cached server is disposed and dropped, so a later
        /// GetService would build a new one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (this.InternalProvidedFunctionExecutionServer != null)
            {
                this.InternalProvidedFunctionExecutionServer.Dispose();
            }

            this.InternalProvidedFunctionExecutionServer = null;
        }
    }
}
