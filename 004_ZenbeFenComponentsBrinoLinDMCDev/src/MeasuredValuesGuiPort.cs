/*
 * Exposes a measured-values dataset session as a port built on DataAccessServerOnlinePortBase,
 * with activation and deactivation each run as a one-step sequence. The class attributes declare
 * the data access and base subscription services the port offers and a "DataSync" synchronization
 * service it needs. When the required services arrive, they are kept in a field and the base is
 * told that initialization is complete. Each sequence override wraps a proxy in a
 * SequenceFunction, attaches it to a context and runs that context through
 * CoRoutine.ExecuteSequence. The proxy forwards to an implementation method that checks the
 * execution position and moves the state to Finished.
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
	/// The "DataSync" entry names the required service that InitializeServicesRequest later
	/// receives inside RequiredServices.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("DataSync",typeof(IDataSynchronizationServer))]
	[PortDefinition("MeasuredValuesGuiPort")]
	public class MeasuredValuesGuiPort : DataAccessServerOnlinePortBase
	{
		/// <summary>
		/// Holds the RequiredServices passed to InitializeServicesRequest and stays null until that
		/// call.
		/// </summary>
		private RequiredServices _requiredServices;

		/// <summary>
		/// The base receives true and a new MeasuredValuesDeviceModelDatasetSession, so each port
		/// instance gets its own session object.
		/// </summary>
		public MeasuredValuesGuiPort() : base(true, new MeasuredValuesDeviceModelDatasetSession()) { }

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			// The base is answered only after the field is set, so the services are already stored
			// when the base treats initialization as done.
			base.InitializeServicesResponse();
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Impl_083198d6(SequenceContext context)
		{
			// Only ExecutionPosition 0 completes. With -1, ExecutionNotStartedException is thrown
			// before the state changes. With 1, the state is first marked Executing and then
			// ExecutionFinishedException is thrown.
			if(context.ExecutionPosition < 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if(context.ExecutionPosition > 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			// Reached only for position 0, which leaves the context Finished in a single pass
			// because the sequence has no further steps.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed()]
		[global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_ActivateOnlinePort_Proxy_083198d6(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// The same context object is forwarded, so the state set by the implementation shows
			// on the caller's context.
			Sequence_ActivateOnlinePort_Impl_083198d6(context);
		}

		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_083198d6);
			// A null context is replaced by a fresh SequenceContext, which lets callers restart
			// the sequence by passing null, as the exception message below says.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The proxy is attached before ExecuteSequence is called, so the context handed over
			// already names the function it is to run.
			context.ContextInformation.SequenceFunction = function;
			// The sequence takes no arguments, so an empty array is passed.
			object[] parameters = new object[]{ };
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Impl_dfbd0d25(SequenceContext context)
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
		private void Sequence_DeactivateOnlinePort_Proxy_dfbd0d25(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_dfbd0d25(context);
		}

		/// <summary>
		/// Follows the same steps as activation, but the context carries the deactivation proxy. A
		/// disposed context throws here rather than being reused.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_dfbd0d25);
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
