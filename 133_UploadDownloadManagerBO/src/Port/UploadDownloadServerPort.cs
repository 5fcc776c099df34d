/*
 * Exposes the manager's upload/download server to clients. GetService creates the server lazily
 * from the main port's manager and, on every call, points its client property at the caller, so
 * the server reports to the most recent caller's client. The constructor's call to Initialize
 * leaves the port without a server, and Dispose disposes and clears it before base disposal.
 * Activation registers with the main port and then activates the base; deactivation unregisters
 * and then deactivates the base, both through resumable coroutine sequences.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO.Port
{
    /// <summary>
    /// Pairs the server and client interfaces this port provides with its port identifier and name.
    /// </summary>
    [ProvidedServiceAttribute(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
    [PortDefinitionAttribute("PORT_UPLOADDOWNLOAD", "UDM_UploadDownloadServerPort")]
    public class UploadDownloadServerPort : DynamicPortBase
    {
        /// <summary>
        /// Single server instance shared by all callers; it is null until the first GetService call
        /// and again after Initialize or Dispose.
        /// </summary>
        private Services.UDMUploadDownloadServer internalProvidedUploadDownloadServer;
        /// <summary>
        /// Required services from the last initialization request.
        /// </summary>
        private RequiredServices requiredServices;

        public UploadDownloadServerPort(): base(false)
        {
            this.Initialize();
        }

        /// <summary>
        /// Read-only access to the cached server; it is null before the first GetService call.
        /// </summary>
        public Services.UDMUploadDownloadServer InternalProvidedUploadDownloadServer
        {
            get { return this.internalProvidedUploadDownloadServer; }
        }

        public IUploadDownloadServer GetService(IUploadDownloadClient client)
        {
            // Created once from the main port's manager; the cast expects the main port to be an
            // UploadDownloadMainPort.
            if (this.internalProvidedUploadDownloadServer == null)
            {
                UploadDownloadManager manager = (this.MainPort as UploadDownloadMainPort).Manager;
                this.internalProvidedUploadDownloadServer = new Services.UDMUploadDownloadServer(manager);
            }
            
            // Assigned outside the creation branch, so each call replaces the client of the shared
            // server. With two clients, callbacks go to whichever called GetService last.
            this.internalProvidedUploadDownloadServer.ExternalProvidedUploadDownloadClient = client;
            return this.internalProvidedUploadDownloadServer;
        }

        /// <summary>
        /// Drops the reference without disposing the server; only Dispose releases it.
        /// </summary>
        protected override void Initialize()
        {
            this.internalProvidedUploadDownloadServer = null;
        }

        protected override void Dispose(bool disposing)
        {
            // The server is disposed and cleared before base disposal runs, the reverse of the
            // function execution port's order.
            if (this.internalProvidedUploadDownloadServer != null)
            {
                this.internalProvidedUploadDownloadServer.Dispose();
                this.internalProvidedUploadDownloadServer = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Stores the services and answers at once; unlike the function execution port, no event is
        /// raised.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices services)
        {
            this.requiredServices = services;
            this.InitializeServicesResponse();
        }

        #region Activation & Deactivation
        /// <summary>
        /// Three-position resumable activation: 0 registers with the main port, 1 runs base
        /// activation and 2 marks the sequence finished. Each step that must wait returns, and the
        /// next pass resumes at the stored position; negative positions or positions past 2 throw.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ActivatePort_Impl_251aa8f8(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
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

                    // True when registration is still pending; on resume at position 1 the
                    // registration block is skipped.
                    if (context.WaitForResponse(1))
                        return;

                    // Reached only when registration needed no wait, so base activation continues
                    // in this same pass.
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
        /// Delegate target for the activation sequence; it hands the context straight to the step
        /// method.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_ActivatePort_Proxy_251aa8f8(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] inputVariables = context.SequenceParameters;
            Sequence_ActivatePort_Impl_251aa8f8(context);
        }

        /// <summary>
        /// A null context means a new sequence and a disposed one throws. The step method is bound
        /// to the context and run by the coroutine engine with an empty parameter array.
        /// </summary>
        protected override void Sequence_ActivatePort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivatePort_Proxy_251aa8f8);

            #region check SequenceContext
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            #endregion check SequenceContext

            object[] inputVariables = new object[0];

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, inputVariables);
        }

        /// <summary>
        /// Deactivation steps: 0 unregisters from the main port, 1 runs base deactivation and 2
        /// finishes, with the same waiting and range checks as activation.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_DeactivatePort_Impl_e71ad3b4(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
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

                if (context.WaitForResponse(2))
                    return;

                context.BreakAfterYield = true;
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Delegate target for the deactivation sequence.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_DeactivatePort_Proxy_e71ad3b4(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] inputVariables = context.SequenceParameters;
            Sequence_DeactivatePort_Impl_e71ad3b4(context);
        }

        /// <summary>
        /// Starts the deactivation step method after the same context checks as activation.
        /// </summary>
        protected override void Sequence_DeactivatePort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivatePort_Proxy_e71ad3b4);

            #region check SequenceContext
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            #endregion check SequenceContext

            object[] inputVariables = new object[0];

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, inputVariables);
        }
        #endregion Activation & Deactivation
    }
}
