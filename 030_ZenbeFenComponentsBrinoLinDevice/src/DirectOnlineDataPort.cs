/*
 * Online data port that the framework builds from its class attributes: it needs a DataSync
 * synchronization server and offers cached data access, plain data access and base subscription
 * services. Setup keeps the given services and answers in the same call. Activating and
 * deactivating the online port each run a sequence with one step that does nothing. The protected
 * override places a proxy delegate in the context and starts CoRoutine.ExecuteSequence, and the
 * proxy forwards to the matching _Impl body.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    [RequiredServiceAttribute("DataSync", typeof(IDataSynchronizationServer))]
[ProvidedServiceAttribute(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
[ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[PortDefinitionAttribute("DirectOnlineDataPort")]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        public DirectOnlineDataPort()
            : base(true) { }
#region IPortBase
protected override void Initialize()
{
}
/// <summary>
/// The reply goes out through InitializeServicesResponse inside this call, after the services are
/// saved in _requiredServices.
/// </summary>
protected override void InitializeServicesRequest(RequiredServices requiredServices)
{
	_requiredServices = requiredServices;
	InitializeServicesResponse();
}
private RequiredServices _requiredServices;
#endregion
#region Implement DataAccessServerOnlinePortBase
[SynchronousExecutionAllowed]
private void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
{
	// A negative position means execution never began. A run at position 0 marks Executing, passes
	// through the empty case 0, skips the over-limit check and ends as Finished.
	if (context.ExecutionPosition < 0)
	{
		throw new ExecutionNotStartedException();
	}

	context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	switch (context.ExecutionPosition)
	{
		case 0:
		{
			break;
		}
	}
	// Any position above 0 is past the single step, so a repeat entry throws
	// ExecutionFinishedException.
	if (context.ExecutionPosition > 0)
	{
		throw new ExecutionFinishedException();
	}
	context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}
[SequenceImplementationFound]
[SynchronousExecutionAllowed]
private void Sequence_ActivateOnlinePort_Proxy(SequenceContext context)
{
object[] sequenceParameters = context.SequenceParameters;
Sequence_ActivateOnlinePort_Impl(context);
}
protected override void Sequence_ActivateOnlinePort(SequenceContext context)
{
	SequenceFunction sequenceFun = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy);
    
	// Passing null starts a new run with a fresh SequenceContext, while a context that is already
	// disposed is rejected with ObjectDisposedException.
	if (context == null) {
		context = new SequenceContext();
	}
	
	if (context.IsDisposed())
	{
		throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
	}
            // The proxy must be stored in ContextInformation before ExecuteSequence runs, because
            // the context carries which function to execute; the sequence takes no parameters.
            context.ContextInformation.SequenceFunction = sequenceFun;
            object[] sequenceParameters = new object[0];
CoRoutine.ExecuteSequence(context, sequenceParameters);
}
/// <summary>
/// The deactivation body mirrors activation: the same negative and over-limit position checks
/// around one empty step.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
{
	if (context.ExecutionPosition < 0)
	{
		throw new ExecutionNotStartedException();
	}

	context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	switch (context.ExecutionPosition)
	{
		case 0:
		{
			break;
		}
	}
	if (context.ExecutionPosition > 0)
	{
		throw new ExecutionFinishedException();
	}
	context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}
[SequenceImplementationFound]
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOnlinePort_Proxy(SequenceContext context)
{
object[] sequenceParameters = context.SequenceParameters;
Sequence_DeactivateOnlinePort_Impl(context);
}
protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
{
	SequenceFunction sequenceFun = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy);
    
	if (context == null) {
		context = new SequenceContext();
	}
	
	if (context.IsDisposed())
	{
		throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
	}
            context.ContextInformation.SequenceFunction = sequenceFun;
            object[] sequenceParameters = new object[0];
CoRoutine.ExecuteSequence(context, sequenceParameters);
}
#endregion
    }
}
