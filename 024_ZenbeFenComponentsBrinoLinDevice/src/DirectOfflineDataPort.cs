/*
 * Offline data port that the framework wires up through its attributes: it requires a DataSync
 * server and offers subscription and data access services. Setup stores the services it receives
 * and answers the request in the same call. Activation and deactivation each run as a sequence.
 * The protected override prepares a SequenceContext, points it at a proxy and hands it to
 * CoRoutine.ExecuteSequence, which reaches the matching _Impl through that proxy. Each _Impl is a
 * one-step state machine that does no work at position 0 and throws at any other position.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
	using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using DataSynchronizationService = global::BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::BrinoLin.Infrastructure.AsynchronousExecution;
	using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

	/// <summary>
	/// Port to provide offline data for ...
	/// </summary>
	[PortDefinition("DirectOfflineDataPort")]
	[RequiredService("DataSync", typeof(DataSynchronizationService.IDataSynchronizationServer))]
	[ProvidedService(typeof(BaseSubscriptionService.IBaseSubscriptionServer), typeof(BaseSubscriptionService.IBaseSubscriptionClient))]
	[ProvidedService(typeof(DataAccessService.IDataAccessServer), typeof(DataAccessService.IDataAccessClient))]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
		/// <summary>
		/// Assigned in InitializeServicesRequest and null until that call.
		/// </summary>
		private RequiredServices _requiredServices;

		/// <summary>
		/// Constructor:
		/// </summary>
		public DirectOfflineDataPort()
		    : base(true)
		{
		}


		/// <summary>
		/// Empty override, so the port adds no setup of its own here.
		/// </summary>
		protected override void Initialize()
		{
		}


		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;

			// Answers right after storing the services, so the request and its response finish
			// within this one call.
			InitializeServicesResponse();
		}

		#region Sequence_ActivateOfflinePort

		/// <summary>
		/// Only position 0 completes. At 0 the state goes to Executing and then Finished. At -1 the
		/// method throws ExecutionNotStartedException. At 1 it throws ExecutionFinishedException,
		/// and by then the state has already been set to Executing.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			if (context.ExecutionPosition == 0)
			{
			}
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		[SynchronousExecutionAllowed, SequenceImplementationFound]
		private void Sequence_ActivateOfflinePort_Proxy(SequenceContext context)
		{
			Sequence_ActivateOfflinePort_Impl(context);
		}


		/// <summary>
		/// A null context is replaced by a new one, so a caller can start the sequence without
		/// building a context first. A disposed context throws, and the caller must recreate it or
		/// pass null.
		/// </summary>
		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			SequenceFunction myDelegate = Sequence_ActivateOfflinePort_Proxy;
			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// Storing the proxy before ExecuteSequence is what ties this context to the activation
			// step.
			context.ContextInformation.SequenceFunction = myDelegate;
			CoRoutine.ExecuteSequence(context);
		}

		#endregion


		#region Sequence_DeactivateOfflinePort

		/// <summary>
		/// Deactivation mirrors activation: one empty step at position 0, and exceptions for any
		/// position before or after it.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			if (context.ExecutionPosition == 0)
			{
			}
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		[SynchronousExecutionAllowed, SequenceImplementationFound]
		private void Sequence_DeactivateOfflinePort_Proxy(SequenceContext context)
		{
			Sequence_DeactivateOfflinePort_Impl(context);
		}


		/// <summary>
		/// Same preparation as activation, but the context is bound to the deactivation proxy, so
		/// the same context type drives a different step function.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			SequenceFunction myDelegate = Sequence_DeactivateOfflinePort_Proxy;
			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = myDelegate;
			CoRoutine.ExecuteSequence(context);
		}

		#endregion

	}
}
