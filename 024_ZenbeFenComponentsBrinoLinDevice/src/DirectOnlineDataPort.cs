/*
 * Online counterpart of the direct data port. It requires a DataSync server and provides
 * subscription, data access and cached data access services. InitializeServicesRequest keeps the
 * services it is given and replies at once. The activate and deactivate overrides take an optional
 * SequenceContext, attach a proxy delegate and run it through CoRoutine.ExecuteSequence. The proxy
 * forwards to an _Impl that finishes only at position 0.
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
	/// Port to provide online data for ...
	/// </summary>
	[PortDefinition("DirectOnlineDataPort")]
	[RequiredService("DataSync", typeof(DataSynchronizationService.IDataSynchronizationServer))]
	[ProvidedService(typeof(BaseSubscriptionService.IBaseSubscriptionServer), typeof(BaseSubscriptionService.IBaseSubscriptionClient))]
	[ProvidedService(typeof(DataAccessService.IDataAccessServer), typeof(DataAccessService.IDataAccessClient))]
	[ProvidedService(typeof(global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{
		/// <summary>
		/// Filled by InitializeServicesRequest and left at null before it runs.
		/// </summary>
		private RequiredServices _requiredServices;

		/// <summary>
		/// Constructor:
		/// </summary>
		public DirectOnlineDataPort()
		    : base(true)
		{
		}

		/// <summary>
		/// No port-specific initialization is done here.
		/// </summary>
		protected override void Initialize()
		{
		}


		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;

			// The reply goes out in the same call that delivered the services, after the field has
			// been set.
			InitializeServicesResponse();
		}

		#region Sequence_ActivateOnlinePort

		/// <summary>
		/// Guards run in a fixed order. A negative position throws before the state changes. The
		/// state then becomes Executing, and a position above 0 throws. Only position 0 reaches
		/// Finished.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			// Position 0 holds no work, so a run at 0 moves straight from Executing to Finished.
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
		private void Sequence_ActivateOnlinePort_Proxy(SequenceContext context)
		{
			Sequence_ActivateOnlinePort_Impl(context);
		}


		/// <summary>
		/// Reuses the caller's context or creates one when null. A disposed context raises
		/// ObjectDisposedException instead of being revived.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction myDelegate = Sequence_ActivateOnlinePort_Proxy;
			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// Binding the proxy here decides which step function ExecuteSequence drives for this
			// context.
			context.ContextInformation.SequenceFunction = myDelegate;
			CoRoutine.ExecuteSequence(context);
		}

		#endregion


		#region Sequence_DeactivateOnlinePort

		/// <summary>
		/// Same one-step shape as activation: for example, position 2 throws
		/// ExecutionFinishedException after the state has been set to Executing.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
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
		private void Sequence_DeactivateOnlinePort_Proxy(SequenceContext context)
		{
			Sequence_DeactivateOnlinePort_Impl(context);
		}


		/// <summary>
		/// Prepares the context as activation does, but with the deactivation proxy, so the two
		/// sequences share the handling of null and disposed contexts.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction myDelegate = Sequence_DeactivateOnlinePort_Proxy;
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
