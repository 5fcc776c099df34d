/*
 * Offline data port that the framework builds from its class attributes: it needs a DataSync
 * synchronization server and offers plain data access and base subscription services. Service
 * setup stores the supplied services and replies at once. Activation and deactivation each run as
 * a one-step sequence. The override wraps a proxy in a SequenceFunction, prepares the context and
 * hands it to CoRoutine.ExecuteSequence to run that proxy, and the proxy calls the step body.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    [PortDefinitionAttribute("DirectOfflineDataPort")]
[RequiredServiceAttribute("DataSync", typeof(IDataSynchronizationServer))]
[ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        public DirectOfflineDataPort()
            : base(true) { }
#region IPortBase
protected override void Initialize()
{
}
/// <summary>
/// The method replies through InitializeServicesResponse before it returns, so service setup
/// completes within this call; the services are stored in _requiredServices first.
/// </summary>
protected override void InitializeServicesRequest(RequiredServices requiredServices)
{
	_requiredServices = requiredServices;
	InitializeServicesResponse();
}
private RequiredServices _requiredServices;
#endregion
#region Implement DataAccessServerOfflinePortBase
[SynchronousExecutionAllowed]
private void Sequence_ActivateOfflinePort_Impl(SequenceContext context)
{
	// A position below zero means the sequence never started. In a normal run, position 0 sets
	// Executing, case 0 does nothing, 0 is not above 0, and the state becomes Finished.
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
	// A position past 0 means the only step is already done, so re-entering throws
	// ExecutionFinishedException instead of finishing a second time.
	if (context.ExecutionPosition > 0)
	{
		throw new ExecutionFinishedException();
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
protected override void Sequence_ActivateOfflinePort(SequenceContext context)
{
	SequenceFunction sequenceFun = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy);
    
	// A null context is replaced with a new SequenceContext, so callers can pass null to start a
	// fresh run; a disposed context cannot be reused.
	if (context == null) {
		context = new SequenceContext();
	}
	
	if (context.IsDisposed())
	{
		throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
	}
            // The context carries which proxy to execute, so the function is stored before
            // ExecuteSequence runs; activation takes no parameters, which is why the array is
            // empty.
            context.ContextInformation.SequenceFunction = sequenceFun;
            object[] sequenceParameters = new object[0];
CoRoutine.ExecuteSequence(context, sequenceParameters);
}
/// <summary>
/// Deactivation has the same single empty step and the same position checks as activation.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOfflinePort_Impl(SequenceContext context)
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
private void Sequence_DeactivateOfflinePort_Proxy(SequenceContext context)
{
object[] sequenceParameters = context.SequenceParameters;
Sequence_DeactivateOfflinePort_Impl(context);
}
protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
{
	SequenceFunction sequenceFun = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy);
    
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
