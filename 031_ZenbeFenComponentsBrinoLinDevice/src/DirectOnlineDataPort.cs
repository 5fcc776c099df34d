/*
 * Declares an online data port that offers data-access and base-subscription services and requires
 * a data-synchronization server under the name "DataSync". The framework's service request is
 * stored and answered in the same call. Activation and deactivation are run as sequences. Each
 * public override readies a SequenceContext, attaches a proxy and starts
 * CoRoutine.ExecuteSequence; the proxy calls an implementation that accepts only position 0 and
 * moves the context from Executing to Finished with no other work.
 */
using System;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  [PortDefinitionAttribute("DirectOnlineDataPort")]
  [ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
  [RequiredService("DataSync", typeof (IDataSynchronizationServer))]
  [ProvidedService(typeof (IBaseSubscriptionServer), typeof (IBaseSubscriptionClient))]
  public class DirectOnlineDataPort: DataAccessServerOnlinePortBase
  {
    /// <summary>
    /// Holds null until InitializeServicesRequest runs, since no other shown code assigns it.
    /// </summary>
    private RequiredServices _requiredServices;

    public DirectOnlineDataPort(): base(true)
    {
    }

    protected override void Initialize()
    {
      
    }

    /// <summary>
    /// The response follows the assignment in the same call, so the handshake finishes
    /// synchronously and the field is already set when InitializeServicesResponse is reached.
    /// </summary>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      
      _requiredServices = requiredServices;
      
      InitializeServicesResponse();
    }
    
    
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateOnlinePort_Impl_969b7145(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      // A negative position throws ExecutionNotStartedException with the state untouched. Position
      // 0 runs through to Finished. Any position above 0 is set to Executing first and then throws
      // ExecutionFinishedException.
      if(context.ExecutionPosition < 0)
      {
        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
      if(context.ExecutionPosition > 0)
      {
        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
      }
      // Nothing here yields control, so one pass from position 0 reaches Finished.
      context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_ActivateOnlinePort_Proxy_969b7145(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      // Only the context goes on to the implementation, which needs nothing beyond it.
      var sequenceParameters = context.SequenceParameters;
      Sequence_ActivateOnlinePort_Impl_969b7145(context);
    }
    /// <summary>
    /// A null argument gets a fresh SequenceContext, while a disposed one throws
    /// ObjectDisposedException, whose message tells the caller to recreate the context or pass
    /// null.
    /// </summary>
    protected override void Sequence_ActivateOnlinePort(SequenceContext context)
    {
      SequenceFunction sequence = Sequence_ActivateOnlinePort_Proxy_969b7145;
      if( context == null)
      {
        context = new SequenceContext();
      }
      if(context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      // The coroutine runner is given just the context and parameters, so the proxy must ride on
      // the context and be set before ExecuteSequence.
      context.ContextInformation.SequenceFunction = sequence;
      
      // An empty array is passed because the sequence has no parameters.
      object[] __sequanceParameters = new object[0];
      
      CoRoutine.ExecuteSequence(context, __sequanceParameters);
      
    }
    
    
    /// <summary>
    /// Identical checks to the activation implementation, ending Finished at position 0 without any
    /// work.
    /// </summary>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
    private void Sequence_DeactivateOnlinePort_Impl_6dc0ef3c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      if(context.ExecutionPosition < 0)
      {
        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
      if(context.ExecutionPosition > 0)
      {
        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
      }
      context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_DeactivateOnlinePort_Proxy_6dc0ef3c(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      var sequenceParameters = context.SequenceParameters;
      Sequence_DeactivateOnlinePort_Impl_6dc0ef3c(context);
    }
    /// <summary>
    /// Follows Sequence_ActivateOnlinePort exactly, except for the proxy placed on the context.
    /// </summary>
    protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
    {
      SequenceFunction sequence = Sequence_DeactivateOnlinePort_Proxy_6dc0ef3c;
      if( context == null)
      {
        context = new SequenceContext();
      }
      if(context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequence;
      
      object[] __sequanceParameters = new object[0];
      
      CoRoutine.ExecuteSequence(context, __sequanceParameters);
      
    }
  }
}
