/*
 * Exposes one FDT2CIPAdapter to the module framework as both a transaction management server and a
 * scanning server, and wires the framework's optional required services into that same adapter.
 * The framework calls InitializeServicesRequest, which hands the upstream transaction and scanning
 * servers to the adapter. Clients obtain the adapter through the GetService overloads, which store
 * the caller as the adapter's client. GetServiceClient returns the adapter's own client objects
 * for the upstream servers. Activation and deactivation run as coroutine sequences that delegate
 * to the base port, and deactivation first unregisters the adapter's notifications.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace ZenbeFen.Components.CIPAdapter.Ports
{
	[OptionallyRequiredService("FDT2CIPPort", typeof (IScanningServer))]
	[OptionallyRequiredService("FDT2CIPPort", typeof (ITransactionManagementServer))]
	[ProvidedService(typeof (ITransactionManagementServer), typeof (ITransactionManagementClient))]
	[ProvidedService(typeof (IScanningServer), typeof (IScanningClient))]
	[PortDefinition("PORT_FDTTO", "FDT2CIPPort")]
	public class FDT2CIPPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase
	{
		/// <summary>
		/// Created in the constructor and shared by every service this port provides and consumes;
		/// both GetService overloads return this same instance.
		/// </summary>
		private FDT2CIPAdapter _FDT2CIPAdapter;

		public FDT2CIPPort() : base(false)
		{
			_FDT2CIPAdapter = new FDT2CIPAdapter();
		}

		/// <summary>
		/// The base dispose runs only for an explicit dispose on a port that is not yet disposed,
		/// while the adapter reference is dropped on every call, including when disposing is false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && !IsDisposed)
			{
				base.Dispose(disposing);
			}
			_FDT2CIPAdapter = null;
		}

		protected override void Initialize()
		{
		}

		//CodeSecFlag:27828d2ae12b4003b2c41347fec48643
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDT2CIPPort.Sequence_ActivatePort.cs
		protected override void Sequence_ActivatePort (SequenceContext context)
		{
			// A null context starts a fresh sequence; a disposed one is rejected because its run
			// has already ended.
			SequenceFunction function = new SequenceFunction(Sequence_ActivatePort_Proxy_e5145fb6);
			if (context == null)
			{
				context = new SequenceContext();
			}
			else if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// The proxy is stored in the context so CoRoutine.ExecuteSequence knows which body to
			// run; the sequence takes no parameters, hence the empty array.
			context.ContextInformation.SequenceFunction = function;
			object[] myParameters = new Object[] {};
			CoRoutine.ExecuteSequence( context, myParameters );
		}

		/// <summary>
		/// Entry the coroutine runner calls; it reads the sequence parameters from the context and
		/// forwards to the body.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivatePort_Proxy_e5145fb6 (SequenceContext context)
		{
			object[] myParameters = context.SequenceParameters;
			Sequence_ActivatePort_Impl_e5145fb6(context);
		}

		/// <summary>
		/// The position stored in the context decides what runs: below 0 the sequence was never
		/// started, above 1 it has already finished, and below 1 it starts the base activation and
		/// yields.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivatePort_Impl_e5145fb6 (SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			#region Yield_1_
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}
				// The base port's activation runs as a child sequence, so its progress is tracked
				// under this context.
				base.Sequence_ActivatePort(context.NewChild());
				context.Yield();
				// When WaitForResponse(1) returns true, control jumps to the trailing label and
				// returns with the state still Executing; on re-entry at position 1 the block is
				// skipped and the state becomes Finished. Otherwise BreakAfterYield is set and the
				// sequence finishes in this pass.
				if (context.WaitForResponse(1))
				{
					goto Yield_1;
				}
				context.BreakAfterYield = true;
			}
			#endregion Yield_1_
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			#region Yield_1_labels_
			Yield_1:;
			#endregion Yield_1_labels_
		}

		//CodeSecFlag:5e6fed6164a64fdb9d5beba4177581a6
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDT2CIPPort.Sequence_DeactivatePort.cs
		protected override void Sequence_DeactivatePort (SequenceContext context)
		{
			// Same start-up rules as activation: a null context is replaced, a disposed one is
			// rejected, and the proxy is registered before execution.
			SequenceFunction function = new SequenceFunction(Sequence_DeactivatePort_Proxy_fbf7b1dc);
			if (context == null)
			{
				context = new SequenceContext();
			}
			else if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			object[] myParameters = new Object[] {};
			CoRoutine.ExecuteSequence( context, myParameters );
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivatePort_Proxy_fbf7b1dc (SequenceContext context)
		{
			object[] myParameters = context.SequenceParameters;
			Sequence_DeactivatePort_Impl_fbf7b1dc(context);
		}

		/// <summary>
		/// Follows the same position and wait rules as the activation body.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivatePort_Impl_fbf7b1dc (SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			#region Yield_1_
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}
				// Notifications are unregistered on the adapter before the base port's
				// deactivation is started in a child context.
				_FDT2CIPAdapter.UnregisterNotification();
				base.Sequence_DeactivatePort(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1))
				{
					goto Yield_1;
				}
				context.BreakAfterYield = true;
			}
			#endregion Yield_1_
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
			#region Yield_1_labels_
			Yield_1:;
			#endregion Yield_1_labels_
		}

		//CodeSecFlag:c128c992f7a94bc5b9e927d552a5e68e
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDT2CIPPort.InitializeServicesRequest.cs
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// Both services are looked up under the port alias and cast with as, so a result that
			// is null, which the OptionallyRequiredService attributes permit, or of another type
			// leaves the adapter's field null.
			_FDT2CIPAdapter.Server = requiredServices.GetService("FDT2CIPPort", typeof(ITransactionManagementServer)) as ITransactionManagementServer;
			_FDT2CIPAdapter.ScanningServer = requiredServices.GetService("FDT2CIPPort", typeof(IScanningServer)) as IScanningServer;
			// Signals the framework that service initialization is complete; this port never
			// defers it.
			InitializeServicesResponse ();
		}

		//CodeSecFlag:6c843ab4162c4f5f8a3ea1db47874929
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDT2CIPPort.GetService.cs
		public ITransactionManagementServer GetService(ITransactionManagementClient client)
		{
			// Each call replaces the adapter's transaction client, so with several clients only
			// the last one requested is kept.
			_FDT2CIPAdapter.Client = client;
			return _FDT2CIPAdapter;
		}

		//CodeSecFlag:f3fed162f3ab4189920533d57c6bd061
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDT2CIPPort.GetService.cs
		public IScanningServer GetService(IScanningClient client)
		{
			// The scanning client is stored before RegisterScanningNotification runs, and
			// registration repeats on every call.
			_FDT2CIPAdapter.ScanningClient = client;
			_FDT2CIPAdapter.RegisterScanningNotification();
			return _FDT2CIPAdapter;
		}

		//CodeSecFlag:9aab05f6f11c4f0eb9473ea5adb9b6d1
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDT2CIPPort.GetServiceClient.cs
		public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
		{
			// For the two services this port consumes, the client objects handed to the upstream
			// servers come from the adapter; any other service type falls back to the base port.
			if (RequestedService == typeof (ITransactionManagementServer))
			{
				return _FDT2CIPAdapter.ClientForServer;
			}
			else if (RequestedService == typeof (IScanningServer))
			{
				return _FDT2CIPAdapter.ScanningClientForServer;
			}
			else
			{
				return base.GetServiceClient(PortAliasName, RequestedService);
			}
		}
	}
}
