/*
 * Port that provides the module's data access and subscription server services to clients, as its
 * service attributes declare. One UDMDataAccessServer, bound to the main port, is created lazily
 * on the first GetService call and reused until Initialize clears it; each call rebinds that
 * server's client. The service-initialization request stores the required services, answers at
 * once and raises PortInitializedEvent only the first time. Activation and deactivation run as
 * resumable sequences that first register or unregister this port with the main port and then run
 * the base class step.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;
using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO.Port
{
    #region Data Access Server

    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinitionAttribute("PORT_UDM_DATAACCESSSERVER", "UDM_DataAccessServerPort")]
    public class DataAccessServerPort :
        DirectDataAccessProviderPortBase
    {
        #region Private Fields

        /// <summary>
        /// The shared server instance; null until the first GetService call, and null again after
        /// Initialize.
        /// </summary>
        private Services.UDMDataAccessServer internalProvidedDataAccessServer = null;
        private RequiredServices requiredServices;
        /// <summary>
        /// Guards PortInitializedEvent so that it is raised at most once per port instance.
        /// </summary>
        private bool boInitializeServicesResponseSent = false;

        #endregion

        #region Constructors
        /// <summary>
        /// Passes false to the base class and clears the server instance through Initialize.
        /// </summary>
        public DataAccessServerPort() : base(false)
        {
            Initialize();
        }
        #endregion

        #region Internal Events
        internal event PortEventHandler PortInitializedEvent;
        #endregion

        #region Internal Properties

        internal Services.UDMDataAccessServer InternalProvidedDataAccessServer
        {
            get
            {
                return internalProvidedDataAccessServer;
            }
        }

        /// <summary>
        /// A direct cast, so it throws InvalidCastException if the main port is of any other type.
        /// </summary>
        private UploadDownloadMainPort UDMMainPort
        {
            get
            {
                return (UploadDownloadMainPort)MainPort;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Every caller receives the same server object, and each call overwrites its
        /// ExternalProvidedDataAccessClient, so the client from the most recent call is the one
        /// bound.
        /// </summary>
        public override IDataAccessServer GetService(IDataAccessClient client)
        {
            if (internalProvidedDataAccessServer == null)
            {
                internalProvidedDataAccessServer = new Services.UDMDataAccessServer(UDMMainPort);
            }

            internalProvidedDataAccessServer.ExternalProvidedDataAccessClient = client;

            return internalProvidedDataAccessServer;
        }
        #endregion

        #region Protected Methods

        protected override void Initialize()
        {
            internalProvidedDataAccessServer = null;
        }

        protected override void InitializeServicesRequest(RequiredServices services)
        {
            requiredServices = services;
            // Only stores the services, answers at once and notifies listeners. No other setup is done here.
            base.InitializeServicesResponse();
            // Runs after the base response, so listeners are notified only once the response has
            // already been sent.
            SetInitializeServicesResponseSent();
        }

        #region Implementation of Sequences

        /// <summary>
        /// Resumable body driven by ExecutionPosition. At 0 it starts registering this port with
        /// the main port and returns if WaitForResponse(1) is true; a later call at position 1
        /// skips registration and runs only the base activation, waiting on response 2. At position
        /// 2 the method only marks the sequence finished, and above 2 it throws.
        /// </summary>
        [SynchronousExecutionAllowed]
		private void  Sequence_ActivatePort_Impl_defc29df(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)  throw new ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			
			if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
			if (context.ExecutionPosition < 2)
			{
				if (context.ExecutionPosition == 0)
				{
					(MainPort as UploadDownloadMainPort).Sequence_RegisterDynamicPort(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(1)) return;
					context.BreakAfterYield = true;
				}
				// The base activation always follows the main port registration step and is never
				// started before it.
				base.Sequence_ActivatePort(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2)) return;
				context.BreakAfterYield = true;
			}
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// The entry point wrapped in the SequenceFunction; it forwards the context to the
		/// implementation.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound()]
		private void  Sequence_ActivatePort_Proxy_defc29df(SequenceContext context)
		{
			object[] parameter = context.SequenceParameters;
			Sequence_ActivatePort_Impl_defc29df(context);
		}

		/// <summary>
		/// Starts the activation sequence: a null context is replaced by a new one, a disposed
		/// context throws ObjectDisposedException, and CoRoutine.ExecuteSequence runs the proxy
		/// with an empty parameter array.
		/// </summary>
		protected override void  Sequence_ActivatePort(SequenceContext context)
		{
            SequenceFunction func = new SequenceFunction(Sequence_ActivatePort_Proxy_defc29df);
			context = context ?? new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = func;
			object[] sequenceParameters = new object[]{};
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Mirrors activation: it unregisters this port from the main port first (response 1), then
		/// runs the base deactivation (response 2), with the same position checks.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void  Sequence_DeactivatePort_Impl_4f65dc8e(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)  throw new ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			
			if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
			if (context.ExecutionPosition < 2)
			{
				if (context.ExecutionPosition == 0)
				{
					(MainPort as UploadDownloadMainPort).Sequence_UnregisterDynamicPort(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(1)) return;
					context.BreakAfterYield = true;
				}
				base.Sequence_DeactivatePort(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2)) return;
				context.BreakAfterYield = true;
			}
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound()]
		private void  Sequence_DeactivatePort_Proxy_4f65dc8e(SequenceContext context)
		{
			object[] parameter = context.SequenceParameters;
			Sequence_DeactivatePort_Impl_4f65dc8e(context);
		}

		/// <summary>
		/// Same start-up steps as Sequence_ActivatePort, bound to the deactivation proxy instead.
		/// </summary>
		protected override void  Sequence_DeactivatePort(SequenceContext context)
		{
            SequenceFunction func = new SequenceFunction(Sequence_DeactivatePort_Proxy_4f65dc8e);
			context = context ?? new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = func;
			object[] sequenceParameters = new object[]{};
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}
        #endregion

        #endregion

        #region Private methods

        /// <summary>
        /// The flag is set even when no handler is attached, so a listener that subscribes later
        /// never receives the event.
        /// </summary>
        private void SetInitializeServicesResponseSent()
        {
            if (boInitializeServicesResponseSent == false)
            {
                boInitializeServicesResponseSent = true;

                if (PortInitializedEvent != null)
                {
                    PortInitializedEvent(this, typeof(DataAccessServerPort));
                }
            }
        }
        #endregion
    }
    #endregion
}
