/*
 * Base for ports that the port connect client activates and deactivates on request, optionally
 * locking the module dataset through a data synchronization server while the port is active.
 * InitializeServicesInternal fetches that server, only when locking is enabled, and subscribes to
 * the activate and deactivate requests. Each request starts a resumable sequence. Activation locks
 * the dataset, raises DatasetLockingStateChangedEvent, runs the overridable Sequence_ActivatePort
 * step as a child and answers success; deactivation unlocks if locked, runs
 * Sequence_DeactivatePort and answers. _datasetLocked carries the lock result from activation to
 * deactivation.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules {
  public abstract class DynamicPortBase : AbstractPort, IDynamicPort {
    /// <summary>
    /// Alias under which the data synchronization server is looked up in the required services.
    /// </summary>
    public const string DataSyncPortName = "DataSync";

    public event DatasetLockingStateChanged DatasetLockingStateChangedEvent;

    IDataSynchronizationServer _dataSync;
    /// <summary>
    /// Starts true, so a port without lock support reports the dataset as locked; only a lock
    /// response during activation changes it.
    /// </summary>
    bool _datasetLocked = true;
    readonly bool _supportLockDataset;

    protected DynamicPortBase(bool supportLockDataset) {
      _supportLockDataset = supportLockDataset;
    }

    protected override void InitializeInternal() {
      // Instance names containing "StaticMain" are rejected; such ports belong on a different base
      // class.
      DbC.Assert(this, PortInstanceName.IndexOf("StaticMain") == -1, "You have chosen the wrong base class for your port (you should use MainPortBase)");
    }

    protected override void InitializeServicesInternal(RequiredServices requiredServices) {
      // The data sync server is requested only when locking is supported; otherwise _dataSync
      // stays null and the sequences never touch it.
      if (_supportLockDataset) {
        _dataSync = requiredServices.GetService(DataSyncPortName, typeof(IDataSynchronizationServer)) as IDataSynchronizationServer;
        DbC.Assert(this, _dataSync != null, "Didn't get data sync server");
      }

      // The handlers are attached here, so activate and deactivate requests are only served after
      // service initialization.
      PortConnectClient.PortActivateRequest += PortConnectClient_PortActivateRequest;
      PortConnectClient.PortDeactivateRequest += PortConnectClient_PortDeactivateRequest;
    }

    internal sealed override void DeactivationFinishedNoMoreRunningCoRoutines(int requestId) {
      // Reports deactivation success for the given request id once no coroutines remain.
      PortConnectClient.PortDeactivateResponse(requestId, BrinoLinException.Success);
    }

    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService) {
      DbC.RequireNotDisposed(this, _disposed);

      // Each request for IDataSynchronizationServer gets a fresh DataSynchronizationClient, and
      // this is only allowed when locking is supported.
      if (requestedService == typeof(IDataSynchronizationServer)) {
        DbC.Assert(this, _supportLockDataset,
                   "IDataSynchronizationClient must only be requested when Dataset shall be locked");
        return new DataSynchronizationClient();
      }
      return base.GetServiceClient(portAliasName, requestedService);
    }

    public object MainPort {
      get { return _mainPort; }
    }

    public IPortConnectClient PortConnectClient {
      get {
        DbC.RequireNotDisposed(this, _disposed);
        return _portConnectClient;
      }
    }

    public bool IsDatasetLocked {
      get { return _datasetLocked; }
    }

    /// <summary>
    /// Marked Conditional("DEBUG"), so calls to it are dropped from non-DEBUG builds. It only works
    /// for ports without dataset locking and with warning logging on. It walks the given tree to
    /// collect persistent writable data objects and, if there are any, logs one warning that lists
    /// each object's full qualified name on its own line.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG")]
    protected internal void CheckModuleDatasetLocking(IBasicDataObjectTreeNode tree) {
      if (!_supportLockDataset) {
        if (Log.IsEnabledFor.Warn(this)) {
          CollectPersistentWritableDataObjectsVisitor collectDataObjects = new CollectPersistentWritableDataObjectsVisitor();
          tree.VisitHierarchy(collectDataObjects);

          if (collectDataObjects.GetDataObjects().Length > 0) {
            System.Text.StringBuilder textBuilder = new System.Text.StringBuilder();
            textBuilder.Append("Portinstance " + PortInstanceName);
            textBuilder.Append(" of Module " + ModuleName);
            textBuilder.Append(" is providing DataAccessService on PERSISTENT WRITABLE data objects");
            textBuilder.Append(" without locking the dataset.");
            textBuilder.Append(System.Environment.NewLine);
            textBuilder.Append(" Affected dataobjects:");
            textBuilder.Append(System.Environment.NewLine);

            foreach (IBasicDataObjectBase dataObject in collectDataObjects.GetDataObjects()) {
              textBuilder.Append('\t');
              textBuilder.Append(dataObject.FullQualifiedName.ToString());
              textBuilder.Append(System.Environment.NewLine);
            }

            Log.Warn(this, textBuilder.ToString());
          }
        }
      }
    }

    private void PortConnectClient_PortActivateRequest(int requestId) {
      DbC.RequireNotDisposed(this, _disposed);

      // Activation runs in the port's SequenceDomain; deactivation below uses
      // SequenceDomainShutdown.
      SequenceContext seqCtx = new SequenceContext(SequenceDomain);

      Sequence_StatemachineContribution_ActivatePortRequest(
        seqCtx,
        requestId);
    }

    // Sequence: Sequence_StatemachineContribution_ActivatePortRequest
    [SynchronousExecutionAllowed]
    void Sequence_StatemachineContribution_ActivatePortRequest_Impl_aa603859(
      SequenceContext context,
      int requestId) {
      // These locals must survive suspension: they are pushed onto the context before returning
      // and popped on re-entry.
      bool useDataSet = false;
      bool notifyLockState = false;
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      // On resumption at position 1 or 2 the saved locals are popped in reverse of the push order
      // below; notifyLockState was pushed last, so it comes off first.
      if (context.ExecutionPosition != 0) {
        notifyLockState = (bool)context.PopObject();
        useDataSet = (bool)context.PopObject();
      }
      switch (context.ExecutionPosition) {
        case 0:
          // First state: LockDataset(ReturnAfterBegin)
          useDataSet = _supportLockDataset;
          if (useDataSet) {
            _dataSync.LockDatasetRequest(context.RequestIdentifier);
            context.Yield();
            // If WaitForResponse returns true, the method leaves through the label and saves
            // state, so a later run re-enters at position 1 with the response in ExecutionResult.
            // Otherwise BreakAfterYield is set and execution continues into case 1 in this same
            // call.
            if (context.WaitForResponse(1)) goto ContinueStatemachineAfterSubsequentialResponse;
            context.BreakAfterYield = true;
          }
          goto case 1;
        case 1:
          if (useDataSet) {
            DbC.RequireNotDisposed(this, _disposed);
            DbC.Assert(this,
                       context.ExecutionResult.Result is DataSynchronizationClientData.LockDatasetResponse,
                       "Wrong response received");
            // A failed lock response sets _datasetLocked to false, but activation still continues
            // and still answers success in case 2. Example: lock fails, listeners receive false,
            // and the later deactivation skips the unlock.
            _datasetLocked = context.ExecutionResult.IsSuccessful();

            // notifyLockState records whether any listener existed; the handlers run synchronously
            // inside the sequence.
            notifyLockState = DatasetLockingStateChangedEvent != null;
            if (notifyLockState) {
              DatasetLockingStateChangedEvent(_datasetLocked);
            }
          }
          // Second state: ActivatePort(ReturnAfterBegin)
          Sequence_ActivatePort(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(2)) goto ContinueStatemachineAfterSubsequentialResponse;
          context.BreakAfterYield = true;
          goto case 2;
        case 2:
          // Third state: .
          PortConnectClient.PortActivateResponse(requestId, BrinoLinException.Success);
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        default:
          throw new ExecutionFinishedException();
        // Shared exit for every suspension: it stores the locals and writes requestId into
        // SequenceParameters[0], which the proxy reads back as args[0] when the sequence resumes.
        ContinueStatemachineAfterSubsequentialResponse:
          context.PushObject(useDataSet);
          context.PushObject(notifyLockState);
          context.SequenceParameters[0] = requestId;
          break;
      }
    }

    // Sequence-proxy: Sequence_StatemachineContribution_ActivatePortRequest
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    void Sequence_StatemachineContribution_ActivatePortRequest_Proxy_aa603859(
      SequenceContext context) {
      // This proxy is the function registered on the context; it unpacks the stored parameters so
      // each resumption calls the implementation with the same requestId.
      object[] args = context.SequenceParameters;
      Sequence_StatemachineContribution_ActivatePortRequest_Impl_aa603859(
        context,
        (int)args[0]
      );
    }

    // Sequence-invokation method: Sequence_StatemachineContribution_ActivatePortRequest
    protected void Sequence_StatemachineContribution_ActivatePortRequest(
      SequenceContext context,
      int requestId) {
      SequenceFunction fct = Sequence_StatemachineContribution_ActivatePortRequest_Proxy_aa603859;
      // A null context is replaced by a new one, while a disposed context is rejected because a
      // finished sequence cannot be restarted with it.
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = fct;

      // requestId goes to the coroutine runner, which hands it to the proxy through the context's
      // sequence parameters.
      CoRoutine.ExecuteSequence(
        context,
        requestId);
    }

    // Sequence: Sequence_ActivatePort
    [SynchronousExecutionAllowed]
    void Sequence_ActivatePort_Impl_67ce06c9(
      SequenceContext context) {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition) {
        case 0:
          // The base step has no work; it only marks itself finished so the parent can resume at
          // its next position.
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        default:
          throw new ExecutionFinishedException();
      }
    }

    // Sequence-proxy: Sequence_ActivatePort
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    void Sequence_ActivatePort_Proxy_67ce06c9(
      SequenceContext context) {
      object[] args = context.SequenceParameters;
      Sequence_ActivatePort_Impl_67ce06c9(
        context
      );
    }

    // Sequence-invokation method: Sequence_ActivatePort
    protected virtual void Sequence_ActivatePort(
      SequenceContext context) {
      // Subclasses override this virtual invoker to insert their own activation sequence; this
      // default binds the empty proxy and runs it.
      SequenceFunction fct = Sequence_ActivatePort_Proxy_67ce06c9;
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = fct;
      CoRoutine.ExecuteSequence(
        context);
    }

    private void PortConnectClient_PortDeactivateRequest(int requestId) {
      DbC.RequireNotDisposed(this, _disposed);

      // Deactivation runs in SequenceDomainShutdown rather than the normal sequence domain.
      SequenceContext seqCtx = new SequenceContext(SequenceDomainShutdown);

      Sequence_StatemachineContribution_DeactivatePortRequest(
        seqCtx,
        requestId);
    }

    // Sequence: Sequence_StatemachineContribution_DeactivatePortRequest
    [SynchronousExecutionAllowed]
    void Sequence_StatemachineContribution_DeactivatePortRequest_Impl_39e246aa(
      SequenceContext context,
      int requestId) {
      // The only local to save; it is pushed before suspension and popped on re-entry.
      bool useDatset = false;
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (context.ExecutionPosition != 0) useDatset = (bool)context.PopObject();
      switch (context.ExecutionPosition) {
        case 0:
          // First state: UnlockDataset(ReturnAfterBegin)
          useDatset = _supportLockDataset && _datasetLocked;
          if (useDatset) {
            _dataSync.UnlockDatasetRequest(context.RequestIdentifier);
            context.Yield();
            if (context.WaitForResponse(1)) goto ContinueStatemachineAfterSubsequentialResponse;
            context.BreakAfterYield = true;
          }
          goto case 1;
        case 1:
          if (useDatset) {
            DbC.RequireNotDisposed(this, _disposed);
            DbC.Assert(this,
                       context.ExecutionResult.Result is DataSynchronizationClientData.UnlockDatasetResponse,
                       "Wrong response received");
            // Unlike activation, a failed unlock is a contract violation rather than a stored
            // state; _datasetLocked is not reset here.
            DbC.Assert(this,
                       context.ExecutionResult.Result.IsSuccessful(),
                       "UnlockDatasetRequest failed");
          }
          // Second state: DeactivatePort(StopOnBreak)
          Sequence_DeactivatePort(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(2)) goto ContinueStatemachineAfterSubsequentialResponse;
          context.BreakAfterYield = true;
          goto case 2;
        case 2:
          // Third state: .
          PortConnectClient.PortDeactivateResponse(requestId, BrinoLinException.Success);
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        default:
          throw new ExecutionFinishedException();
        // Same suspension path as activation, but only useDatset needs saving.
        ContinueStatemachineAfterSubsequentialResponse:
          context.PushObject(useDatset);
          context.SequenceParameters[0] = requestId;
          break;
      }
    }

    // Sequence-proxy: Sequence_StatemachineContribution_DeactivatePortRequest
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    void Sequence_StatemachineContribution_DeactivatePortRequest_Proxy_39e246aa(
      SequenceContext context) {
      object[] args = context.SequenceParameters;
      Sequence_StatemachineContribution_DeactivatePortRequest_Impl_39e246aa(
        context,
        (int)args[0]
      );
    }

    // Sequence-invokation method: Sequence_StatemachineContribution_DeactivatePortRequest
    protected void Sequence_StatemachineContribution_DeactivatePortRequest(
      SequenceContext context,
      int requestId) {
      SequenceFunction fct = Sequence_StatemachineContribution_DeactivatePortRequest_Proxy_39e246aa;
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = fct;
      CoRoutine.ExecuteSequence(
        context,
        requestId);
    }

    // Sequence: Sequence_DeactivatePort
    [SynchronousExecutionAllowed]
    void Sequence_DeactivatePort_Impl_2bae7310(
      SequenceContext context) {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      switch (context.ExecutionPosition) {
        case 0:
          // The default deactivation step does nothing and finishes at once.
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        default:
          throw new ExecutionFinishedException();
      }
    }

    // Sequence-proxy: Sequence_DeactivatePort
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    void Sequence_DeactivatePort_Proxy_2bae7310(
      SequenceContext context) {
      object[] args = context.SequenceParameters;
      Sequence_DeactivatePort_Impl_2bae7310(
        context
      );
    }

    // Sequence-invokation method: Sequence_DeactivatePort
    protected virtual void Sequence_DeactivatePort(
      SequenceContext context) {
      // Override to supply a port-specific deactivation sequence.
      SequenceFunction fct = Sequence_DeactivatePort_Proxy_2bae7310;
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = fct;
      CoRoutine.ExecuteSequence(
        context);
    }
  }
}
