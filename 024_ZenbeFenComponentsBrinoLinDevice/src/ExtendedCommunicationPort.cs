/*
 * Communication port built on ExtendedCommunicationPortBase. It requires a DataSync server and an
 * ExtendedCommunication transaction management server. It provides parameter block transfer, data
 * access, transaction management, cached data access and subscription services. Unlike the direct
 * ports, it stores no required services and does not override InitializeServicesRequest. Online
 * activation and deactivation follow the shared sequence pattern: a protected override prepares a
 * SequenceContext, binds a proxy and runs it through CoRoutine.ExecuteSequence. The proxy's _Impl
 * completes only when the context is at position 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
	using DataSynchronizationService = global::BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::BrinoLin.Infrastructure.AsynchronousExecution;
	using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

	/// <summary>
	/// Port to provide online data, ...
	/// </summary>
	[PortDefinition("ExtendedCommunicationPort")]
	[RequiredService("DataSync", typeof(global::BrinoLin.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[RequiredService("ExtendedCommunication", typeof(global::BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
	[ProvidedService(typeof(global::BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
	[ProvidedService(typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	[ProvidedService(typeof(global::BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof(global::BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
	[ProvidedService(typeof(global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	[ProvidedService(typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
	{
		/// <summary>
		/// Constructor:
		/// </summary>
		public ExtendedCommunicationPort()
		    : base(true)
		{
		}


		#region Sequence_ActivateOnlinePort

		// The checks run in order. A negative position throws ExecutionNotStartedException.
		// Otherwise the state is set to Executing, and a position above 0 throws
		// ExecutionFinishedException. At 0 the state ends as Finished with no other effect.
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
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


		// Thin forwarder; the override below binds this method as the step function instead of
		// binding _Impl directly.
		[SynchronousExecutionAllowed, SequenceImplementationFound]
		private void Sequence_ActivateOnlinePort_Proxy(SequenceContext context)
		{
			Sequence_ActivateOnlinePort_Impl(context);
		}


		// A null argument gets a new context, so a caller can start a fresh run by passing null. A
		// context that reports itself disposed is refused with ObjectDisposedException.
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
			// The delegate is set before ExecuteSequence runs, so the run is bound to the
			// activation proxy.
			context.ContextInformation.SequenceFunction = myDelegate;
			CoRoutine.ExecuteSequence(context);
		}

		#endregion


		#region Sequence_DeactivateOnlinePort

		// Deactivation keeps the same single step at position 0, where no work is done, and the
		// same exceptions outside it.
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			// Empty step: a context at 0 passes straight through to Finished.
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


		// Same context handling as activation, so a null argument starts a new run and a disposed
		// one throws.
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
			// Binding the deactivation proxy here is the only difference from the activation entry
			// point.
			context.ContextInformation.SequenceFunction = myDelegate;
			CoRoutine.ExecuteSequence(context);
		}

		#endregion

		// Empty override, placed after the sequences; the port adds no setup of its own.
		protected override void Initialize()
		{
		}
	}
}
