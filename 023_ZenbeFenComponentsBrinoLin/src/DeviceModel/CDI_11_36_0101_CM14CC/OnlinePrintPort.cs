/*
 * Defines an online port registered as "OnlinePrintPort" that requires a "DataSync"
 * synchronization service and provides subscription and data access services, with its behaviour
 * largely inherited from a cached online port base. The constructor gives the base a new dataset
 * session, and the service handshake completes as soon as the required services arrive. Activating
 * and deactivating the port run as coroutine sequences. Each entry point prepares a context and
 * hands a proxy to CoRoutine, and each implementation has a single step at position 0 that does no
 * work before marking the sequence finished.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_36_0101_CM14CC {
  using BrinoLin;
  using System;

  using global::BrinoLin.Infrastructure.AsynchronousExecution;
  using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
  using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
  using global::BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
  using global::BrinoLin.Extension.DataTypes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

  // mscorlib
  // BrinoLin.BasicDataTypes
  // BrinoLin.Infrastructure
  // BrinoLin.Services
  // BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
  // BrinoLin.Extension.DataTypes
  // BrinoLin.Extension.EDDDataTypes
  // BrinoLin.Extension.Frameworks.DataObjects
  // BrinoLin.Extension.Frameworks.EDDDataObjects
  // BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules




  [PortDefinition("OnlinePrintPort")]
  [RequiredService(@"DataSync", typeof(IDataSynchronizationServer))]
  [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase {
    /// <summary>
    /// Holds the services passed in by InitializeServicesRequest; it stays null until that call.
    /// </summary>
    private RequiredServices _requiredServices;

    /// <summary>
    /// Passes true and a newly created OnlineDeviceModelDatasetSession to the base, so each port
    /// instance has its own session object.
    /// </summary>
    public OnlinePrintPort() : 
        base(true, new OnlineDeviceModelDatasetSession()) {
    }
    
    /// <summary>
    /// No extra setup is done here beyond what the base class performs.
    /// </summary>
    protected override void Initialize() {
    }
    
    protected override void InitializeServicesRequest(RequiredServices requiredServices) {
      // Stored before the response is sent, so the field is already set by the time the handshake
      // is reported complete.
      this._requiredServices = requiredServices;
      // Answers the request at once, so service initialization finishes without waiting on
      // anything else.
      this.InitializeServicesResponse();
    }
    #region Asynchronous code start - ActivateOnlinePort

    [SequenceImplementationFoundAttribute()]
    [SynchronousExecutionAllowed()]
    private void Sequence_ActivateOnlinePort_Proxy_ec86ea49(SequenceContext context) {
      object[] @params = context.SequenceParameters;
      Sequence_ActivateOnlinePort_Impl_ec86ea49(context);
    }
    [SynchronousExecutionAllowed()]
    private void Sequence_ActivateOnlinePort_Impl_ec86ea49(SequenceContext context) {
      // A negative position means the sequence was never started, so it is rejected before any
      // state changes.
      if (context.ExecutionPosition < 0) {
        throw new ExecutionNotStartedException();
      }
      // Some systems may require this
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      // Jump to requested execution position
      switch (context.ExecutionPosition) {
      // Position 0 is the only step, and it has no work, so execution falls straight through to
      // the finish check.
      case 0:
        break;
      }
      // This section checks to see if anything is hanging around waiting to be executed because this is not a sequential sequence.
      if (context.ExecutionPosition > 0) {
        // For example, a context resumed at position 1 throws here because nothing exists past
        // step 0. At position 0 the state becomes Finished.
        throw new ExecutionFinishedException();
      }
      // Some systems may require this
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      // No more work to do
  
    }
    protected override void Sequence_ActivateOnlinePort(SequenceContext context) {
      // Main entry point for sequence
      SequenceFunction @continue = Sequence_ActivateOnlinePort_Proxy_ec86ea49;
      // A null context is replaced with a fresh one, so callers can start the sequence without
      // creating a context.
      if (context == null) {
        context = new SequenceContext();
      }
      else if (context.IsDisposed()) {
        // A disposed context belongs to a finished run and cannot be reused.
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      // The proxy must be attached before ExecuteSequence so the coroutine runner knows which
      // function to call.
      context.ContextInformation.SequenceFunction = @continue;
      // The sequence takes no parameters, so the proxy receives an empty array.
      object[] sequenceParams = new object[] {
      };
      // Tell up stream
      CoRoutine.ExecuteSequence(context, sequenceParams);
    }
    #endregion
    #region Asynchronous code start - DeactivateOnlinePort

    [SequenceImplementationFoundAttribute()]
    [SynchronousExecutionAllowed()]
    private void Sequence_DeactivateOnlinePort_Proxy_95529018(SequenceContext context) {
      object[] @params = context.SequenceParameters;
      Sequence_DeactivateOnlinePort_Impl_95529018(context);
    }
    [SynchronousExecutionAllowed()]
    private void Sequence_DeactivateOnlinePort_Impl_95529018(SequenceContext context) {
      // Follows the same position rules as the activation sequence: a negative position throws
      // before any state changes.
      if (context.ExecutionPosition < 0) {
        throw new ExecutionNotStartedException();
      }
      // Some systems may require this
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      // Jump to requested execution position
      switch (context.ExecutionPosition) {
      // Position 0 is the only step and does no work, so deactivation ends immediately.
      case 0:
        break;
      }
      // This section checks to see if anything is hanging around waiting to be executed because this is not a sequential sequence.
      if (context.ExecutionPosition > 0) {
        // Any position past 0 means the single step has already run.
        throw new ExecutionFinishedException();
      }
      // Some systems may require this
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      // No more work to do
  
    }
    /// <summary>
    /// Uses the same context rules as activation (null replaced, disposed rejected) but routes
    /// execution through the deactivation proxy.
    /// </summary>
    protected override void Sequence_DeactivateOnlinePort(SequenceContext context) {
      // Main entry point for sequence
      SequenceFunction @continue = Sequence_DeactivateOnlinePort_Proxy_95529018;
      if (context == null) {
        context = new SequenceContext();
      }
      else if (context.IsDisposed()) {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = @continue;
      object[] sequenceParams = new object[] {
      };
      // Tell up stream
      CoRoutine.ExecuteSequence(context, sequenceParams);
    }
    #endregion
  }
}
