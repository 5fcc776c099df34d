using System;
using System.Windows.Forms;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using BrinoLin.Extension.Interfaces.Frameworks;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{

    /// <summary>Base class for all ports that offer data access and services for connected online devices.</summary>
    public abstract class OnlinePortBase : DeviceModelSessionPortBase, IOnlinePortBase
    {
        private SessionExplicitDataObjectCommunicationServer _explicitSessionCommunicationServer;
        private ExplicitDataObjectCommunicationClient _explicitSessionCommunicationClient = new ExplicitDataObjectCommunicationClient();

        private bool _IsUploadDownloadPort = false;

        private CommunicationRight _CommunicationRight = new CommunicationRight();
        /// <summary>Delegate for ConnectionIndication event</summary>
        public event ConnectedDisconnectedChangedDelegate ConnectedIndication;
        /// <summary>Delegate for ConnectionIndication event</summary>
        public event ConnectedDisconnectedChangedDelegate DisconnectedIndication;

        ///<summary>Internal flag indicating whether the data set has been locked</summary>
        public bool _DataSetLockedCounterModified = false;

        /// <summary>External constructor</summary>
        public OnlinePortBase(OnlineSessionBase session) : base(false, session, DataObjectSession.SessionType.Online) { }

        /// <summary>External constructor</summary>
        public OnlinePortBase(bool lockDataset, OnlineSessionBase session) : base(lockDataset, session, DataObjectSession.SessionType.Online)
        {
        }

        /// <summary>External constructor that allows creating an OnlinePort with default OnlineSession (used for UploadDownloadPorts)</summary>
        public OnlinePortBase(bool lockDataset, OnlineSessionBase session, bool IsUploadDownloadPort) : base(lockDataset, session, DataObjectSession.SessionType.Online)
        {
            _IsUploadDownloadPort = IsUploadDownloadPort;
        }

        /// <summary>External constructor used for multi-instance ports</summary>
        public OnlinePortBase() : base(false, DataObjectSession.SessionType.Online) {}

        /// <summary>External constructor that allows creating an OnlinePort (used for UploadDownloadPorts)</summary>
        public OnlinePortBase(bool lockDataset) : base(lockDataset, DataObjectSession.SessionType.Online) {}

        /// <summary>External constructor that allows creating an OnlinePort (used for UploadDownloadPorts)</summary>
        public OnlinePortBase(bool lockDataset, bool IsUploadDownloadPort) : base(lockDataset, DataObjectSession.SessionType.Online)
        {
            _IsUploadDownloadPort = IsUploadDownloadPort;
        }

        /// <summary>Sequence activating the derived on-line port</summary>
        protected abstract void Sequence_ActivateOnlinePort(SequenceContext context);

        /// <summary>Sequence deactivating the derived on-line port</summary>
        protected abstract void Sequence_DeactivateOnlinePort(SequenceContext context);

        /// <summary>The session data object container of an on-line port</summary>
        public OnlineDeviceModelBase SessionDataObjectContainer
        {
            get
            {
                DbC.RequireNotDisposed(this, IsDisposed);
                return base.SessionDataObjectContainer as OnlineDeviceModelBase;
            }
        }

        /// <summary>This service manages the shared network connections between all on-line ports with communication service client</summary>
        protected IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer
        {
            get
            {
                DbC.RequireNotDisposed(this, IsDisposed);
                return _explicitSessionCommunicationServer;
            }
        }

        /// <summary>This service handles the per port explicit data access, shared network connections get handled by the more abstract communication service</summary>
        protected ExplicitDataObjectCommunicationClient ExplicitDataObjectCommunicationClient
        {
            get { return _explicitSessionCommunicationClient; }
        }

        /// <summary>Get the main-port of the DeviceModel. (Sience it should be a static-port it is possible it to hack in the initialized state.)</summary>
        public IDeviceModelStaticMainPort DeviceModelMainPort
        {
            get { return _mainPort; }
        }

        /// <summary>Method for internal initialization</summary>
        protected internal override void InitializeInternal()
        {
            base.InitializeInternal();

            // Code to ensure the mainPort created the communication services, which are needed by the on-line port
            DbC.Require(this, MainPort.ExplicitDataObjectCommunicationServer != null, "MainPort has no ExplicitDataObjectCommunicationServer");

            var constraintCheckBeforeWrite = EConstraintCheckBeforeWrite.No;

            // Upload/download ports skip both configuration keys and always keep
            // EConstraintCheckBeforeWrite.No.
            if (_IsUploadDownloadPort != true) // for upload/download port always take the NONE-setting
            {
                bool unwrittenValuesRemainInSession = false;
                string UnwrittenValueRemainsInOnlineSession = IModuleConfigAccess.GetConfigAttribute("UnwrittenValueRemainsInOnlineSession");
                // A missing key leaves unwritten values discarded; an unknown value fails the
                // contract check.
                if (UnwrittenValueRemainsInOnlineSession != null)
                {
                    switch (UnwrittenValueRemainsInOnlineSession)
                    {
                        case "No":
                            unwrittenValuesRemainInSession = false;
                            break;
                        case "Yes":
                            unwrittenValuesRemainInSession = true;
                            break;
                        default:
                            DbC.Fail(this,
                                     "Wrong value for the key UnwrittenValueRemainsInOnlineSession in the ApplicationServerConf.xml. Correct value would be No, Yes");
                            break;
                    }
                }

                string CheckConstraintsBeforeWrite = IModuleConfigAccess.GetConfigAttribute("CheckConstraintsBeforeWrite");
                if (CheckConstraintsBeforeWrite != null)
                {
                    switch (CheckConstraintsBeforeWrite)
                    {
                        case "No":
                            constraintCheckBeforeWrite = EConstraintCheckBeforeWrite.No;
                            break;
                        case "Local":
                            // With unwritten values discarded, the constraint check runs against a
                            // session snapshot instead of the live session, e.g. "Local" with "No"
                            // gives LocalWithRestore.
                            if (unwrittenValuesRemainInSession)
                                constraintCheckBeforeWrite = EConstraintCheckBeforeWrite.Local;
                            else
                                constraintCheckBeforeWrite = EConstraintCheckBeforeWrite.LocalWithRestore;
                            break;
                        case "Global":
                            if (unwrittenValuesRemainInSession)
                                constraintCheckBeforeWrite = EConstraintCheckBeforeWrite.Global;
                            else
                                constraintCheckBeforeWrite = EConstraintCheckBeforeWrite.GlobalWithRestore;
                            break;
                        default:
                            DbC.Fail(this,
                                     "Wrong value for the key CheckConstraintsBeforeWrite in the ApplicationServerConf.xml. Correct value would be No, Local, Global");
                            break;
                    }
                }
            }
            // This is a new instance for the on-line port, since the on-line-port-instances share a network connection via ConnectionServer.
            _explicitSessionCommunicationServer = new SessionExplicitDataObjectCommunicationServer(SequenceDomain,
                                                                                                   constraintCheckBeforeWrite);
            // Connection to the MainPort explicit data communication
            _explicitSessionCommunicationServer.SetServer(MainPort.ExplicitDataObjectCommunicationServer);
            // Connection to the local session (including constraints)
            _explicitSessionCommunicationServer.SetSession(SessionManager.SessionManager);
            // This is a new instance for the on-line port i.e. the communication serviceclient
            // to establish the communication channels (port - comserver)
            _explicitSessionCommunicationServer.SetClient(ExplicitDataObjectCommunicationClient);

            // Init ConnectionState as uninitialized. We need this for the data explorer and the connection
            // button in the device model window.
            MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent +=
                _explicitSessionCommunicationServer.ConnectionStateChanged;
            // Seeds the server with the current state, since the subscribed event fires only on
            // later changes.
            _explicitSessionCommunicationServer.InitConnectionState(MainPort.DeviceModelCommunicationManager.
                                                                        ConnectionState);

            // Create Exclusive Comm. Token Manager; fetches internally the needed communication service clients from the Main-Port
            MainPort.CommunicationTokenManager.AddOnlinePort(this);
        }
        /// <summary>Standard disposing method allowing to remove event handlers and clean up resources</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && !IsDisposed)
            {
                // Subscriptions are deleted before the communication client is disposed so no
                // subscription still uses it.
                SessionManager.DeleteSubscriptions();

                if (_explicitSessionCommunicationClient != null)
                {
                    ((IDisposable)_explicitSessionCommunicationClient).Dispose();
                    _explicitSessionCommunicationClient = null;
                }

                // We do not have to dispose the communicationserver here, since we SessionExplicitDataObjectCommunicationServer derives of FullComponent

                if (_explicitSessionCommunicationServer != null)
                {
                    // Only the reference is dropped here; the server's own disposal is left to its
                    // component lifetime.
                    _explicitSessionCommunicationServer = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>Default sequence implementation to activate the port (returning before all tasks are completed)</summary>
        private void Sequence_ActivatePort_Impl(SequenceContext context)
        {

            LogPerformance activateOnlinePortPerformanceLogger = null;
            int idOfOnlinePort = 0;
            bool supportLockDataset = false;
            bool isDatasetLocked = false;
            bool isConnectedOnline = false;
            bool communicationAllowed = false;


            // The activation runs as a resumable sequence: each call re-enters at
            // ExecutionPosition, so a negative position means the sequence was never started and
            // cannot resume.
            if ((context.ExecutionPosition < 0))
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int position = context.ExecutionPosition;
            if ((position != 0))
            {
                // Locals are popped in the reverse order PushActivatePortState pushed them;
                // changing either order or adding a local without updating both corrupts the
                // restored state.
                communicationAllowed = ((bool)(context.PopObject()));
                isConnectedOnline = ((bool)(context.PopObject()));
                isDatasetLocked = ((bool)(context.PopObject()));
                supportLockDataset = ((bool)(context.PopObject()));
                idOfOnlinePort = ((int)(context.PopObject()));
                activateOnlinePortPerformanceLogger = ((LogPerformance)(context.PopObject()));
            }
            // Positions 0 to 2 are the only resume points; anything higher means the sequence
            // already ran to completion.
            if ((position > 2))
                throw new ExecutionFinishedException();
            if ((position == 0))
            {
                // The port must be registered with the main port before the session connects,
                // because the connect step below relies on the main port's online dataset.
                MainPort.Sequence_AddOnlinePort(context.NewChild(), this);
                context.Yield();
                // If the child sequence has not answered yet, the local state is saved and the
                // method returns; it is re-entered later at position 1 and falls through to the
                // next block.
                if (context.WaitForResponse(1))
                {
                    PushActivatePortState(context, activateOnlinePortPerformanceLogger, idOfOnlinePort, supportLockDataset,
                                          isDatasetLocked, isConnectedOnline, communicationAllowed);
                    return;
                }
                context.BreakAfterYield = true;
            }
            if ((position <= 1))
            {
                // The id is captured here, not at position 0, so the performance log name matches
                // this port once it resumes.
                idOfOnlinePort = _id;
                activateOnlinePortPerformanceLogger =
                    new LogPerformance((("DeviceModel" +
                    (PerformanceLogger.MainPortCounter + (".Online.DeviceModel-Dataset.ConnectSession" + idOfOnlinePort)))));
                activateOnlinePortPerformanceLogger.Start();
                SessionManager.Connect(MainPort.OnlineDatasetToplevelTreenode);
                supportLockDataset = SupportLockDataset;
                if (supportLockDataset)
                {
                    isDatasetLocked = IsDatasetLocked;
                    if (isDatasetLocked)
                    {
                        // The lock counter is raised on both the port's dataset and the main
                        // port's online device model so both reflect this port's lock; the flag
                        // records that the raise happened so deactivation lowers both exactly
                        // once.
                        Dataset.DatasetState.DataSetLockedCounter.Value = Dataset.DatasetState.DataSetLockedCounter.Value + 1u;
                        MainPort.OnlineDeviceModel.DatasetState.DataSetLockedCounter.Value =
                            MainPort.OnlineDeviceModel.DatasetState.DataSetLockedCounter.Value + 1u;
                        _DataSetLockedCounterModified = true;
                    }
                }
                activateOnlinePortPerformanceLogger.Stop();
                activateOnlinePortPerformanceLogger.LogStopwatch("Session connected");
                Sequence_ActivateOnlinePort(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    PushActivatePortState(context, activateOnlinePortPerformanceLogger, idOfOnlinePort, supportLockDataset,
                                          isDatasetLocked, isConnectedOnline, communicationAllowed);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The handler is attached only after the derived port is activated, so
            // Connected/Disconnected indications never reach a half-activated port.
            MainPort.DeviceModelCommunicationManager.ConnectedDisconnectedChangedEvent +=
                DeviceModelCommunicationManager_ConnectedDisconnectedChanged;
            isConnectedOnline = Dataset.CommunicationInformation.ConnectionState.Value ==
                EConnectionState.Connected;
            // A device that is already online raises no change event, so the connected indication
            // is fired directly to keep subscribers in step.
            if (isConnectedOnline)
            {
                DeviceModelCommunicationManager_ConnectedDisconnectedChanged(EConnectionState.Connected);
            }
            communicationAllowed = CommunicationRight.CommunicationAllowed;
            if (communicationAllowed) // Connect with communication right
            {
                // Activation always reconnects without the exclusive token; an exclusive right
                // must be granted later through AllowCommunication(true).
                AllowCommunication(false);
            }
            else
            {
                DenyCommunication();
            }
            // Ends the transaction on the top-level tree node after the session connect and right
            // changes, so their effects are completed before the sequence goes idle.
            SessionDataObjectContainer.ToplevelTreenode.TransactionFinished();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>Stores the local state of the activation sequence while it waits for a response</summary>
        private static void PushActivatePortState(SequenceContext context, LogPerformance activateOnlinePortPerformanceLogger,
                                                  int idOfOnlinePort, bool supportLockDataset, bool isDatasetLocked,
                                                  bool isConnectedOnline, bool communicationAllowed)
        {
            context.PushObject((activateOnlinePortPerformanceLogger));
            context.PushObject((idOfOnlinePort));
            context.PushObject((supportLockDataset));
            context.PushObject((isDatasetLocked));
            context.PushObject((isConnectedOnline));
            context.PushObject((communicationAllowed));
        }

        /// <summary>Default sequence proxy to activate the port (returning before all tasks are completed)</summary>
        [SequenceImplementationFound()]
        private void Sequence_ActivatePort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivatePort_Impl(context);
        }
        /// <summary>Default sequence entry point to activate the port (returning before all tasks are completed)</summary>
        protected internal override void Sequence_ActivatePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivatePort_Proxy;
            // A null context starts a fresh sequence; a disposed one cannot be reused and must be
            // recreated or passed as null.
            if ((context == null))
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] arrobj = new object[0];
            CoRoutine.ExecuteSequence(context, arrobj);
        }

        /// <summary>Default sequence implementation to deactivate the port (returning before all tasks are completed)</summary>
        private void Sequence_DeactivatePort_Impl(SequenceContext context)
        {
            bool isDatasetLocked = false;


            if ((context.ExecutionPosition < 0))
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int position = context.ExecutionPosition;
            // Only isDatasetLocked is carried across yields; it is popped on every resumed
            // position to balance the push made before each return.
            if ((position != 0))
                isDatasetLocked = ((bool)(context.PopObject()));
            if ((position > 3))
                throw new ExecutionFinishedException();
            if ((position == 0))
            {
                // Detached first, so no connected or disconnected indication fires while the
                // derived port tears down.
                MainPort.DeviceModelCommunicationManager.ConnectedDisconnectedChangedEvent -=
                    DeviceModelCommunicationManager_ConnectedDisconnectedChanged;
                Sequence_DeactivateOnlinePort(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject((isDatasetLocked));
                    return;
                }
                context.BreakAfterYield = true;
            }
            if ((position <= 1))
            {
                SessionDataObjectContainer.ToplevelTreenode.TransactionFinished();
                // Wait till all tasks made by the on-line port are finished
                Sequence_WaitSequenceDomainEmpty(context.NewChild(), SequenceDomain);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    context.PushObject((isDatasetLocked));
                    return;
                }
                context.BreakAfterYield = true;
            }
            if ((position <= 2))
            {
                // Uses the flag rather than re-reading IsDatasetLocked, so the counters are
                // lowered only when this port raised them, even if the lock state changed
                // meanwhile.
                isDatasetLocked = _DataSetLockedCounterModified;
                if (isDatasetLocked)
                {
                    _DataSetLockedCounterModified = false;
                    Dataset.DatasetState.DataSetLockedCounter.Value = Dataset.DatasetState.DataSetLockedCounter.Value - 1u;
                    MainPort.OnlineDeviceModel.DatasetState.DataSetLockedCounter.Value =
                        MainPort.OnlineDeviceModel.DatasetState.DataSetLockedCounter.Value - 1u;
                }
                // The handler is removed before Shutdown so no connection state change reaches a
                // server that has been shut down.
                MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -=
                    _explicitSessionCommunicationServer.ConnectionStateChanged;
                _explicitSessionCommunicationServer.Shutdown();
                SessionManager.Disconnect();
                MainPort.Sequence_RemoveOnlinePort(context.NewChild(), this);
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    context.PushObject((isDatasetLocked));
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Removed from the token manager last, mirroring InitializeInternal where the port was
            // added after all communication wiring.
            MainPort.CommunicationTokenManager.RemoveOnlinePort(this);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>Default sequence proxy to deactivate the port (returning before all tasks are completed)</summary>
        [SequenceImplementationFound()]
        private void Sequence_DeactivatePort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivatePort_Impl(context);
        }
        /// <summary>Default sequence entry point to deactivate the port (returning before all tasks are completed)</summary>
        protected internal override void Sequence_DeactivatePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivatePort_Proxy;
            if ((context == null))
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] arrobj = new object[0];
            CoRoutine.ExecuteSequence(context, arrobj);
        }

        /// <summary>Handles DeviceModel.ConnectionStateChanged events.</summary>
        /// <param name="connectionState">Connectionstate <seealso cref="EConnectionState" /> which is connected/disconnected</param>
        private void DeviceModelCommunicationManager_ConnectedDisconnectedChanged(EConnectionState connectionState)
        {
            if (connectionState == EConnectionState.Connected)
            {
                if (ConnectedIndication != null)
                {
                    ConnectedIndication();
                }
            }
            else if (connectionState == EConnectionState.Disconnected)
            {
                if (DisconnectedIndication != null)
                {
                    DisconnectedIndication();
                }
            }
            else
            {
                DbC.Fail(this, "Unexpected connection state event");
            }
        }

        #region Communication Management
        ///<summary>Allow communication and acquire or release communication exclusive right</summary>
        public virtual void AllowCommunication(bool HasExclusiveCommunication)
        {
            CommunicationRight.CommunicationAllowed = true;
            CommunicationRight.HasExclusiveCommunicationToken = HasExclusiveCommunication;

            // Data access servers are enabled and subscription queuing is turned off, so updates
            // flow directly; DenyCommunication does the reverse.
            foreach (IDataAccessServerWithLocking curDataAccessServer in SessionManager.DataAccessServer)
            {
                curDataAccessServer.EnableCommunication();
            }

            foreach (ISubscriptionServerWithLocking cur in SessionManager.SubscriptionServer)
            {
                cur.DisableQueuing();
            }
        }

        ///<summary>Deny communication and release communication exclusive right</summary>
        public virtual void DenyCommunication()
        {
            // Denying always drops the exclusive token as well.
            CommunicationRight.CommunicationAllowed = false;
            CommunicationRight.HasExclusiveCommunicationToken = false;

            foreach (IDataAccessServerWithLocking curDataAccessServer in SessionManager.DataAccessServer)
            {
                curDataAccessServer.DisableCommunication();
            }

            foreach (ISubscriptionServerWithLocking curSubscriptionServer in SessionManager.SubscriptionServer)
            {
                curSubscriptionServer.EnableQueuing();
            }
        }

        /// <summary>Get the Communication right</summary>
        public CommunicationRight CommunicationRight
        {
            get { return _CommunicationRight; }
        }
        #endregion
    }
}
