/*
 * Exposes an online dataset session as a port derived from DataAccessServerOnlinePortBase, with
 * activation and deactivation each run as a single-step sequence. Attributes declare the data
 * access and base subscription services it provides and a "DataSync" synchronization service it
 * requires. Once the required services come in, they are saved and the base is notified that
 * initialization is done. The sequence overrides wrap a proxy in a SequenceFunction, set it on a
 * context and run that context via CoRoutine.ExecuteSequence. The proxy calls an implementation
 * that validates the execution position and marks the sequence Finished.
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
	/// The "DataSync" requirement reaches the port through the RequiredServices argument of
	/// InitializeServicesRequest.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("DataSync",typeof(IDataSynchronizationServer))]
	[PortDefinition("OnlineGuiPort")]
	public class OnlineGuiPort : DataAccessServerOnlinePortBase
	{
		/// <summary>
		/// Receives the RequiredServices given to InitializeServicesRequest; null until then.
		/// </summary>
		private RequiredServices _requiredServices;

		/// <summary>
		/// The base gets true and a new OnlineDeviceModelDatasetSession, giving each instance its
		/// own session.
		/// </summary>
		public OnlineGuiPort() : base(true, new OnlineDeviceModelDatasetSession()) { }

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			// The response follows the assignment, so the services are stored before the base sees
			// the port as initialized.
			base.InitializeServicesResponse();
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Impl_80681830(SequenceContext context)
		{
			// Only position 0 passes both checks: -1 throws ExecutionNotStartedException with the
			// state untouched, and 1 throws ExecutionFinishedException after the state became
			// Executing.
			if(context.ExecutionPosition < 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if(context.ExecutionPosition > 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			// With no further steps, position 0 ends the sequence here in one pass.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed()]
		[global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
		private void Sequence_ActivateOnlinePort_Proxy_80681830(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Forwards the caller's context, so the state written by the implementation lands on
			// that same object.
			Sequence_ActivateOnlinePort_Impl_80681830(context);
		}

		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_80681830);
			// Null creates a new SequenceContext, so callers can restart the sequence by passing
			// null.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The proxy must be on the context before ExecuteSequence receives it, since the
			// context is what names the function to run.
			context.ContextInformation.SequenceFunction = function;
			// No arguments are needed, so the array is empty.
			object[] parameters = new object[]{ };
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Impl_62f29636(SequenceContext context)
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
		private void Sequence_DeactivateOnlinePort_Proxy_62f29636(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_62f29636(context);
		}

		/// <summary>
		/// Repeats the activation steps with the deactivation proxy, and throws in the same way for
		/// a disposed context.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_62f29636);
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
