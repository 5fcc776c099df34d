/*
 * Exposes an offline dataset session as a port built on DataAccessServerOfflinePortBase, with
 * activation and deactivation each run as a one-step sequence. The attributes declare the data
 * access and base subscription services the port provides and a "DataSync" synchronization service
 * it requires. The required services are stored when they arrive, and the base is then told that
 * initialization is finished. Each sequence override builds a SequenceFunction around a proxy,
 * stores it in the context and passes the context to CoRoutine.ExecuteSequence. The proxy calls an
 * implementation that accepts only position 0 and sets the state to Finished.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// The required "DataSync" service is delivered to InitializeServicesRequest as part of
	/// RequiredServices.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("DataSync",typeof(IDataSynchronizationServer))]
	[PortDefinition("OfflineGuiPort")]
	public class OfflineGuiPort : DataAccessServerOfflinePortBase
	{
		/// <summary>
		/// Set in InitializeServicesRequest; null before the framework calls it.
		/// </summary>
		private RequiredServices _requiredServices;

		/// <summary>
		/// Passes true and a new OfflineDeviceModelDatasetSession to the base, so every port
		/// instance owns a separate session.
		/// </summary>
		public OfflineGuiPort() : base(true, new OfflineDeviceModelDatasetSession()) { }

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			// Called after the assignment, so the services are kept before the base considers this
			// port initialized.
			base.InitializeServicesResponse();
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOfflinePort_Impl_953c0c3b(SequenceContext context)
		{
			// A negative position means the sequence was never started and raises
			// ExecutionNotStartedException without changing the state.
			if(context.ExecutionPosition < 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// A position above 0 raises ExecutionFinishedException after the state was already set
			// to Executing. For example, position 2 leaves the state as Executing.
			if(context.ExecutionPosition > 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			// Position 0 runs straight through to Finished, because this sequence has only one
			// step.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed()]
		[global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_ActivateOfflinePort_Proxy_953c0c3b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Hands on the same context so that state changes are kept on the caller's object.
			Sequence_ActivateOfflinePort_Impl_953c0c3b(context);
		}

		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOfflinePort_Proxy_953c0c3b);
			// Passing null starts a fresh run on a new SequenceContext. A disposed context must be
			// replaced or nulled, as the message below explains.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// Assigned before execution so the context carries the offline activation proxy when
			// ExecuteSequence receives it.
			context.ContextInformation.SequenceFunction = function;
			// Empty because the sequence declares no parameters.
			object[] parameters = new object[]{ };
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOfflinePort_Impl_5411863b(SequenceContext context)
		{
			if(context.ExecutionPosition < 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if(context.ExecutionPosition > 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed()]
		[global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_DeactivateOfflinePort_Proxy_5411863b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOfflinePort_Impl_5411863b(context);
		}

		/// <summary>
		/// Mirrors activation step for step, with the deactivation proxy placed in the context
		/// instead.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_5411863b);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			object[] parameters = new object[]{ };
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}
	}
}
