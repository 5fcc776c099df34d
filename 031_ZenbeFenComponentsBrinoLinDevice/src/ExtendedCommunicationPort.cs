/*
 * Declares a communication port that offers parameter-block transfer, transaction management and
 * data access. It requires two named services: "DataSync" for data synchronization and
 * "ExtendedCommunication" for transaction management. It overrides neither the service request nor
 * any field, so it keeps no handle of its own. Online activation and deactivation run as
 * sequences: the override prepares a SequenceContext, attaches a proxy and starts
 * CoRoutine.ExecuteSequence, and the proxy calls an implementation that completes at position 0
 * with no work beyond state changes.
 */
using System;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  [ProvidedService(typeof (IParameterBlockDataTransferServer), typeof (IParameterBlockDataTransferClient))]
  [RequiredService("DataSync", typeof (IDataSynchronizationServer))]
  [ProvidedService(typeof (ITransactionManagementServer), typeof (ITransactionManagementClient))]
  [RequiredService("ExtendedCommunication", typeof (ITransactionManagementServer))]
  [PortDefinitionAttribute("ExtendedCommunicationPort")]
  [ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
  public class ExtendedCommunicationPort: ExtendedCommunicationPortBase
  {
    /// <summary>
    /// Passes true to ExtendedCommunicationPortBase, the same argument the data ports give their
    /// bases.
    /// </summary>
    public ExtendedCommunicationPort(): base(true)
    {
    }

    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateOnlinePort_Impl_f608bdcb(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      // Position -1 throws ExecutionNotStartedException before the state is touched. Position 0
      // ends Finished. Position 1 is marked Executing and then throws ExecutionFinishedException,
      // so only a context at 0 completes.
      if(context.ExecutionPosition < 0)
      {
        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
      if(context.ExecutionPosition > 0)
      {
        throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
      }
      // No step yields, so a context at position 0 finishes in a single pass.
      context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_ActivateOnlinePort_Proxy_f608bdcb(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      // The implementation receives the context alone, so nothing else flows from proxy to
      // implementation.
      var sequenceParameters = context.SequenceParameters;
      Sequence_ActivateOnlinePort_Impl_f608bdcb(context);
    }
    /// <summary>
    /// A null argument is swapped for a new SequenceContext so callers can start without one. A
    /// disposed context throws ObjectDisposedException instead of being reused.
    /// </summary>
    protected override void Sequence_ActivateOnlinePort(SequenceContext context)
    {
      SequenceFunction sequence = Sequence_ActivateOnlinePort_Proxy_f608bdcb;
      if( context == null)
      {
        context = new SequenceContext();
      }
      if(context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      // ExecuteSequence sees only the context and parameters, so the proxy has to be stored on the
      // context before the call.
      context.ContextInformation.SequenceFunction = sequence;
      
      // No sequence parameters exist, so an empty array is passed in place of null.
      object[] __sequanceParameters = new object[0];
      
      CoRoutine.ExecuteSequence(context, __sequanceParameters);
      
    }
    
    
    /// <summary>
    /// Uses the same position checks as the activation implementation and reaches Finished at
    /// position 0 with no other work.
    /// </summary>
    [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
    private void Sequence_DeactivateOnlinePort_Impl_ec0155d2(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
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
    private void Sequence_DeactivateOnlinePort_Proxy_ec0155d2(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      var sequenceParameters = context.SequenceParameters;
      Sequence_DeactivateOnlinePort_Impl_ec0155d2(context);
    }
    /// <summary>
    /// Repeats Sequence_ActivateOnlinePort step for step, attaching the deactivation proxy instead.
    /// </summary>
    protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
    {
      SequenceFunction sequence = Sequence_DeactivateOnlinePort_Proxy_ec0155d2;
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
    
    /// <summary>
    /// Empty override: this port does no setup of its own at initialization.
    /// </summary>
    protected override void Initialize()
    {
      
    }
  }
}
