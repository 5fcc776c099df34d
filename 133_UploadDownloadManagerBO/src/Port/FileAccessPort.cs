/*
 * Exposes a data-access service from the upload/download main port. Each GetService call builds a
 * new file-based server wired to the main port's resource manager and to its manager's name
 * mapping and configuration. Activation and deactivation run as resumable sequences on the
 * coroutine engine: each override wraps a private step method in a sequence function and starts
 * it. The step method first registers or unregisters the port with the main port, then runs the
 * base port's own activation or deactivation. The port needs no services and answers the
 * initialization request at once.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO.Port
{
    /// <summary>
    /// Declares the port's identifier and name, and the server and client interfaces that
    /// GetService hands out and accepts.
    /// </summary>
    [PortDefinitionAttribute("PORT_DATAACCESS", "FileAccessPort")]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class FileAccessPort : DynamicPortBase
    {
        public FileAccessPort()
            : base(false)
        {
        }

        public IDataAccessServer GetService(IDataAccessClient client)
        {
            // The cast yields null when the main port is missing or is not an
            // UploadDownloadMainPort, and the contract check then rejects the call before any of
            // its members is read.
            UploadDownloadMainPort mainPort = this.MainPort as UploadDownloadMainPort;
            DbC.RequireParameterNotNull(this, mainPort);

            // Nothing is cached in the port, so each call produces its own server instance bound
            // to the main port's shared resource manager, name mapping and configuration manager.
            IDataAccessServer server = 
                new FileDataAccessServer(client, mainPort.ResourceManager, mainPort.Manager.NameMapping, mainPort.Manager.ConfigurationManager);

            return server;
        }

        #region service specific methods
        /// <summary>
        /// Empty because the port holds no state to reset.
        /// </summary>
        protected override void Initialize()
        {
        }
        #endregion service specific methods

        #region InitializeServices

        /// <summary>
        /// The required services are not kept, and the response is sent within the request call
        /// itself.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            InitializeServicesResponse(); 
        }
        #endregion InitializeServices

        #region Activation & Deactivation
        /// <summary>
        /// Resumable activation steps keyed by the context's execution position. At 0 it registers
        /// the port with the main port; at 1 it skips that and activates the base port; at 2 it
        /// only marks the sequence finished. When WaitForResponse reports that a child must still
        /// complete, the method returns and a later pass re-enters at the recorded position;
        /// otherwise it falls through to the next step in the same pass.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivatePort_Impl_416f9904(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 2)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    (this.MainPort as UploadDownloadMainPort).Sequence_RegisterDynamicPort(context.NewChild());
                    context.Yield();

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

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Target of the sequence function delegate; it hands the context on to the step method.
        /// </summary>
        [SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_ActivatePort_Proxy_416f9904(SequenceContext context)
        {
            object[] inputVariables = context.SequenceParameters;
            Sequence_ActivatePort_Impl_416f9904(context);
        }

        /// <summary>
        /// A null context starts a new sequence and a disposed context from a finished run throws.
        /// The step method is stored as the context's sequence function and run by the coroutine
        /// engine with an empty parameter array, since activation takes no inputs.
        /// </summary>
        protected override void Sequence_ActivatePort(SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = 
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivatePort_Proxy_416f9904);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];

            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Mirrors activation: position 0 unregisters the port from the main port, position 1 runs
        /// base deactivation and position 2 finishes, with the same re-entry on pending children
        /// and the same exceptions outside 0 to 2.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivatePort_Impl_193216d8(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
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

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_DeactivatePort_Proxy_193216d8(SequenceContext context)
        {
            object[] inputVariables = context.SequenceParameters;
            Sequence_DeactivatePort_Impl_193216d8(context);
        }

        protected override void Sequence_DeactivatePort(SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = 
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivatePort_Proxy_193216d8);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] inputVariables = new object[0];

            CoRoutine.ExecuteSequence(context, inputVariables);
        }
        #endregion Activation & Deactivation
    }
}
