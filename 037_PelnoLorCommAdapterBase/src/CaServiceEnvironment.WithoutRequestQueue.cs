/*
 * Holds the service clients and connection state a comm adapter uses, and drives the opening and
 * closing of one transaction-management connection. OpenConnection and CloseConnection check guard
 * flags and then start a coroutine sequence through CoRoutine.ExecuteSequence. Each sequence sends
 * a request to CmTransactionManagementServer, is re-entered once the response arrives, updates
 * ConnHandle and then calls back into MainPort. While a sequence is in flight, ConnIsOpening or
 * ConnIsClosing is set and a named marker sits in MainPort's request queue. Assigning
 * CaTransactionManagementClient hooks abort, closing, enabled and disabled notifications into
 * AbortConnection, CloseConnection and OpenConnection, and re-raises them as this class's events.
 */
using System;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Baseclass;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.DataTypes;
using PelnoLor.Interface.Port;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.DataTypes.Helper;
using PelnoLor.Services.Implementations.Clients;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel;

namespace PelnoLor.CommAdapter.Base
{
   public class CaServiceEnvironment
   {

      /// <summary>
      /// The owner is stored as MainPort, and every job callback made after a sequence completes
      /// (ExecuteNextJob, AbortJobs, DeactivatePort) goes through it.
      /// </summary>
      public CaServiceEnvironment(ICaJobWorker owner)
      {
         MainPort = owner;
      }

      public const string RequiredCmPortName = "CommunicationQueueManagerPortAlias";

      public delegate void SystemAbortedNotificationDelegate(ConnectionHandle handle);
      public delegate void SystemClosingNotificationDelegate(ConnectionHandle handle);
      public delegate void SystemEnabledNotificationDelegate(ConnectionHandle handle);

      /// <summary>
      /// Subscribers are called at different points. On abort they run after the handle is already
      /// discarded. On closing they run before CloseConnection. On enable they get the current
      /// ConnHandle before OpenConnection runs.
      /// </summary>
      public event SystemAbortedNotificationDelegate SystemAbortedNotificationEvent;
      public event SystemClosingNotificationDelegate SystemClosingNotificationEvent;
      public event SystemEnabledNotificationDelegate SystemEnabledNotificationEvent;

      /// <summary>
      /// One big-endian converter is shared by all instances through BigBitConverter.
      /// </summary>
      private readonly static EndianBitConverter bigBitConverter = EndianBitConverter.CreateForBigEndian();

      /// <summary>
      /// applicationServer and moduleId are filled only by SetDelayRequestParameter and read only
      /// by DelayRequest.
      /// </summary>
      private IApplicationServer applicationServer;
      private ITransactionManagementClient caTransactionManagementClient;
      private string moduleId = String.Empty;

      public string PortAlias;
      /// <summary>
      /// When this is set, the completion of either the open or the close sequence deactivates
      /// MainPort.
      /// </summary>
      public bool WeAreAtDeactivating;

      //switch respective connection handle if connection is aborted
      private void ConnectionAbortedNotificationEvent(ConnectionHandle handle, AbortResponseParameters parameters)
      {
         Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
         // No close request is sent on abort. The handle is dropped and the lock is released
         // locally.
         AbortConnection();

         if(SystemAbortedNotificationEvent != null)
         {
            SystemAbortedNotificationEvent(handle);
         }
      }

      //switch respective connection handle if closing message from connection is received
      private void ConnectionClosingNotificationEvent(ConnectionHandle handle)
      {
         Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
         if(SystemClosingNotificationEvent != null)
         {
            SystemClosingNotificationEvent(handle);
         }

         // CloseConnection may return without doing anything if the connection is locked, busy or
         // has no handle.
         CloseConnection();
      }

      //or change ConnectionHandle if communication has been reenabled
      private void CommunicationEnabledNotificationEvent()
      {
         Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
         if(SystemEnabledNotificationEvent != null)
         {
            SystemEnabledNotificationEvent(ConnHandle);
         }

         // If a handle still exists, OpenConnection only moves MainPort on to its next job.
         OpenConnection();
      }

      private void CommunicationDisabledNotificationEvent()
      {
         Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
         // This is subject to the same guards as any other CloseConnection call.
         CloseConnection();
      }

      /// <summary>
      /// sets and gets a string containing a reference for an action to control connection locking
      /// </summary>
      public string LockReference { get; set; } = string.Empty;

      public EndianBitConverter BigBitConverter
      {
         get { return bigBitConverter; }
      }

      public IDataAccessClient CaDataAccessClient { get; set; }

      public IParameterBlockDataTransferClient CaParameterBlockDataTransferClient { get; set; }

      /// <summary>
      /// The setter unhooks the old client before storing the new one, so replacing the client or
      /// setting it to null (as Dispose does) stops its callbacks. Events are wired only when the
      /// client is a CaTransactionManagementClient. Other implementations are stored but never
      /// hooked.
      /// </summary>
      public ITransactionManagementClient CaTransactionManagementClient
      {
         get { return caTransactionManagementClient; }
         set
         {
            var client = caTransactionManagementClient as CaTransactionManagementClient;
            if(client != null)
            {
               client.ConnectionAbortedNotificationEvent -= ConnectionAbortedNotificationEvent;
               client.ConnectionClosingNotificationEvent -= ConnectionClosingNotificationEvent;
               client.CommunicationDisabledNotificationEvent -= CommunicationDisabledNotificationEvent;
               client.CommunicationEnabledNotificationEvent -= CommunicationEnabledNotificationEvent;
            }

            caTransactionManagementClient = value;
            client = caTransactionManagementClient as CaTransactionManagementClient;
            if(client != null)
            {
               client.ConnectionAbortedNotificationEvent += ConnectionAbortedNotificationEvent;
               client.ConnectionClosingNotificationEvent += ConnectionClosingNotificationEvent;
               client.CommunicationDisabledNotificationEvent += CommunicationDisabledNotificationEvent;
               client.CommunicationEnabledNotificationEvent += CommunicationEnabledNotificationEvent;
            }
         }
      }

      /// <summary>
      /// This yields null when the data access server does not implement the cached interface.
      /// </summary>
      public IDataAccessServerCached CmDataAccessServerCached
      {
         get { return CmDataAccessServer as IDataAccessServerCached; }
      }

      public IDataAccessServer CmDataAccessServer { get; set; }

      public ITransactionManagementServer CmTransactionManagementServer { get; set; }

      public ConnectionHandle ConnHandle { get; set; }

      /// <summary>
      /// ConnIsClosing and ConnIsOpening are changed only by the close and open sequences.
      /// </summary>
      public bool ConnIsClosing { get; private set; }

      public bool ConnIsOpening { get; private set; }

      public EConnectionState ConnectionState { get; set; }

      public BaseSubscriptionClient DmBaseSubscriptionClient { get; set; }

      public IBaseSubscriptionServer DmBaseSubscriptionServer { get; set; }

      public IParameterBlockDataTransferServer DmParameterBlockDataTransferServer { get; set; }

      public bool ExistConnHandle
      {
         get { return ConnHandle != null; }
      }

      public bool IsConnectionLocked
      {
         get { return !string.IsNullOrEmpty(LockReference); }
      }

      /// <summary>
      /// Six references are checked. The two parameter-block transfer members are not part of this
      /// test.
      /// </summary>
      public bool IsCorrectInitialized
      {
         get { return (CmDataAccessServer != null) && (CaDataAccessClient != null) && (CmTransactionManagementServer != null) && (caTransactionManagementClient != null) && (DmBaseSubscriptionClient != null) && (DmBaseSubscriptionServer != null); }
      }

      /// <summary>
      /// IsLocking is separate from LockReference. Both block CloseConnection, but OpenConnection
      /// checks only IsConnectionLocked.
      /// </summary>
      public bool IsLocking { get; set; }

      public ICaJobWorker MainPort { get; private set; }

      /// <summary>
      /// Only local state changes here, with no request sent to the server. The handle is nulled
      /// and any lock reference is released.
      /// </summary>
      public void AbortConnection()
      {
         Logger.MethodEnter(this, $"{MethodBase.GetCurrentMethod().Name} - ConnectionState: {ConnectionState},  ExistConnHandle: {ExistConnHandle}, IsConnectionLocked: {IsConnectionLocked}, ConnIsClosing: {ConnIsClosing}");
         ConnHandle = null;
         ReleaseLockReference();
         Logger.WriteInfo(this, "Connection handle is discarded now!");
      }
      
      /// <summary>
      /// close connection when all other connection users release the lock or release one time a lock
      /// </summary>
      public void CloseConnection()
      {
         Logger.MethodEnter(this, $"{MethodBase.GetCurrentMethod().Name} - ConnectionState: {ConnectionState},  ExistConnHandle: {ExistConnHandle}, IsLocking: {IsLocking} IsConnectionLocked: {IsConnectionLocked}, ConnIsClosing: {ConnIsClosing}, ConnIsOpening: {ConnIsOpening}");
         // The close is skipped when the connection is locked or an open or close is already
         // running. It is also skipped when there is no handle to close.
         if(IsConnectionLocked || IsLocking || ConnIsOpening || ConnIsClosing || (!ExistConnHandle))
         {
            return;
         }

        DeviceModelCloseRequestParameters closeParameters = new DeviceModelCloseRequestParameters();
        // A null context makes Sequence_CloseConnection create a fresh SequenceContext.
        Sequence_CloseConnection(null,closeParameters);
      }

      /// <summary>
      /// SetDelayRequestParameter must have been called first, because applicationServer starts
      /// unset and is nulled again by Dispose.
      /// </summary>
      public void DelayRequest(int requestId, TimeSpan delay)
      {
         Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
         applicationServer.DelayRequest(requestId, moduleId, delay);
      }

      public void Dispose()
      {
         Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
         ConnHandle = null;
         DmBaseSubscriptionClient = null;
         CaDataAccessClient = null;
         // Assigning through the property rather than the field also unhooks the client's
         // notification events.
         CaTransactionManagementClient = null;
         CmDataAccessServer = null;
         CmTransactionManagementServer = null;
         DmBaseSubscriptionServer = null;
         applicationServer = null;
         moduleId = string.Empty;
         MainPort = null;
      }

      public void OpenConnection()
      {
         Logger.MethodEnter(this, "OpenConnection");

         // An existing handle is reused. Calling ExecuteNextJob lets the waiting job proceed on it
         // instead of stalling.
         if(ExistConnHandle)
         {
            Logger.WriteInfo(this, "OpenConnection stopped cause connHandle: " + ConnHandle + " exist. In this case a new connection is not allowed.");
            MainPort.ExecuteNextJob();
            return;
         }

         // These guards return without calling ExecuteNextJob. Progress then depends on the
         // running sequence, which calls ExecuteNextJob only after a successful open.
         if(ConnIsOpening)
         {
            Logger.WriteInfo(this, "OpenConnection stopped cause of connIsOpening");
            return;
         }
         if(ConnIsClosing)
         {
            Logger.WriteInfo(this, "OpenConnection stopped cause of connIsClosing");
            return;
         }
         if(IsConnectionLocked)
         {
            Logger.WriteInfo(this, "OpenConnection stopped cause of connIsLocked");
            return;
         }

         var openParameters = new DeviceModelOpenRequestParameters();

         Sequence_OpenConnection(null, openParameters);
      }

      /// <summary>
      /// release one time connection lock
      /// </summary>
      public void ReleaseLockReference()
      {
         // Releasing the lock also removes the "jobIsLocked" marker from MainPort's queue. That
         // step casts MainPort to CommAdapterMainPort, so MainPort must be of that type.
         if(LockReference != String.Empty)
         {
            lock(this)
            {
               LockReference = String.Empty;
            }

            ((CommAdapterMainPort) MainPort).RemoveRequestFromQueue("jobIsLocked");
         }
      }

      /// <summary>
      /// This supplies the server and module id that DelayRequest passes on.
      /// </summary>
      public void SetDelayRequestParameter(IApplicationServer appServer, string moduleID)
      {
         Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
         moduleId = moduleID;
         applicationServer = appServer;
      }



      /// <summary>
      /// This is a coroutine body that runs in two passes. At ExecutionPosition 0 it marks closing,
      /// sends CloseConnectionRequest and yields. If WaitForResponse(1) reports waiting, it returns
      /// and is re-entered at position 1 through the proxy, which reads the parameters back from
      /// SequenceParameters[0]. Otherwise BreakAfterYield lets it fall through to the response half
      /// at once. A position above 1 throws.
      /// </summary>
      [SynchronousExecutionAllowed]
      private void Sequence_CloseConnection_Impl_bb4df125(SequenceContext context, CloseRequestParameters parameters)
      {
         if (context.ExecutionPosition < 0)
         {
            throw new ExecutionNotStartedException();
         }

         context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
         if (context.ExecutionPosition != 1)
         {
            if (context.ExecutionPosition > 1)
            {
               throw new ExecutionFinishedException();
            }

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ConnIsClosing = true;
            ((IAccessInfrastructure)MainPort).AddRequestToQueue("connIsClosing");
            CmTransactionManagementServer.CloseConnectionRequest(context.RequestIdentifier, ConnHandle, parameters); context.Yield();
            if (context.WaitForResponse(1))
            {
               context.SequenceParameters[0] = parameters;
               return;
            }
            context.BreakAfterYield = true;
         }

         Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
         // A failed close is only logged. The handle is dropped in either case.
         if (!context.ExecutionResult.IsSuccessful())
         {
            Logger.WriteError(this, null, "Result of Sequence_CloseConnection: " + context.ExecutionResult.Result.ResponseCode.Message);
            Logger.WriteInfo(this, "Connection handle is discarded now!");
         }

         // The lock is released only when a handle was still held, so an earlier abort does not
         // release it twice.
         if (ConnHandle != null)
         {
            ConnHandle = null;
            ReleaseLockReference();
         }

         // Deactivation happens before the closing flag and its queue marker are cleared.
         if (WeAreAtDeactivating)
         {
            MainPort.DeactivatePort();
         }

         ConnIsClosing = false;
         ((IAccessInfrastructure)MainPort).RemoveRequestFromQueue("connIsClosing");
         context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
      }
      [SequenceImplementationFound(SequenceSynchronizationType.None)]
      [SynchronousExecutionAllowed]
      private void Sequence_CloseConnection_Proxy_bb4df125(SequenceContext context)
      {
         var objs = context.SequenceParameters;
         Sequence_CloseConnection_Impl_bb4df125(context, (CloseRequestParameters)objs[0]);
      }
      /// <summary>
      /// A null context starts a new sequence. A disposed context throws, and a live one is rebound
      /// to this sequence.
      /// </summary>
      protected void Sequence_CloseConnection(SequenceContext context, CloseRequestParameters parameters)
      {
         SequenceFunction __sequence_function = Sequence_CloseConnection_Proxy_bb4df125;
         if (context == null)
         {
            context = new SequenceContext();
         }
         if (context.IsDisposed())
         {
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         }
         context.ContextInformation.SequenceFunction = __sequence_function;
         CoRoutine.ExecuteSequence(context, parameters);
      }
      /// <summary>
      /// This follows the same two-pass pattern as the close sequence. It also carries the local
      /// error string across the yield: it is pushed before returning at position 0 and popped on
      /// re-entry, so each push must be matched by one pop.
      /// </summary>
      [SynchronousExecutionAllowed]
      private void Sequence_OpenConnection_Impl_ba4a8f9b(SequenceContext context, OpenRequestParameters parameters)
      {
         string error = default(string);
         if (context.ExecutionPosition < 0)
         {
            throw new ExecutionNotStartedException();
         }

         context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
         if (context.ExecutionPosition != 0)
         {
            error = (string)context.PopObject();
         }

         if (context.ExecutionPosition != 1)
         {
            if (context.ExecutionPosition > 1)
            {
               throw new ExecutionFinishedException();
            }

            Logger.MethodEnterSeqRequest(this, "Sequence_OpenConnection");
            ConnIsOpening = true;
            ((IAccessInfrastructure)MainPort).AddRequestToQueue("connIsOpening");
            CmTransactionManagementServer.OpenConnectionRequest(context.RequestIdentifier, 0, "CommAdapter connection", parameters); context.Yield();
            if (context.WaitForResponse(1))
            {
               context.PushObject(error);
               context.SequenceParameters[0] = parameters;
               return;
            }
            context.BreakAfterYield = true;
         }

         Logger.MethodEnterSeqResponse(this, "Sequence_OpenConnection");
         // The opening flag is cleared before the result is examined, so a nested OpenConnection
         // from ExecuteNextJob is not blocked by it.
         ConnIsOpening = false;
         if (context.ExecutionResult.IsSuccessful())
         {
            // The new handle is the first response parameter. DbC requires it to be non-null.
            ConnHandle = context.ExecutionResult.Result.ResponseParameters[0] as ConnectionHandle;
            DbC.RequireParameterNotNull(this, ConnHandle);
            // During deactivation, pending jobs are aborted and the port is deactivated instead of
            // running the next job.
            if (WeAreAtDeactivating)
            {
               Logger.WriteInfo(this, "WeAreAtDeactivating");
               MainPort.AbortJobs();
               MainPort.DeactivatePort();
            }
            else
            {
               MainPort.ExecuteNextJob();
            }
         }
         else
         {
            // On failure ExecuteNextJob is not called, so queued jobs are not started from this
            // path.
            error = context.ExecutionResult.Result.ResponseCode.Message;
            Logger.WriteError(this, null, error);
            if (WeAreAtDeactivating)
            {
               Logger.WriteInfo(this, "WeAreAtDeactivating");
               MainPort.DeactivatePort();
            }
         }
         ((IAccessInfrastructure)MainPort).RemoveRequestFromQueue("connIsOpening");
         context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
      }
      [SequenceImplementationFound(SequenceSynchronizationType.None)]
      [SynchronousExecutionAllowed]
      private void Sequence_OpenConnection_Proxy_ba4a8f9b(SequenceContext context)
      {
         var objs = context.SequenceParameters;
         Sequence_OpenConnection_Impl_ba4a8f9b(context, (OpenRequestParameters)objs[0]);
      }
      protected void Sequence_OpenConnection(SequenceContext context, OpenRequestParameters parameters)
      {
         SequenceFunction __sequence_function = Sequence_OpenConnection_Proxy_ba4a8f9b;
         if (context == null)
         {
            context = new SequenceContext();
         }
         if (context.IsDisposed())
         {
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         }
         context.ContextInformation.SequenceFunction = __sequence_function;
         CoRoutine.ExecuteSequence(context, parameters);
      }

   }
}
