using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;


using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.AbstractService;


using BrinoLin.Services;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;





namespace ZenbeFen.Components.CIPAdapter.Ports
{
	/// <summary>
	/// Port for communication with FDT applications
	/// </summary>
	[
	PortDefinition("PORT_TOFDT", "CIP2FDTPort"),
	ProvidedService(typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient)) 

	]
	public class CIP2FDTPort : DynamicPortBase
	{
		private CIPAdapterMainPort _mainPort;

		/// <summary>
		/// Constructor
		/// </summary>
		public CIP2FDTPort()
			: base(false)
		{
			// Resolved lazily from MainPort, because the main port may not be reachable while this
			// port is being built.
			_mainPort = null;
		}

		/// <summary>
		/// Dispose the port
		/// </summary>
		/// <param name="disposing">Dispose resource</param>
		protected override void Dispose(bool disposing)
		{
			_mainPort = null;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Initialize the port.
		/// </summary>
		protected override void Initialize()
		{
		}

		/// <summary>
		/// Called if required services are available.
		/// </summary>
		/// <param name="requiredServices">Enables the access to the requested services.</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// Only the first call looks up the main port; later calls keep the cached one.
			if (_mainPort == null)
			{
				_mainPort = this.MainPort as CIPAdapterMainPort;
				DbC.Assert(this, (_mainPort != null), "GetService: CIPAdapterMainPort cannot be null");
			}

			InitializeServicesResponse();
		}

		/// <summary>
		/// <para>
		/// Returns the service component for a provided service.
		/// </para>
		/// <para>
		/// Implements "For Core Services used by the Device Application Module (Type 1 style)"
		/// as wells as the provided services of the port.
		/// </para>
		/// </summary>
		/// <param name="client">Service client.</param>
		/// <returns>Service component</returns>
		public BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer GetService(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient client)
		{
			if (_mainPort == null)
			{
				_mainPort = MainPort as CIPAdapterMainPort;
				// Same lazy lookup as in InitializeServicesRequest, since GetService may be called
				// before service setup has run.
				DbC.Assert(this, (_mainPort != null), "GetService: CIPAdapterMainPort cannot be null");
			}

			_mainPort.CIP2FDTAdapterMain.Client = client;

			return _mainPort.CIP2FDTAdapterMain;
		}

		public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
		{
			// Only transaction management gets its own client type here; every other request falls
			// through to the base port.
			if (RequestedService == typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))
			{
				return new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient();
			}
			else
			{
				return base.GetServiceClient(PortAliasName, RequestedService);
			}
		}

		/// <summary>
		/// Called when the DTM was closed and the port will be deactivated.<br/>
		/// Indicates that the port should unregister at services.
		/// </summary>
		/// <param name="context">Enables the access to the sequence context.</param>
		protected override void Sequence_DeactivatePort(SequenceContext context)
		{
			#region don't edit this region of the code !

			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivatePort_Proxy_12e758ae); if (context == null) { context = new SequenceContext(); }
			if(context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = {};
			CoRoutine.ExecuteSequence(context, parameters);
			#endregion
		}

		/// <summary>
		/// Called when the DTM was closed and the port will be deactivated.<br/>
		/// Indicates that the port should unregister at services.
		/// </summary>
		/// <param name="context">Enables the access to the sequence context.</param>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivatePort_Proxy_12e758ae(SequenceContext context)
		{
			 object[] parameters = context.SequenceParameters;
			 Sequence_DeactivatePort_Impl_12e758ae(context);
		}

		/// <summary>
		/// Called when the DTM was closed and the port will be deactivated.<br/>
		/// Indicates that the port should unregister at services.
		/// </summary>
		/// <param name="context">Enables the access to the sequence context.</param>
		#region don't edit this region of the code !
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivatePort_Impl_12e758ae(SequenceContext context)
		{
			// A negative position means the sequence never started, so running this body is a
			// misuse.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Position 1 means the body already ran and is resuming after the base deactivation
			// answered; it then only marks the sequence finished.
			if (context.ExecutionPosition != 1)
			{
				// Anything past 1 means the sequence finished before, so a repeat run is refused.
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				// Unregister before the base port deactivates, while the main port and its
				// services can still be reached.
				if (_mainPort != null)
				{
					_mainPort.CIP2FDTAdapterMain.UnregisterNotification();
				}

				base.Sequence_DeactivatePort(context.NewChild());
				context.Yield();
				// True means the child sequence has not answered yet; the method returns and is
				// re-entered at position 1 once it has.
				if (context.WaitForResponse(1))
				{
					return;
				}
				context.BreakAfterYield=true;
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion
	}
}
