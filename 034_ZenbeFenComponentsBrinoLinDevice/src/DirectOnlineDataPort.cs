// BrinoLin.Extension.Frameworks.DeviceApplicationModules
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// This online port provides data access and subscription services and needs a DataSync
	/// synchronization server from its host.
	/// </summary>
	[PortDefinition(@"DirectOnlineDataPort")]
	[ProvidedService(typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	[ProvidedService(typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[RequiredService("DataSync", typeof(global::BrinoLin.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{
		private RequiredServices _requiredServices;
		/// <summary>
		/// Passing true tells the base class that this module implements the platform applications
		/// itself.
		/// </summary>
		public DirectOnlineDataPort()
			: base(true) // true: ModuleHasImplementationOfPlatformApplications
		{
		}

		/// <summary>
		/// This port needs no setup of its own beyond what the base class does.
		/// </summary>
		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// The services are stored before the response is sent, so anything the response sets
			// off already sees the field assigned.
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		// Do not change or move the following method.
		// It contains parts redistributed from Sequence AutoGeneration.
		/// <summary>
		/// Implementation of Sequence Class ActivateOnlinePort from CommunicationClass PortModuleBase
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Impl_77ebb165(SequenceContext context)
		{
			// This is a one-step sequence: a negative position means it never started, position 0
			// is the only step, and any later position means it already ran.
			if(context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			else
			{
				// The state is marked Executing before the step, so it never reads Finished while
				// the step is still running.
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			}
			if(context.ExecutionPosition == 0)
			{
			}
			// Only position 0 reaches Completed; a repeated call past the step throws instead of
			// completing a second time.
			if(context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}
		}

		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Proxy_77ebb165(SequenceContext context)
		{
			object[] parameter = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_77ebb165(context);
		}
		
		/// <summary>
		/// A null context is replaced with a new one, so callers may pass null to start afresh; a
		/// disposed context is refused and has to be re-created.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction impl = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_77ebb165);
			if(context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// The proxy must be set on the context before ExecuteSequence runs, because that is
			// the function the coroutine calls.
			context.ContextInformation.SequenceFunction = impl;
			// The sequence takes no parameters, so it gets an empty array rather than null.
			object[] parameter = new object[0];
			CoRoutine.ExecuteSequence(context, parameter);
		}
		
		// Do not change or move the following method.
		// It contains parts redistributed from Sequence AutoGeneration.
		/// <summary>
		/// Implementation of Sequence Class DeactivateOnlinePort from CommunicationClass PortModuleBase
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Impl_c3337211(SequenceContext context)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			}
			if(context.ExecutionPosition == 0)
			{
			}
			if(context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}
		}

		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Proxy_c3337211(SequenceContext context)
		{
			object[] parameter = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_c3337211(context);
		}
		
		/// <summary>
		/// Deactivation follows the same null and disposed context rules and the same one-step
		/// pattern as activation.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction impl = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_c3337211);
			if(context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = impl;
			object[] parameter = new object[0];
			CoRoutine.ExecuteSequence(context, parameter);
		}
	}
}
