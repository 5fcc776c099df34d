/*
 * Offline data port that provides the data-access and base-subscription server/client services and
 * requires a data-synchronization server registered under "DataSync". Service setup finishes
 * inside the request call: the supplied services are stored and the base class gets its response
 * straight away. Activation and deactivation both run as sequences. Each override wraps its proxy
 * in a SequenceFunction, makes sure there is a live SequenceContext, and starts
 * CoRoutine.ExecuteSequence with no parameters. The proxy then calls the Impl body, which
 * completes in a single step.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Port for DataAccess to DeviceParameter
	/// </summary>

	[PortDefinition("DirectOfflineDataPort")]
	[ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
	[ProvidedService(typeof (IBaseSubscriptionServer), typeof (IBaseSubscriptionClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
		public DirectOfflineDataPort()
			: base(true)
		{
		}
		
		protected override void Initialize()
		{
		}

		private RequiredServices _requiredServices;
		/// <summary>
		/// Keeps the supplied services in _requiredServices and answers the request within the same
		/// call.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			base.InitializeServicesResponse();
		}

		/// <summary>
		/// Single-step sequence body. A position below 0 means the sequence never started, so it
		/// throws. At position 0 the state moves to Executing and then to Finished. Any later
		/// position throws because the one step has already run. Executing is set before the second
		/// check, so a call at position 1 leaves the state Executing when it throws.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;

			Sequence_ActivateOfflinePort_Impl(context);
		}

		/// <summary>
		/// A null context is replaced by a new one. A disposed context is rejected, because the
		/// exception text says a finished run disposes it; pass null or a fresh context to start
		/// again.
		/// </summary>
		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOfflinePort_Proxy);

			if (context == null)
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// The delegate has to be stored before ExecuteSequence runs, so the coroutine knows
			// which body to drive.
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// The sequence takes no parameters, so an empty array is passed.
			object[] sequenceParameters = new object[0];

			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Same single-step body as the activation sequence, with the same position checks and
		/// state changes.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;

			Sequence_DeactivateOfflinePort_Impl(context);
		}

		/// <summary>
		/// Mirrors Sequence_ActivateOfflinePort step for step and differs only in the proxy it
		/// wraps. The same null-context and disposed-context rules apply.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOfflinePort_Proxy);

			if (context == null)
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceParameters = new object[0];

			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}
	}
}
