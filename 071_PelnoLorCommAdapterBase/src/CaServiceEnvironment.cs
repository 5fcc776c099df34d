/*
 * Holds the service servers and clients a comm adapter port works with, together with the
 * connection handle, the lock reference and the flags for opening and closing, and runs the
 * asynchronous sequences that open and close the connection. Assigning
 * CaTransactionManagementClient hooks four private handlers to the client's notifications; these
 * raise the public System events and then call OpenConnection or CloseConnection. Those two
 * methods check the handle and flags before they start a coroutine sequence. The sequence sends a
 * request through CmTransactionManagementServer, yields until the response arrives, then updates
 * the handle, the flags and the main port. While a sequence runs, it keeps a named entry in the
 * main port's request queue and removes that entry when it finishes.
 */
namespace PelnoLor.CommAdapter.Base
{
  using System;
  using System.Runtime.CompilerServices;
  using BrinoLin.Application;
  using BrinoLin.BasicDataTypes;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using BrinoLin.Infrastructure.AsynchronousExecution;
  using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Services.Application.Communication;
  using BrinoLin.Services.Application.Communication.CommunicationManagementService;
  using BrinoLin.Services.Application.Communication.TransactionManagementService;
  using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
  using BrinoLin.Services.Application.DataAccess.DataAccessService;
  using BrinoLin.Services.Infrastructure.ApplicationService;
  using BrinoLin.Services.Infrastructure.Base.TimerService;
  using BrinoLin.Services.Infrastructure.CyclicModuleService;
  using BrinoLin.Extension.DataTypes;
  using BrinoLin.Extension.Interfaces;
  using BrinoLin.Extension.Services;
  using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
  using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
  using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel;
  using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
  using BrinoLin.Extension.EDDDataTypes;
  using BrinoLin.Extension.Services.EDDGenericValidationRule;
  using BrinoLin.Infrastructure;
  using BrinoLin.Services.Utility;
  using PelnoLor.Interface.Port;
  using IXRORO.Common;
  using PelnoLor.DataTypes.Helper;
  using BrinoLin.Extension.Services.Implementation.Application.DataAccess;
  using PelnoLor.BasePermissionManagement;
  using PelnoLor.Services.Implementations.Clients;
  using IXRORO.LSC.Encryption;
  using BrinoLin.Extension.Services.Infrastructure.ApplicationService;
  using System.Reflection;
  using BrinoLin.Extension.Frameworks.Factories;
  using IXRORO.Common.FSManager;
  using PelnoLor.CommAdapter.Base.Ports;
  using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
  using BrinoLin.Infrastructure.Services;
  using PelnoLor.CommAdapter.Base.Helper;

  /// <summary>
  ///   Provides all important service server and client objects for the
  ///   <c>MainPort</c>.
  /// </summary>
  public class CaServiceEnvironment //lint !e1551 suppress warning
  {
    /// <summary>
    ///   Defines the system name of the communication functional group port
    ///   in the module description.
    /// </summary>
    public const string RequiredCmPortName = "CommunicationQueueManagerPortAlias";

    /// <summary>
    ///   Defines the system name of the device model port in the module
    ///   description for connection-oriented device access. Not used yet.
    /// </summary>
    public const string RequiredDmPortName = "DeviceModelAlias";

    // only for datamodel port:
    // needed for menu action
    public string PortAlias;

    /// <summary>
    /// Static and readonly, so one big-endian converter is created once and shared by every
    /// instance; BigBitConverter hands out this same object.
    /// </summary>
    private static readonly EndianBitConverter bigBitConverter = EndianBitConverter.CreateForBigEndian();

    /// <summary>
    ///   Was a close connection request already sent.
    /// </summary>
    private bool connIsClosing;

    /// <summary>
    ///   Was an open connection request already sent.
    /// </summary>
    private bool connIsOpening;


    /// <summary>
    /// Used only by DelayRequest and set only by SetDelayRequestParameter; it is null before that
    /// call and again after Dispose.
    /// </summary>
    private IApplicationServer applicationServer;

    /// <summary>
    ///   BrinoLin service client for base dynamics.
    /// </summary>
    private BaseSubscriptionClient caBaseSubscriptionClient;

    /// <summary>
    ///   BrinoLin service client for <c>DataAccessService</c>.
    /// </summary>
    private IDataAccessClient caDataAccessClient;

    /// <summary>
    ///   BrinoLin service client for  <c>ParameterBlockDataTransferService</c>.
    /// </summary>
    private IParameterBlockDataTransferClient caParameterBlockDataTransferClient;

    /// <summary>
    ///   BrinoLin service client for
    ///   <c>CommunicationManagementService.
    ///   TransactionManagementService</c>.
    /// </summary>
    private ITransactionManagementClient caTransactionManagementClient;

    /// <summary>
    ///   BrinoLin service server for <c>DataAccessService</c>.
    /// </summary>
    private IDataAccessServer cmDataAccessServer;

    /// <summary>
    ///   BrinoLin service server for
    ///   <c>CommunicationManagementService.
    ///   TransactionManagementService</c>.
    /// </summary>
    private ITransactionManagementServer cmTransactionManagementServer;

    /// <summary>
    ///   Contains the connection handle.
    /// </summary>
    private ConnectionHandle connHandle;

    /// <summary>
    ///   Which state has the eConnector?
    /// </summary>
    private EConnectionState connectionState;

    /// <summary>
    ///   BrinoLin service server for DM base dynamics.
    /// </summary>
    private IBaseSubscriptionServer dmBaseSubscriptionServer;

    /// <summary>
    ///   BrinoLin service server for
    ///   <c>ParameterBlockDataTransferService</c> .
    /// </summary>
    private IParameterBlockDataTransferServer dmParameterBlockDataTransferServer;

    /// <summary>
    ///   Contains <c>true</c> if an open or close sequence is running.
    /// </summary>
    private bool isLocking;

    /// <summary>
    ///   Contains a lock reference or <c>""</c> if no lock for the
    ///   connection is set.
    /// </summary>
    private string lockReference = string.Empty;

    /// <summary>
    /// Module id that DelayRequest passes to the application server; it stays empty until
    /// SetDelayRequestParameter sets it, and Dispose empties it again.
    /// </summary>
    private string moduleId = string.Empty;

    /// <summary>
    /// Read at the end of both sequences. When it is true, a finished close or open deactivates the
    /// main port instead of going on normally, and a successful open also aborts the queued jobs
    /// first.
    /// </summary>
    public bool WeAreAtDeactivating = false;

    /// <summary>
    /// The port's main thread.
    /// </summary>
    private ICaJobWorker mainPort;

    /// <summary> 
    ///     Creates a new instance of <b>CaServicesEnvironment</b> with an association 
    ///     to the <paramref name="owner"/>.
    /// </summary>
    /// <param name="owner">
    ///   CommAdapter's main thread wrapped in an interface.
    /// </param>
    public CaServiceEnvironment(ICaJobWorker owner)
    {
      // The owner is stored as given. Later code casts it directly to CommAdapterMainPort and to
      // IAccessInfrastructure, so it must implement both, or ReleaseLockReference and the
      // sequences throw InvalidCastException.
      this.mainPort = owner;
    }

    /// <summary>
    /// The three delegate types share one shape: each receives the ConnectionHandle that the
    /// matching transaction client notification carried, or the current handle for the enabled
    /// case.
    /// </summary>
    public delegate void SystemAbortedNotificationDelegate(ConnectionHandle handle);

    /// <summary>
    /// Raised by ConnectionClosingNotificationEvent before this environment tries its own
    /// CloseConnection.
    /// </summary>
    public delegate void SystemClosingNotificationDelegate(ConnectionHandle handle);

    /// <summary>
    /// Raised by CommunicationEnabledNotificationEvent before this environment tries its own
    /// OpenConnection.
    /// </summary>
    public delegate void SystemEnabledNotificationDelegate(ConnectionHandle handle);

    /// <summary>
    /// Backing delegate for the aborted event. It is null while nothing is subscribed, so the code
    /// that raises it checks for null first.
    /// </summary>
    SystemAbortedNotificationDelegate systemAbortedNotification;

    /// <summary>
    ///   Called when the CE wants to abort the connection.
    /// </summary>
    public event SystemAbortedNotificationDelegate SystemAbortedNotificationEvent
    {
      // Synchronized accessors lock on this instance, which is the same monitor
      // ReleaseLockReference takes with lock(this). Adding and removing handlers is therefore
      // serialized with each other and with clearing the lock reference.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        systemAbortedNotification += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        systemAbortedNotification -= value;
      }
    }

    /// <summary>
    /// Backing delegate for the closing event; it is null without subscribers and is raised only
    /// from ConnectionClosingNotificationEvent.
    /// </summary>
    SystemClosingNotificationDelegate systemClosingNotification;

    /// <summary>
    ///   CE has closed a connection. CA should close the connection,
    ///   too.
    /// </summary>
    public event SystemClosingNotificationDelegate SystemClosingNotificationEvent
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        systemClosingNotification += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        systemClosingNotification -= value;
      }
    }

    /// <summary>
    /// Backing delegate for the enabled event; it is null without subscribers and is raised only
    /// from CommunicationEnabledNotificationEvent.
    /// </summary>
    SystemEnabledNotificationDelegate systemEnabledNotification;

    /// <summary>
    ///   Called when CE initiates a connection establishment.
    ///   CA should establish a connection, too.
    /// </summary>
    public event SystemEnabledNotificationDelegate SystemEnabledNotificationEvent
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        systemEnabledNotification += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        systemEnabledNotification -= value;
      }
    }

    /// <summary>
    ///   Converter to convert from little endian (on this maschine) to
    ///   big endian (on HCF HART).
    /// </summary>
    public EndianBitConverter BigBitConverter
    {
      get
      {
        // Returns the shared static converter and never creates a new one.
        return bigBitConverter;
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient</c> .
    /// </summary>
    public IDataAccessClient CaDataAccessClient
    {
      get 
      { 
        return caDataAccessClient; 
      }
      set 
      { 
        caDataAccessClient = value; 
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Extension.Services.Application.Communication.
    ///   ParameterBlockDataTransferService.IParameterBlockDataTransferClient</c>.
    /// </summary>
    public IParameterBlockDataTransferClient CaParameterBlockDataTransferClient
    {
      get 
      { 
        return caParameterBlockDataTransferClient; 
      }
      set 
      { 
        caParameterBlockDataTransferClient = value; 
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Services.Application.
    ///   Communication.TransactionManagementService.ITransactionManagementClient</c>.
    /// </summary>
    public ITransactionManagementClient CaTransactionManagementClient
    {
      get 
      { 
        return this.caTransactionManagementClient; 
      }
      set 
      {
        // Before the field is replaced, the previous client is unhooked so that its notifications
        // no longer reach this environment. The hooking applies only when the object is the
        // concrete CaTransactionManagementClient type. Any other implementation of the interface
        // is stored and used, but its notifications are not routed here.
        CaTransactionManagementClient cli = this.caTransactionManagementClient as CaTransactionManagementClient;
        if ( cli != null )
        {
          cli.ConnectionAbortedNotificationEvent -= ConnectionAbortedNotificationEvent;
          cli.ConnectionClosingNotificationEvent -= ConnectionClosingNotificationEvent;
          cli.CommunicationDisabledNotificationEvent -= CommunicationDisabledNotificationEvent;
          cli.CommunicationEnabledNotificationEvent -= CommunicationEnabledNotificationEvent;
        }

        // Assigning null, as Dispose does, only unhooks the old client and leaves nothing hooked.
        this.caTransactionManagementClient = value; 
      
        // The new value is cast again and hooked once. Assigning the same instance twice first
        // removes and then re-adds the four handlers, so each handler stays subscribed exactly
        // once.
        cli = this.caTransactionManagementClient as CaTransactionManagementClient;
        if ( cli != null )
        {
          cli.ConnectionAbortedNotificationEvent += ConnectionAbortedNotificationEvent;
          cli.ConnectionClosingNotificationEvent += ConnectionClosingNotificationEvent;
          cli.CommunicationDisabledNotificationEvent += CommunicationDisabledNotificationEvent;
          cli.CommunicationEnabledNotificationEvent += CommunicationEnabledNotificationEvent;
        }
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached</c> .
    /// </summary>
    public IDataAccessServerCached CmDataAccessServerCached
    {
      get
      {
        // The as-cast returns null when the stored server does not implement the cached interface,
        // and also when no server is set.
        return this.cmDataAccessServer as IDataAccessServerCached;
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer</c> .
    /// </summary>
    public IDataAccessServer CmDataAccessServer
    {
      get 
      { 
        return this.cmDataAccessServer; 
      }
      set 
      { 
        this.cmDataAccessServer = value; 
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Services.Application.Communication.
    ///   TransactionManagementService.ITransactionManagementServer</c> .
    /// </summary>
    public ITransactionManagementServer CmTransactionManagementServer
    {
      get 
      { 
        return this.cmTransactionManagementServer; 
      }
      set 
      { 
        this.cmTransactionManagementServer = value; 
      }
    }

    /// <summary>
    ///   Property accessor for <c>connHandle</c>.
    /// </summary>
    public ConnectionHandle ConnHandle
    {
      get 
      { 
        return connHandle; 
      }
      set 
      { 
        connHandle = value; 
      }
    }

    /// <summary>
    ///   Property accessor for <c>connIsClosing</c>.
    /// </summary>
    public bool ConnIsClosing
    {
      get 
      { 
        return this.connIsClosing; 
      }
    }

    /// <summary>
    ///   Property accessor for <c>connIsOpening</c>.
    /// </summary>
    public bool ConnIsOpening
    {
      get 
      { 
        return this.connIsOpening; 
      }
    }

    /// <summary>
    ///   Property accessor for <c>connectionState</c> .
    /// </summary>
    public EConnectionState ConnectionState
    {
      get 
      { 
        return connectionState; 
      }
      set 
      { 
        connectionState = value; 
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Services.Implementation.Clients.Application.DataAccess.
    ///   BaseSubscriptionService.BaseSubscriptionClient</c>.
    ///   It's a client even in a DM port.
    /// </summary>
    public BaseSubscriptionClient DmBaseSubscriptionClient
    {
      get 
      { 
        // This DM-named property reads and writes the ca-named field; DmBaseSubscriptionClient and
        // caBaseSubscriptionClient are one value.
        return caBaseSubscriptionClient; 
      }
      set 
      { 
        caBaseSubscriptionClient = value; 
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer</c> .
    /// </summary>
    public IBaseSubscriptionServer DmBaseSubscriptionServer
    {
      get 
      { 
        return this.dmBaseSubscriptionServer; 
      }
      set 
      { 
        this.dmBaseSubscriptionServer = value; 
      }
    }

    /// <summary>
    ///   Property accessor for
    ///   <c>BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer</c>
    ///   .
    /// </summary>
    public IParameterBlockDataTransferServer DmParameterBlockDataTransferServer
    {
      get 
      { 
        return this.dmParameterBlockDataTransferServer; 
      }
      set 
      { 
        this.dmParameterBlockDataTransferServer = value; 
      }
    }

    /// <summary>
    ///   Returns whether a connection handle was send from eConnector and
    ///   if the connection was not closed in the mean time.
    /// </summary>
    /// <returns>Are we connected?</returns>
    public bool ExistConnHandle
    {
      get
      {
        // Tests only the handle. The opening, closing and lock state do not affect it, so it turns
        // true only after a successful open sequence has stored the handle.
        return this.connHandle != null;
      }
    }

    /// <summary>
    ///   Returns whether <c>lockReference</c> is set.
    /// </summary>
    public bool IsConnectionLocked
    {
      get 
      { 
        // Both empty and null count as unlocked. For example, "" gives false, null gives false,
        // and any non-empty string gives true.
        return this.lockReference != string.Empty && lockReference != null; 
      }
    }

    /// <summary>
    ///   Tests if all service client and service server interfaces are set. 
    /// </summary>
    public bool IsCorrectInitialized
    {
      get
      {
        // All six references must be non-null. The parameter block server and client are not part
        // of this test.
        return this.cmDataAccessServer != null && 
          this.caDataAccessClient != null && 
          this.cmTransactionManagementServer != null && 
          this.caTransactionManagementClient != null &&
          this.caBaseSubscriptionClient != null &&
          this.dmBaseSubscriptionServer != null;
      }
    }

    /// <summary>
    ///   Property accessor for <c>isLocking</c>.
    /// </summary>
    public bool IsLocking
    {
      get 
      { 
        return this.isLocking; 
      }
      set 
      { 
        this.isLocking = value; 
      }
    }

    /// <summary>
    ///   Property accessor for <c>lockReference</c>.
    /// </summary>
    public string LockReference
    {
      get 
      { 
        return this.lockReference; 
      }
      set 
      { 
        this.lockReference = value; 
      }
    }

    /// <summary>
    ///   Property accessor for <c>mainPort</c>. 
    /// </summary>
    public ICaJobWorker MainPort
    {
      get 
      { 
        return this.mainPort; 
      }
    }


    /// <summary>
    ///   Sets <c>connHandle</c> to <c>null</c> and releases the lock.
    /// </summary>
    /// <requirements>0,9</requirements>
    public void AbortConnection()
    {
      // Logs a snapshot of the state before the handle is dropped, for tracing why an abort
      // happened.
      Logger.MethodEnter(this, 
          string.Format("{0} - ConnectionState: {1},  ExistConnHandle: {2}, " +
            "IsConnectionLocked: {3}, ConnIsClosing: {4}",
            MethodBase.GetCurrentMethod().Name, this.ConnectionState, this.ExistConnHandle, 
              this.IsConnectionLocked, this.connIsClosing));

      // No request is sent to the server here. The handle is dropped locally, then the lock
      // reference is cleared and its queue entry removed.
      this.connHandle = null;
      this.ReleaseLockReference();

      Logger.WriteInfo(this, "Connection handle is discarded now!");
    }

    /// <summary>
    ///   Closes the connection with the device, if no connection is
    ///   locked and no connection is closing or opening at the moment.
    /// </summary>
    public void CloseConnection()
    {
      Logger.MethodEnter(this, string.Format("{0} - ConnectionState: {1},  ExistConnHandle: {2}, IsLocking: {3} " +
          "IsConnectionLocked: {4}, ConnIsClosing: {5}, ConnIsOpening: {6}", MethodBase.GetCurrentMethod().Name,
            this.ConnectionState, this.ExistConnHandle, this.IsLocking, this.IsConnectionLocked, this.connIsClosing, this.connIsOpening));

      // The close sequence starts only when a handle exists and no lock, lock sequence, open or
      // close is active. In every other case the call only logs. For example, with a handle set
      // and lockReference "x", nothing is sent.
      if ( !(this.IsConnectionLocked || this.isLocking || this.connIsOpening || this.connIsClosing) && this.ExistConnHandle )
      {
        DeviceModelCloseRequestParameters parameters = new DeviceModelCloseRequestParameters();
        // A null context makes Sequence_CloseConnection create a fresh SequenceContext. The call
        // returns once the request is sent and the sequence has yielded, and the remaining steps
        // run when the response resumes it.
        this.Sequence_CloseConnection(null, parameters);
      }
    }

    public void DelayRequest(int requestId, TimeSpan delay)
    {
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
      // Needs SetDelayRequestParameter to have run first. Otherwise applicationServer is null here
      // and the call throws NullReferenceException.
      applicationServer.DelayRequest(requestId, moduleId, delay);
    }

    /// <summary>
    ///   Disposes the connection handle and all service
    ///   client and service server interfaces.
    /// </summary>
    public void Dispose()
    {
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
      // The transaction client is cleared through its property so that its four handlers are
      // unhooked. The other references are cleared directly.
      this.connHandle = null;
      this.caBaseSubscriptionClient = null;
      this.caDataAccessClient = null;
      this.CaTransactionManagementClient = null;
      this.cmDataAccessServer = null;
      this.cmTransactionManagementServer = null;
      this.dmBaseSubscriptionServer = null;
      this.applicationServer = null;
      this.moduleId = string.Empty;
      // After this, MainPort is null, so OpenConnection, ReleaseLockReference and the sequences
      // must not run on a disposed environment.
      this.mainPort = null;
    }

    /// <summary>
    ///   Opens a new Connection, if no connection handle exist,
    ///   no connection is locked and no connection is closing
    ///   or opening at the moment.
    /// </summary>
    public void OpenConnection()
    {
      Logger.MethodEnter(this, "OpenConnection");
      // do not open a new connection, just because requested by communication a second time
      if ( this.ExistConnHandle == true )
      {
        Logger.WriteInfo(this, "OpenConnection stopped cause connHandle: " + this.ConnHandle + 
            " exist. In this case a new connection is not allowed.");
        this.MainPort.ExecuteNextJob();
      }

      else if ( this.connIsOpening == true )
      {
        // An open sequence is already running, and it calls ExecuteNextJob itself when it
        // succeeds, so nothing more is done here.
        Logger.WriteInfo(this, "OpenConnection stopped cause of connIsOpening");
      }

      else if ( this.connIsClosing == true )
      {
        // A close sequence is running. Opening now would overlap it, and connIsClosing is reset
        // only at the end of that sequence.
        Logger.WriteInfo(this, "OpenConnection stopped cause of connIsClosing");
      }

      else if ( this.IsConnectionLocked == true )
      {
        // A lock reference is set; the open waits until ReleaseLockReference has cleared it.
        Logger.WriteInfo(this, "OpenConnection stopped cause of connIsLocked");
      }
      else
      {
        // The request carries default-constructed open parameters. A null context makes
        // Sequence_OpenConnection start a new sequence.
        DeviceModelOpenRequestParameters parameters = new DeviceModelOpenRequestParameters();
        this.Sequence_OpenConnection(null, parameters);
      }
    }

    /// <summary>
    ///   Releases the dev model lock to the device.
    /// </summary>
    public void ReleaseLockReference()
    {
      // Only the empty string is tested, so a null lockReference also enters this branch and is
      // reset to empty. After the reset, the main port's "jobIsLocked" queue entry is removed.
      if ( this.lockReference != string.Empty )
      {
        // Takes the same monitor as the synchronized event accessors while the reference is
        // cleared.
        lock ( this )
        {
          this.lockReference = string.Empty;
        }

        ((CommAdapterMainPort)this.MainPort).RemoveRequestFromQueue("jobIsLocked");
      }
    }

    /// <summary>
    /// Stores the server and module id as a pair; DelayRequest uses both.
    /// </summary>
    public void SetDelayRequestParameter(IApplicationServer appServer, string moduleID)
    {
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
      this.moduleId = moduleID;
      this.applicationServer = appServer;
    }

    /// <summary>
    /// Close coroutine body, resumed by the framework with ExecutionPosition 0 on the first call
    /// and 1 after the response. At position 0 it sends the close request and suspends. At position
    /// 1 it skips straight past the loop to the response handling. Any other position throws.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_CloseConnection_Impl_28a3278c(SequenceContext context, CloseRequestParameters parameters)
    {
        // The loop matters only on a diagnostic thread: there each pass waits on the wait event
        // and loops back. In normal execution a pass either returns after suspending or breaks out
        // to the response handling.
        while (true)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Only the normal thread marks the context as running; a diagnostic thread leaves the
            // state as it is.
            if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_STATE_RUNNING;
            }

            // Position 0 is the first entry. Any position above 1 means the sequence already
            // completed and must not be run again.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // On the diagnostic thread the request is not sent. The thread reports ready,
                // waits for its event, and stops when GoOn is false.
                if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }

                    continue;
                }

                // When diagnostic threads are enabled, a diagnostic thread is started that drives
                // the proxy with this same context.
                if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                {
                    context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_CloseConnection_Proxy_28a3278c), context);
                    context.ContextInformation.DiagnosticThread.Start();
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    System.Diagnostics.Debugger.Break();
                Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                // The flag is set before the request is sent, so OpenConnection and
                // CloseConnection refuse to start while the close round trip is under way.
                connIsClosing = true;
                // the MainPort needs to stay alive until the connection is closed
                ((IAccessInfrastructure)mainPort).AddRequestToQueue("connIsClosing");
                // Sends the close for the current handle under the context's request id; the
                // response resumes this method at position 1.
                this.CmTransactionManagementServer.CloseConnectionRequest(context.RequestIdentifier, this.ConnHandle, parameters);
                context.Yield();
                // When this returns true, the parameters are written back into slot 0 of
                // SequenceParameters, which the proxy reads on resume, and the method returns
                // suspended. When it returns false, the flag below is set and the same call goes
                // straight on to the response handling.
                if (context.WaitForResponse(1))
                {
                    ((System.Object[])(context.SequenceParameters))[0] = parameters;
                    if (context.ContextInformation.DiagnosticThread != null)
                        context.ContextInformation.DiagnosticThread.GotoNextYield();
                    return;
                }

                // Set when the response handling continues in the same call; on the normal thread
                // the check below then leaves the loop.
                context.BreakAfterYield = true;
            }

            if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                break;
            }

            // The close sequence keeps no locals across the yield, so nothing is restored from the
            // peeked objects before the diagnostic thread waits again.
            context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
            context.ContextInformation.DiagnosticThread.TempLocals = null;
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
            {
                return;
            }
        }

        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            System.Diagnostics.Debugger.Break();
        Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
        // A failed close is only logged. The cleanup below still runs, so the handle is discarded,
        // the lock is released and the flag is reset whatever the result.
        if (!context.ExecutionResult.IsSuccessful())
        {
            Logger.WriteError(this, null, "Result of Sequence_CloseConnection: " +
                context.ExecutionResult.Result.ResponseCode.Message);
            Logger.WriteInfo(this, "Connection handle is discarded now!");
        }

        // The handle may already be null if an abort notification arrived during the round trip;
        // then the lock release is skipped here because AbortConnection already did it.
        if (this.ConnHandle != null)
        {
            this.ConnHandle = null;
            this.ReleaseLockReference();
        }

        // Deactivation happens before connIsClosing is reset and before the queue entry is
        // removed, so the port is still marked as closing while it deactivates.
        if (WeAreAtDeactivating)
            MainPort.DeactivatePort();

        connIsClosing = false;

        // CommAdapter is allowed to access other ports again
        ((IAccessInfrastructure)mainPort).RemoveRequestFromQueue("connIsClosing");
        // The finished state lets the proxy close a diagnostic thread this run owns, and makes any
        // further resume throw ExecutionFinishedException.
        context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_STATE_FINISHED;
    }

    /// <summary>
    /// Proxy registered as the sequence function. It unpacks slot 0 of SequenceParameters and runs
    /// the body. On an exception it closes a diagnostic thread that the normal thread owns and
    /// rethrows. After a finished run it closes that diagnostic thread too.
    /// </summary>
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound(SequenceSynchronizationType.EXECUTION_CONDITIONAL)]
    private void Sequence_CloseConnection_Proxy_28a3278c(SequenceContext context)
    {
        object[] parameters = context.SequenceParameters;
        try
        {
            Sequence_CloseConnection_Impl_28a3278c(context, ((CloseRequestParameters)(parameters[0])));
        }

        catch
        {
            if (context.ContextInformation.DiagnosticThread != null)
            {
                if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }

            throw;
        }

        if ((context.ExecutionState == SequenceContext.SequenceExecutionState.EXECUTION_STATE_FINISHED))
        {
            if (context.ContextInformation.DiagnosticThread != null)
            {
                if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
    }

    /// <summary>
    /// Entry point for the close sequence. A null context is replaced by a new one, and a disposed
    /// context is rejected with ObjectDisposedException. The parameters travel as a one-element
    /// array, whose slot 0 is what the proxy reads and what the body writes back.
    /// </summary>
    protected void Sequence_CloseConnection(SequenceContext context, CloseRequestParameters parameters)
    {
        SequenceFunction func = new SequenceFunction(Sequence_CloseConnection_Proxy_28a3278c);
        if (context == null)
        {
            context = new SequenceContext();
        }
        else if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = func;
        CoRoutine.ExecuteSequence(context, new object[] { parameters });
    }

    [SynchronousExecutionAllowed]
    private void Sequence_OpenConnection_Impl_2fd4fb79(SequenceContext context, OpenRequestParameters parameters)
    {
        // The only local that must survive the suspension. It is pushed onto the context's object
        // stack before suspending and popped again on resume.
        string reason = null;

        while (true)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_STATE_RUNNING;
                // On resume at position 1 this pops the value pushed before the suspension. The
                // first entry at position 0 has nothing to pop, and the push and pop must stay
                // paired.
                if (context.ExecutionPosition != 0)
                {
                    reason = (string)context.PopObject();
                }
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn)
                    {
                        return;
                    }

                    continue;
                }

                if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                {
                    context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_OpenConnection_Proxy_2fd4fb79), context);
                    context.ContextInformation.DiagnosticThread.Start();
                }

                if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    System.Diagnostics.Debugger.Break();
                Logger.MethodEnterSeqRequest(this, "Sequence_OpenConnection");
                // Set before the request so that a second OpenConnection call during the round
                // trip is refused in its connIsOpening branch.
                connIsOpening = true;
                // the MainPort needs to stay alive until the connection is open
                ((IAccessInfrastructure)mainPort).AddRequestToQueue("connIsOpening");
                // Opens with 0 and a fixed description text. No handle is passed; the new handle
                // comes back in the response parameters.
                this.CmTransactionManagementServer.OpenConnectionRequest(context.RequestIdentifier, 0, "CommAdapter connection", parameters);
                context.Yield();
                // On suspension the reason is pushed before returning, matching the pop at
                // position 1; the parameters go back into slot 0 for the proxy.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(reason);
                    ((System.Object[])(context.SequenceParameters))[0] = parameters;
                    if (context.ContextInformation.DiagnosticThread != null)
                        context.ContextInformation.DiagnosticThread.GotoNextYield();
                    return;
                }

                context.BreakAfterYield = true;
            }

            if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                break;
            }

            context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
            // The diagnostic thread restores the reason from slot 0 of the peeked stack, where the
            // normal run pushed it.
            reason = (string)((System.Object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0];
            context.ContextInformation.DiagnosticThread.TempLocals = null;
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
            {
                return;
            }
        }

        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            System.Diagnostics.Debugger.Break();
        Logger.MethodEnterSeqResponse(this, "Sequence_OpenConnection");
        // The flag is reset before the result is checked, so ExecuteNextJob and DeactivatePort
        // below already see the open as finished.
        connIsOpening = false;
        if (context.ExecutionResult.IsSuccessful())
        {
            // The handle is the first response parameter. The as-cast gives null for any other
            // type, and that null is what the contract check on the next line receives.
            this.ConnHandle = ((System.Object[])(context.ExecutionResult.Result.ResponseParameters))[0] as ConnectionHandle;
            DbC.RequireParameterNotNull(this, this.ConnHandle);

            // A successful open while deactivating aborts the queued jobs and deactivates the port
            // instead of running the next job; the new handle stays stored.
            if (WeAreAtDeactivating)
            {
                Logger.WriteInfo(this, "WeAreAtDeactivating");
                MainPort.AbortJobs();
                MainPort.DeactivatePort();
            }
            else
                MainPort.ExecuteNextJob();
        }
        else
        {
            // On failure the response message is kept in reason and logged. No next job is
            // started, and the handle is left unchanged.
            reason = context.ExecutionResult.Result.ResponseCode.Message;
            Logger.WriteError(this, null, reason);

            if (WeAreAtDeactivating)
            {
                Logger.WriteInfo(this, "WeAreAtDeactivating");
                MainPort.DeactivatePort();
            }
        }

        // CommAdapter is allowed to access other ports again
        ((IAccessInfrastructure)mainPort).RemoveRequestFromQueue("connIsOpening");
        context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_STATE_FINISHED;
    }

    /// <summary>
    /// Proxy for the open sequence, working like the close proxy; seqCtx holds the same context
    /// that was passed in.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.EXECUTION_CONDITIONAL)]
    [SynchronousExecutionAllowed]
    private void Sequence_OpenConnection_Proxy_2fd4fb79(SequenceContext context)
    {
        SequenceContext seqCtx = default(SequenceContext);
        if (context != null)
            seqCtx = context;
        object[] parameters = context.SequenceParameters;
        try
        {
            Sequence_OpenConnection_Impl_2fd4fb79(seqCtx, ((OpenRequestParameters)(parameters[0])));
        }

        catch
        {
            if (seqCtx.ContextInformation.DiagnosticThread != null)
            {
                if (!seqCtx.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    seqCtx.ContextInformation.DiagnosticThread.Close();
                    seqCtx.ContextInformation.DiagnosticThread = null;
                }
            }

            throw;
        }

        if ((seqCtx.ExecutionState == SequenceContext.SequenceExecutionState.EXECUTION_STATE_FINISHED))
        {
            if (seqCtx.ContextInformation.DiagnosticThread != null)
            {
                if (!seqCtx.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    seqCtx.ContextInformation.DiagnosticThread.Close();
                    seqCtx.ContextInformation.DiagnosticThread = null;
                }
            }
        }
    }

    /// <summary>
    /// Entry point for the open sequence, with the same context and parameter handling as
    /// Sequence_CloseConnection.
    /// </summary>
    protected void Sequence_OpenConnection(SequenceContext context, OpenRequestParameters parameters)
    {
        SequenceFunction func = new SequenceFunction(Sequence_OpenConnection_Proxy_2fd4fb79);
        if (context == null)
        {
            context = new SequenceContext();
        }
        else if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = func;
        CoRoutine.ExecuteSequence(context, new object[] { parameters });
    }

    /// <summary>
    ///   Calls CloseConnection() directly. This causes aborting of
    ///   all ongoing ServiceCalls.
    /// </summary>
    private void CommunicationDisabledNotificationEvent()
    {
      // Runs when the transaction client reports communication disabled. The close request goes
      // out only if the guards in CloseConnection allow it, for example when a handle exists and
      // nothing is locked.
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

      // communication disables all subscriptions after abort a connection.
      // there is no way to unsubscribe them because they are already invalid.
      this.CloseConnection();
    }

    /// <summary>
    ///   Raises <c>SystemEnabledNotificationEvent</c> and calls OpenConnection() directly.
    /// </summary>
    private void CommunicationEnabledNotificationEvent()
    {
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
      // The current connHandle, which may be null, is passed to subscribers before OpenConnection
      // runs, so they see the state from before the open attempt.
      if ( this.systemEnabledNotification != null )
      {
        systemEnabledNotification(this.connHandle);
      }
      this.OpenConnection();
    }

    /// <summary>
    /// Sets connHandle to null immediately and raises <c>SystemAbortedNotificationEvent</c>.
    /// </summary>
    /// <param name="handle">
    ///     The handle of the connection.
    /// </param>
    private void ConnectionAbortedNotificationEvent(ConnectionHandle handle, AbortResponseParameters parameters)
    {
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
      // Abort runs first, so subscribers of the aborted event already find ExistConnHandle false
      // and the lock released. The handle passed on is the one from the notification.
      this.AbortConnection();
      if ( systemAbortedNotification != null )
      {
        systemAbortedNotification(handle);
      }
    }

    /// <summary>
    ///   Raises <c>SystemClosingNotificationEvent</c> and closes the connection.
    /// </summary>
    /// <param name="handle">
    ///   Handle id of BrinoLin connection.
    /// </param>
    private void ConnectionClosingNotificationEvent(ConnectionHandle handle)
    {
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
      // Subscribers are told first. The close request then goes out only if CloseConnection's
      // guards allow it, so with a lock set or an open running, nothing is sent.
      if ( this.systemClosingNotification != null )
      {
        this.systemClosingNotification(handle);
      }
      this.CloseConnection();
    }
  }
}
