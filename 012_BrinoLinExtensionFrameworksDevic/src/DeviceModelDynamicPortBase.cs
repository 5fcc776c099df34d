/*
 * Runs a dynamic device-model port's activate and deactivate handling as resumable sequences, and
 * can hold a dataset lock from a data synchronization server while the port is active. Service
 * initialization attaches handlers to the port-connect client's activate and deactivate requests.
 * Each handler starts a state machine keyed on ExecutionPosition, which yields while it waits for
 * a lock or unlock response or for the derived class's Sequence_ActivatePort or
 * Sequence_DeactivatePort. Between resumptions it keeps its locals on the context stack.
 * Activation sets _portActivated and resumes each sequence queued by
 * Sequence_WaitUntilPortIsActivated; deactivation releases a held lock, raises OnPortDeactivated
 * and clears _portActivated.
 */
using System;
using System.Collections;
using System.Text;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService;
using DataSynchronizationClientData = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService.DataSynchronizationClientData;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;


using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
  public abstract class DeviceModelDynamicPortBase : AbstractPortBase
  {
    public const string DataSyncPortName = "DataSync";

    /// <summary>
    /// Assigned only when SupportLockDataset is true. The lock and unlock calls run only when
    /// SupportLockDataset or _datasetLocked is set, so it is not used while unassigned.
    /// </summary>
    private IDataSynchronizationServer _dataSync;

    /// <summary>
    /// Fixed at construction; decides whether activation requests a dataset lock before running
    /// Sequence_ActivatePort.
    /// </summary>
    internal readonly bool SupportLockDataset;

    public DeviceModelDynamicPortBase( bool supportLockDataset )
    {
      SupportLockDataset = supportLockDataset;
    }
    
    protected internal override void InitializeInternal()
    {
      // Port instance names containing "StaticMain" fail this assertion at initialization.
      DbC.Assert( this, PortInstanceName.IndexOf( "StaticMain" ) == -1,
        "You have chosen the wrong base class for your port (you should use MainPortBase)" );

      DbC.Require( this, ModuleDataset != null,
        "DeviceModelSessionPortBase is designed to be used with DataObjectContainerDatasetBase module datasets" );
      DbC.Require( this, MainPort != null,
        "DeviceModelSessionPortBase is designed to be used with IDeviceModelStaticMainPort main ports" );
    }

    protected internal override void InitializeServicesInternal(RequiredServices requiredServices)
    {
      if (SupportLockDataset)
      {
        // Resolved by the "DataSync" port name and checked for null at once, so a missing server
        // is reported here rather than during activation.
        _dataSync = requiredServices.GetService( DataSyncPortName, typeof( IDataSynchronizationServer ) ) as IDataSynchronizationServer;
        DbC.Assert( this, _dataSync != null, "Didn't get data sync server" );
      }

      // The handlers are attached here, so activate and deactivate requests are served only after
      // services are initialized.
      _portConnectClient.PortActivateRequest += PortConnectClient_PortActivateRequest;
      _portConnectClient.PortDeactivateRequest += PortConnectClient_PortDeactivateRequest;
    }

    /// <summary>
    /// Derived ports supply the actual activation and deactivation work. It runs on a child context
    /// of the request sequence, and activation is answered only after that child finishes.
    /// </summary>
    protected internal abstract void Sequence_ActivatePort( SequenceContext context );
    protected internal abstract void Sequence_DeactivatePort( SequenceContext context );

    public override IAbstractClient GetServiceClient( string portAliasName, Type requestedService )
    {
      DbC.RequireNotDisposed( this, _disposed );

      // Each request for the data synchronization server gets a new DataSynchronizationClient;
      // every other service type goes to the base implementation.
      if (requestedService == typeof (IDataSynchronizationServer))
      {
        return new DataSynchronizationClient();
      }

      return base.GetServiceClient( portAliasName, requestedService );
    }

    public IDeviceModelStaticMainPort MainPort
    {
      get { return _mainPort; }
    }

    public OfflineDeviceModelBase Dataset
    {
      // Null when the module dataset's container is not an OfflineDeviceModelBase, because of the
      // as cast.
      get { return ModuleDataset.DataObjectContainer as OfflineDeviceModelBase; }
    }

    public bool IsDatasetLocked
    {
      get { return this._datasetLocked; }
    }

    private bool _datasetLocked = false;
    private bool _portActivated = false;
    /// <summary>
    /// Holds the RequestIdentifier of each sequence parked in Sequence_WaitUntilPortIsActivated; it
    /// is drained and cleared when activation completes.
    /// </summary>
    private ArrayList _waitingSequencesForPortActivation = new ArrayList();

    /// <summary>
    /// Calls to this method are compiled only when DEBUG is defined, so other builds skip the tree
    /// walk entirely.
    /// </summary>
    [System.Diagnostics.Conditional( "DEBUG" )]
    protected internal void CheckModuleDatasetLocking( IDataObjectTreeNode tree )
    {
      // A locked dataset produces no output; when it is unlocked, all persistent writable objects
      // under the tree are listed in one warning, and an empty result logs nothing.
      if (!IsDatasetLocked)
      {
        // We only collect writable DataObjects inside the tree if we need it for the log
        if (Log.IsEnabledFor.Warn( this ))
        {
          CollectPersistentWritableDataObjectsVisitor collector = new CollectPersistentWritableDataObjectsVisitor();
          tree.VisitHierarchy( collector );
          IDataObjectBase[] dataObjects = collector.GetDataObjects();

          if (dataObjects.Length > 0)
          {
            StringBuilder wrongDataObjects = new StringBuilder();
            wrongDataObjects.Append( "Portinstance " + PortInstanceName + " of Module " + ModuleName );
            wrongDataObjects.Append( " is providing DataAccessService on PERSISTENT WRITABLE data objects without locking the dataset. Affected dataobjects:" );
            wrongDataObjects.Append( Environment.NewLine );

            foreach (IDataObjectBase workDataObject in dataObjects)
            {
              wrongDataObjects.Append( workDataObject.FullQualifiedName.ToString() );
              wrongDataObjects.Append( Environment.NewLine );
            }

            Log.Warn( this, wrongDataObjects.ToString() );
          }
        }
      }
    }

    public delegate void PortDeactivated(DeviceModelDynamicPortBase port);
    public event PortDeactivated OnPortDeactivated;

    /// <summary>
    /// Pushes the locals in the order given, and the _Impl methods pop them in exactly the reverse
    /// order on resume, so both lists must change together. Writing requestId into
    /// SequenceParameters[0] lets the proxy pass it back in when the sequence continues.
    /// </summary>
    private static void SuspendSequence( SequenceContext context, int requestId, params object[] state )
    {
      foreach (object stateObject in state)
      {
        context.PushObject( stateObject );
      }

      context.SequenceParameters[ 0 ] = requestId;
    }

    private void PortConnectClient_PortActivateRequest(int requestId)
    {
      DbC.RequireNotDisposed( this, _disposed );
      // Activation runs in SequenceDomain, while deactivation uses SequenceDomainShutdown.
      Sequence_PortConnectClient_ActivatePortRequest( new SequenceContext( SequenceDomain ), requestId );
    }

    /// <summary>
    /// Positions are 0 (start), 1 (lock response ready) and 2 (derived activation finished).
    /// Example with locking on and both waits pending: at 0 it sends LockDatasetRequest,
    /// WaitForResponse(1) returns true, and six locals are saved before it returns. Resumed at 1,
    /// the lock result sets _datasetLocked and Sequence_ActivatePort starts. If that is unfinished
    /// it suspends again, and resumed at 2 it only replies and wakes the waiters.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_PortConnectClient_ActivatePortRequest_Impl(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      int position = context.ExecutionPosition;
      
      SequenceContext activatePortContext = null;
      bool conditionResult = false;
      bool conditionResult2 = false;
      IEnumerator enumerator = null;
      int waitingSequence = 0;
      IDisposable disposableObject = null;

      // Every resumed position restores the saved locals, popped in reverse of SuspendSequence's
      // push order.
      if (position != 0)
      {
        disposableObject = ( IDisposable )context.PopObject();
        waitingSequence = ( int )context.PopObject();
        enumerator = ( IEnumerator )context.PopObject();
        conditionResult2 = ( bool )context.PopObject();
        conditionResult = ( bool )context.PopObject();
        activatePortContext = ( SequenceContext )context.PopObject();
      }

      // A position beyond 2 means the sequence already ran to its end.
      if (position > 2)
        throw new ExecutionFinishedException();

      if (position != 2)
      {
        bool lockResponseReceived = position == 1;

        if (position == 0)
        {
          conditionResult = SupportLockDataset;

          if (conditionResult)
          {
            _dataSync.LockDatasetRequest( context.RequestIdentifier );
            context.Yield();
            // A false result means the response is already available, so execution continues
            // inline with BreakAfterYield set instead of suspending.
            if (context.WaitForResponse( 1 ))
            {
              SuspendSequence( context, requestId, activatePortContext, conditionResult, conditionResult2, enumerator, waitingSequence, disposableObject );
              return;
            }

            context.BreakAfterYield = true;
            lockResponseReceived = true;
          }
        }

        if (lockResponseReceived)
        {
          DbC.RequireNotDisposed( this, _disposed );
          DbC.Assert( this, context.ExecutionResult.Result is DataSynchronizationClientData.LockDatasetResponse,
                      "Wrong response received" );

          // Records whether the lock succeeded. A failed lock does not stop activation and shows
          // only through IsDatasetLocked and the later unlock decision.
          _datasetLocked = context.ExecutionResult.IsSuccessful();
        }

        // The child context is built from this request's context. If it is still unfinished after
        // the call, this sequence waits on response 2 before replying.
        activatePortContext = new SequenceContext( context );
        Sequence_ActivatePort( activatePortContext );

        conditionResult2 = !activatePortContext.IsFinished();

        if (conditionResult2)
        {
          context.Yield();
          if (context.WaitForResponse( 2 ))
          {
            SuspendSequence( context, requestId, activatePortContext, conditionResult, conditionResult2, enumerator, waitingSequence, disposableObject );
            return;
          }

          context.BreakAfterYield = true;
        }
      }

      // Reached directly at position 2, or inline when no wait was needed; the reply goes out
      // before waiting sequences are resumed.
      _portConnectClient.PortActivateResponse( requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success );

      // Set before the queue is drained, so new calls to Sequence_WaitUntilPortIsActivated finish
      // at once instead of queuing.
      _portActivated = true;

      // If new sequences waited for the PortActivateRequest Event then we may resume them now
      enumerator = _waitingSequencesForPortActivation.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          waitingSequence = ( int )enumerator.Current;
          CoRoutine.ContinueSequence( waitingSequence );
        }
      }
      finally
      {
        // The enumerator is disposed only if it implements IDisposable, as a foreach loop would
        // do.
        disposableObject = enumerator as IDisposable;
        if (disposableObject != null)
          disposableObject.Dispose();
      }
      // Cleared after every entry is continued, so each queued sequence is resumed once for this
      // activation.
      _waitingSequencesForPortActivation.Clear();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_PortConnectClient_ActivatePortRequest_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      // requestId comes from SequenceParameters[0], which is set at start and rewritten by
      // SuspendSequence on each suspension.
      Sequence_PortConnectClient_ActivatePortRequest_Impl(context, ((int)(parameters[0])));
    }

    private void Sequence_PortConnectClient_ActivatePortRequest(SequenceContext context, int requestId)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PortConnectClient_ActivatePortRequest_Proxy);

      // A null context is replaced by a new one; a disposed context cannot be reused and throws.
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[1];
      parameters[0] = requestId;

      CoRoutine.ExecuteSequence(context, parameters);
    }

    private void PortConnectClient_PortDeactivateRequest(int requestId)
    {
      DbC.RequireNotDisposed( this, _disposed );
      Sequence_PortConnectClient_DeactivatePortRequest( new SequenceContext( SequenceDomainShutdown ), requestId );
    }

    /// <summary>
    /// Position 0 starts Sequence_DeactivatePort and waits on response 1 through WaitForResponse.
    /// Position 1 checks _datasetLocked and, if it is set, sends UnlockDatasetRequest and waits on
    /// response 2. Position 2 handles the unlock response. Example with no lock held: 0 suspends,
    /// then 1 resumes, skips unlocking, replies, raises OnPortDeactivated and clears
    /// _portActivated.
    /// </summary>
    private void Sequence_PortConnectClient_DeactivatePortRequest_Impl(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      int position = context.ExecutionPosition;
      
      SequenceContext deactivatePortContext = null;
      bool conditionResult = false;
      bool conditionResult2 = false;
      
      if (position != 0)
      {
        conditionResult2 = ( bool )context.PopObject();
        conditionResult = ( bool )context.PopObject();
        deactivatePortContext = ( SequenceContext )context.PopObject();
      }

      if (position > 2)
        throw new ExecutionFinishedException();

      // True on resume at position 2, and set inline below when the unlock response is already
      // available.
      bool unlockResponseReceived = position == 2;

      if (position == 0)
      {
        deactivatePortContext = new SequenceContext( context );
        Sequence_DeactivatePort(deactivatePortContext);
        context.Yield();
        if (context.WaitForResponse(1))
        {
          SuspendSequence( context, requestId, deactivatePortContext, conditionResult, conditionResult2 );
          return;
        }

        context.BreakAfterYield = true;
      }

      if (position != 2)
      {
        conditionResult = _datasetLocked;

        if (conditionResult)
        {
          _dataSync.UnlockDatasetRequest( context.RequestIdentifier );
          context.Yield();
          if (context.WaitForResponse(2))
          {
            SuspendSequence( context, requestId, deactivatePortContext, conditionResult, conditionResult2 );
            return;
          }

          context.BreakAfterYield = true;
          unlockResponseReceived = true;
        }
      }

      if (unlockResponseReceived)
      {
        DbC.RequireNotDisposed( this, _disposed );
        DbC.Assert( this, context.ExecutionResult.Result is DataSynchronizationClientData.UnlockDatasetResponse,
                    "Wrong response received" ); 
        // Unlike the lock result, the unlock result is asserted to be successful before the flag
        // is cleared.
        DbC.Assert( this, context.ExecutionResult.Result.IsSuccessful(),
                    "UnlockDatasetRequest failed" );

        _datasetLocked = false;
      }

      _portConnectClient.PortDeactivateResponse( requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success );

      // Handlers run after the deactivate reply is sent and before _portActivated is cleared.
      conditionResult2 = OnPortDeactivated != null;
      if (conditionResult2)
      {
        OnPortDeactivated( this );
      }

      _portActivated = false;

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    private void Sequence_PortConnectClient_DeactivatePortRequest_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_PortConnectClient_DeactivatePortRequest_Impl(context, ((int)(parameters[0])));
    }

    private void Sequence_PortConnectClient_DeactivatePortRequest(SequenceContext context, int requestId)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PortConnectClient_DeactivatePortRequest_Proxy);

      if (context == null) context = new SequenceContext();
      if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[1];
      parameters[0] = requestId;

      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Finishes at once when the port is already active. Otherwise it queues its RequestIdentifier
    /// and waits on response 1, and the activation sequence resumes it through
    /// CoRoutine.ContinueSequence. On resume at position 1 it only pops the saved flag and
    /// finishes.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_WaitUntilPortIsActivated_Impl( SequenceContext context )
    {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      
      bool conditionResult = false;
      if (context.ExecutionPosition != 0)
      {
        conditionResult = ( bool )context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        conditionResult = !_portActivated;
        if (conditionResult)
        {
          _waitingSequencesForPortActivation.Add( context.RequestIdentifier );
          context.Yield();
          if (context.WaitForResponse(1))
          {
            context.PushObject( conditionResult );
            return;
          }

          context.BreakAfterYield = true;
        }
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_WaitUntilPortIsActivated_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_WaitUntilPortIsActivated_Impl(context);
    }

    /// <summary>
    /// Lets a caller's sequence wait until the port has been activated; the sequence takes no
    /// parameters, so an empty array is passed.
    /// </summary>
    public void Sequence_WaitUntilPortIsActivated(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WaitUntilPortIsActivated_Proxy);

      if (context == null) context = new SequenceContext();
      if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameters = new object[0];

      CoRoutine.ExecuteSequence(context, parameters);
    }

  }
}
