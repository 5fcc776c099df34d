/*
 * Runs the initialize, abort, read-table and write-table sequences and the availability-flag and
 * bus-type reads for the UI, and reports their outcomes back. UI messages arrive in
 * OnReceiveDataFromUI keyed by the 3000-range ids. Data reads and writes are handed by
 * OnReadDataAccess and OnWriteDataAccess to InvokeServiceAdapterAccess, which picks the service
 * manager call by request id and data type; table reading and writing go through InvokeFunction
 * instead. Before a request starts, a handler is registered under the same id; each handler later
 * removes itself and stores the outcome in a private field that the ILinearizationDataModel
 * properties expose.
 */
namespace DortaVan.GUI.PresentationModel
{
	#region Using
    using System;
    using System.Reflection;
    using DortaVan.GUI.PresentationModel.Interfaces;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure;
	using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    using PelnoLor.Base.Common.UserInteraction.Parameters;
	using PelnoLor.BaseLib.GBO.Interfaces;
	using IXRORO.Common.Configuration.Interface;
    using PelnoLor.BaseLib.GUI;
    using PelnoLor.BaseLib.GUI.DataAccess;
    using PelnoLor.BaseLib.GUI.Interfaces;
    using PelnoLor.BaseLib.GUI.PresentationModel;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    using PelnoLor.Services.Lin.DataReferences;
    using PelnoLor.Interface.Port.Data.ServiceProvider.Client;
    #endregion

    public class LinearizationModule : ControlPortBase, DortaVan.GUI.Interfaces.PresentationModel.ILinearizationDataModel, IGuiConfiguration
    {
        #region Constants
        /// <summary>
        /// Request ids sent to the service layer; result handlers compare the id they receive
        /// against these, so a request and its handler must use the same constant.
        /// </summary>
        private const int LIN_OnTrigger = 3;
        private const int LIN_AbortID = 1000;
        private const int LIN_InitializeID = 1001;
        private const int LIN_AvailabilityFlag = 1002;
        private const int LIN_GetBusType = 1003;

        /// <summary>
        /// Message ids exchanged with the UI: the 3000-range values arrive as clientRefId in
        /// OnReceiveDataFromUI, while UI_ACTION_RESULT and the OBSERVER_ values are sent back
        /// through the proxy.
        /// </summary>
        private const int UI_ACTION_RESULT = 29;
        private const int SET_PROGRESS_CALLBACK = 3000;
        private const int RESET_PROGRESS_CALLBACK = 3001;
        private const int OBSERVER_PROGRESSCHANGED = 3002;
        private const int OBSERVER_READTELEGRAM = 3003;
        private const int OBSERVER_LINAVAILABLE = 3004;
        private const int OBSERVER_INITTELEGRAM = 3005;
        private const int OBSERVER_PARAMETERTELEGRAM = 3006;
        private const int START_INIT_SEQUENCE = 3007;
        private const int READ_BUSTYPE = 3008;
        private const int START_ABORT_SEQUENCE = 3009;
        private const int READ_AVAILABILITY_FLAG = 3010;
        private const int START_READING_SEQUENCE = 3011;
        private const int START_WRITING_SEQUENCE = 3012;
        #endregion

        #region Members
        /// <summary>
        /// Filled only by OnReadBusType after a successful string read; it stays null until then.
        /// </summary>
        private string _BusType;
        private Boolean _IsReading;
        private Boolean _IsWriting;
        /// <summary>
        /// Reset to false by every Start* method and set from the abort result in OnStartAbort, so
        /// it reports only on the most recent abort.
        /// </summary>
        private Boolean _HasAborted;
        private Boolean _IsAvailable;
		/// <summary>
		/// Chooses whether "OnlinePort" or "OfflinePort" is passed to the table read and write
		/// functions.
		/// </summary>
		protected Boolean _IsOnlinePort;
		private ProgressEventHandler _ProgressChangedEvent;
        /// <summary>
        /// Stored when a read is requested so that the asynchronous result handler can hand the
        /// value back to the UI caller.
        /// </summary>
        private BrinoLinValueReaderCallback _BusTypeCallback;
	    private BrinoLinValueReaderCallback _AvailabilityCallback;

        #endregion

        #region Interfaces

	    #region ILinearizationDataModel
        public Boolean IsAvailable
	    {
		    get { return _IsAvailable; }
	    }
	    public String BusType
	    {
		    get { return _BusType; }
	    }
	    public Boolean HasAborted
	    {
		    get { return _HasAborted; }
	    }
	    public Boolean IsReading
	    {
		    get { return _IsReading; }
	    }
	    public Boolean IsWriting
	    {
		    get { return _IsWriting; }
	    }
	    public Boolean IsReadingWriting
	    {
		    // Reports true while either flag is set; for example reading true and writing false
		    // gives true.
		    get { return _IsReading || _IsWriting; }
		    // Assigning one value to both flags lets the UI clear or set reading and writing
		    // together; setting false clears both.
		    set { _IsReading = _IsWriting = value; }
	    }
	    #endregion
	    #endregion

        #region Construction/ Destruction
		/// <summary>
		/// The three aliases go to the base; "DataAccessPortAlias" is the same alias the service
		/// adapter writes to.
		/// </summary>
		public LinearizationModule(Boolean isOnlinePort)
			: base("DataAccessPortAlias",
				   "MessagingPortAlias",
                   "FunctionExecutionPortAlias")
		{
			_IsOnlinePort = isOnlinePort;
		}
	    ~LinearizationModule()
	    {
			// Passing false runs the base dispose path for finalization rather than an explicit
			// Dispose call.
			Dispose(false);
	    }
        #endregion

        #region Overrides

	    /// <summary>
	    /// The data-access overrides cast ServiceManager to ILinearizationServiceManager; this
	    /// factory supplies a LinearizationServiceManager, which implements it.
	    /// </summary>
	    protected override ControlPortServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, 
		    string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
	    {
		    return new LinearizationServiceManager(this, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
	    }

        protected override void OnReadDataAccess(int requestId, Type dataType, params string[] args)
        {
            // If the service manager is not the linearization type, the read is dropped without an
            // error.
            var ilm = ServiceManager as ILinearizationServiceManager;
            if (ilm != null)
                InvokeServiceAdapterAccess(base.ServiceManager, requestId, dataType, null, true, args);
        }

        protected override void OnWriteDataAccess(int requestId, BrinoLinValue dataValue, params string[] args)
        {
            var ilm = ServiceManager as ILinearizationServiceManager;
            if (ilm != null)
                InvokeServiceAdapterAccess(base.ServiceManager, requestId, null, dataValue, false, args);
        }

		/// <summary>
		/// Removes the queued "BaseSubscriptionActive" request before the base shutdown runs.
		/// </summary>
		protected override void Shutdown()
		{
			RemoveRequestFromQueue("BaseSubscriptionActive");
			base.Shutdown();
		}

	    /// <summary>
	    /// Registers four observer subscriptions on the default data port when the service
	    /// activates and unregisters them by the same names when it deactivates, so names must
	    /// match in both branches.
	    /// </summary>
	    protected override void OnSubscribeCustomParameter(bool serviceActivated)
	    {
		    if (serviceActivated)
		    {
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_LinAvailable", OnLinAvailableUpdate);
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_XMLIniTelegram", OnPerformInitTelegramUpdate);
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_XMLReadTelegram", OnPerformTelegramUpdate);
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_XMLParameterTelegram", OnPerformParameterTelegramUpdate);
		    }
            else
            {
                UnregisterSubscriptionCallback("_LinAvailable");
                UnregisterSubscriptionCallback("_XMLIniTelegram");
                UnregisterSubscriptionCallback("_XMLReadTelegram");
                UnregisterSubscriptionCallback("_XMLParameterTelegram");
            }
        }

        protected override void OnPortActivated()
        {
            base.OnPortActivated();
            // Once the port is active, the queued request under PortNotActivatedIdentifier is
            // removed.
            RemoveRequestFromQueue(PortNotActivatedIdentifier);
        }
        #endregion

        #region Protected
        protected override void InvokeServiceAdapterAccess(
            IControlPortServiceManagerBase serviceManagerBase, int requestId, Type dataType, BrinoLinValue dataValue, bool reading, params string[] args)
        {
            // Reached with reading true from OnReadDataAccess and false from OnWriteDataAccess; an
            // unknown manager type ends the call silently.
            var serviceManager = serviceManagerBase as ILinearizationServiceManager;
            if (serviceManager == null) return;
            if (reading)
            {
                // Availability and bus type are matched by request id and expected data type
                // together; a matching id with a different type falls through to the data-path
                // cases.
                if (LIN_AvailabilityFlag == requestId
                    && dataType == typeof(IBooleanDataType))
                    serviceManager.InvokeDeviceModelReader(requestId, new BoAvailabilityFlagReferenceValue());
                else if (LIN_GetBusType == requestId
                    && dataType == typeof(IStringDataType))
                    serviceManager.InvokeDeviceModelReader(requestId, new BoBusTypeReferenceValue());
                else if (typeof(IDataPath) == dataType)
                    serviceManager.InvokeDeviceModelReader(requestId, new DataPath(args));
                else if (dataType == typeof(IDataPath[]))
                {
                    var dataPaths = new IDataPath[args.Length];
                    dataPaths.Initialize();
                    for (int idx = 0; idx < dataPaths.Length; idx++) dataPaths[idx] = new DataPath(args[idx]);
                    serviceManager.InvokeDeviceModelMultiReader(requestId, dataPaths);
                }
            }
            else
            {
                // Initialize and abort ignore args and dataValue, since their requests carry no
                // data.
                if (LIN_InitializeID == requestId)
                    serviceManager.InvokeStartInitializationWriter(requestId);
                else if (LIN_AbortID == requestId)
                    serviceManager.InvokeAbortWriter(requestId);
                else if (args != null)
                {
                    if (args.Length > 0)
                        serviceManager.InvokeDeviceModelWriter(requestId, new DataPath(args), dataValue);
                }
            }
        }
        #endregion

        #region Event Handling
        protected override void OnReceiveDataFromUI(object sender, int clientRefId, BrinoLinException result, object[] args)
        {
            // A failing result drops the message entirely, including the default forwarding to the
            // base.
            if (result.IsSuccess())
            {
                switch (clientRefId)
                {
                    // Cases taking args[0] expect the UI to put the callback or telegram in the
                    // first slot, cast to the type shown.
                    case SET_PROGRESS_CALLBACK: RegisterProgressChangeCallback((ProgressEventHandler)args[0]); break;
                    case RESET_PROGRESS_CALLBACK: UnregisterProgressChangeCallback(); break;
                    case START_INIT_SEQUENCE: StartInitSequence(); break;
                    case READ_BUSTYPE: ReadBusType((BrinoLinValueReaderCallback) args[0]); break;
                    case START_ABORT_SEQUENCE: StartAbortSequence(); break;
                    case READ_AVAILABILITY_FLAG: ReadAvailabilityFlag((BrinoLinValueReaderCallback) args[0]); break;
                    case START_READING_SEQUENCE: StartReadingSequence(); break;
                    // Convert.ToString turns a null argument into an empty string, so the write
                    // still starts with an empty telegram.
                    case START_WRITING_SEQUENCE: StartWritingSequence(Convert.ToString(args[0])); break;

                    default:
                        // Ids not handled here still reach the base implementation.
                        base.OnReceiveDataFromUI(sender, clientRefId, result, args);
                        break;
                }
            }
        }
        #endregion
	    /// <summary>
	    /// The proxy is given this module as its model, which satisfies the ILinearizationDataModel
	    /// cast in its constructor.
	    /// </summary>
	    protected override IGUIUserInteractionProxy OnCreateGUIInteractionProxy()
	    {
		    return new LinUserInteractionProxy(this);
	    }

        #region Observer Callbacks
        private void OnLinAvailableUpdate(Object sender, IObserver observer)
        {
            // Each observer callback forwards an enabled observer to the UI under its own
            // OBSERVER_ id; exceptions are logged and not rethrown, so a failing UI send never
            // escapes into the subscription.
            try
            {
                if (observer.Enabled && UserInteractionProxy != null)
                    _GUIUserInteractionProxy.SendMessage(this, OBSERVER_LINAVAILABLE, BrinoLinException.Success, sender, observer);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnLinAvailableUpdate", exc.Message, null);
            }
        }

        private void OnPerformInitTelegramUpdate(Object sender, IObserver observer)
        {
            try
            {
                if (observer.Enabled && UserInteractionProxy != null)
                    _GUIUserInteractionProxy.SendMessage(this, OBSERVER_INITTELEGRAM, BrinoLinException.Success, sender, observer);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformInitTelegramUpdate", exc.Message, null);
            }
        }

        private void OnPerformTelegramUpdate(Object sender, IObserver observer)
        {
            try
            {
                if (observer.Enabled && UserInteractionProxy != null)
                    _GUIUserInteractionProxy.SendMessage(this, OBSERVER_READTELEGRAM, BrinoLinException.Success, sender, observer);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformTelegramUpdate", exc.Message, null);
            }
        }

        private void OnPerformParameterTelegramUpdate(Object sender, IObserver observer)
        {
            try
            {
                if (observer.Enabled && UserInteractionProxy != null)
                    _GUIUserInteractionProxy.SendMessage(this, OBSERVER_PARAMETERTELEGRAM, BrinoLinException.Success, sender, observer);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformParameterTelegramUpdate", exc.Message, null);
            }
        }
        #endregion

        #region Service Triggers
        private void OnStartInitialization(int requestId, BrinoLinException result, params string[] args)
        {
            if (LIN_InitializeID == requestId)
            {
                // The handler unregisters itself on its first matching result, so each
                // StartInitSequence call registers it again.
                base.ServiceEvents.RemoveResultEvent(requestId);
            }
        }

        private void OnStartAbort(int requestId, BrinoLinException result, params string[] args)
        {
            if (LIN_AbortID == requestId)
            {
                base.ServiceEvents.RemoveResultEvent(requestId);
                // Only a successful abort sets HasAborted; a failed one leaves it false, as
                // StartAbortSequence reset it.
                _HasAborted = result.IsSuccess();
            }
        }

        private void OnReadTableWriterEvent(int requestId, BrinoLinException result, params string[] args)
        {
            // Only a result carrying LIN_OnTrigger as its id is handled; any other id leaves the
            // handler registered and IsReading unchanged.
            if (LIN_OnTrigger == requestId)
            {
                base.ServiceEvents.RemoveResultEvent(requestId);
                // A failed read clears IsReading, so the flag also reports the outcome of the last
                // read.
                _IsReading = result.IsSuccess();
            }
        }

        private void OnWriteTableWriterEvent(int requestId, BrinoLinException result, params string[] args)
        {
            if (LIN_OnTrigger == requestId)
            {
                base.ServiceEvents.RemoveResultEvent(requestId);
				_IsWriting = result.IsSuccess();
            }
        }

	    private void OnAvailabilityFlag(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
	    {
		    if (LIN_AvailabilityFlag == requestId)
		    {
			    // The handler is removed before success is checked, so a failed read leaves
			    // IsAvailable unchanged and no callback is sent.
			    base.ServiceEvents.RemoveDeviceModelEvent(requestId);
			    if (result.IsSuccess() && (data is IBooleanDataType))
			    {
				    _IsAvailable = (data as IBooleanDataType).Value;
                    if (_AvailabilityCallback != null)
                        UserInteractionProxy.SendMessage(this, UI_ACTION_RESULT, BrinoLinException.Success, _AvailabilityCallback, requestId, result, data, args);
			    }
		    }
	    }

        private void OnReadBusType(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
        {
            if (LIN_GetBusType == requestId)
            {
                base.ServiceEvents.RemoveDeviceModelEvent(requestId);
                if (result.IsSuccess() && (data is IStringDataType))
                {
                    _BusType = (data as IStringDataType).Value;
                    if (_BusTypeCallback != null)
                        UserInteractionProxy.SendMessage(this, UI_ACTION_RESULT, BrinoLinException.Success, _BusTypeCallback, requestId, result, data, args);
                }
            }
        }

        private void OnProgressChanged(ProgressInformationHandle handle, UInt32 percent)
        {
            try
            {
                // The callback stored at registration is sent with the handle and percent on every
                // progress event.
                UserInteractionProxy.SendMessage(this, OBSERVER_PROGRESSCHANGED, BrinoLinException.Success, _ProgressChangedEvent, handle, percent);
            }
            catch (Exception excp)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, excp);
            }
        }         
        #endregion

        #region UI Interaction

	    /// <summary>
	    /// The handler is registered before the read starts, so a result cannot arrive without its
	    /// handler; a second call replaces the stored callback.
	    /// </summary>
	    private void ReadAvailabilityFlag(BrinoLinValueReaderCallback callback)
	    {
            _AvailabilityCallback = callback;
            ServiceEvents.AddDeviceModelEvent(LIN_AvailabilityFlag, OnAvailabilityFlag);
            ReadDataAccess(LIN_AvailabilityFlag, typeof(IBooleanDataType));
	    }

        private void ReadBusType(BrinoLinValueReaderCallback callback)
        {
            _BusTypeCallback = callback;
            ServiceEvents.AddDeviceModelEvent(LIN_GetBusType, OnReadBusType);
            ReadDataAccess(LIN_GetBusType, typeof(IStringDataType));
        }

        /// <summary>
        /// The result handler is added before WriteDataAccess, and the write carries no value
        /// because the initialize request ignores it.
        /// </summary>
        private void StartInitSequence()
        {
            _HasAborted = false;
            ServiceEvents.AddResultEvent(LIN_InitializeID, OnStartInitialization);
            WriteDataAccess(LIN_InitializeID, null);
        }

        private void StartAbortSequence()
        {
            _HasAborted = false;
            ServiceEvents.AddResultEvent(LIN_AbortID, OnStartAbort);
            WriteDataAccess(LIN_AbortID, null);
        }

        private void StartReadingSequence()
        {
            _HasAborted = false;
            // Passes the port name chosen by _IsOnlinePort and -1 as request parameters; the
            // outcome arrives in OnReadTableWriterEvent.
            base.InvokeFunction(OnReadTableWriterEvent, new FunctionIdentifier("LIN_ReadTable"),
                                new RequestParameters(_IsOnlinePort ? "OnlinePort" : "OfflinePort", -1));
        }

        private void StartWritingSequence(string telegram)
        {
            _HasAborted = false;
            // The telegram string from the UI is sent with the port name; the outcome arrives in
            // OnWriteTableWriterEvent.
            base.InvokeFunction(OnWriteTableWriterEvent, new FunctionIdentifier("LIN_WriteTable"),
                                new StringParameters(_IsOnlinePort ? "OnlinePort" : "OfflinePort", telegram));
        }

        private void RegisterProgressChangeCallback(ProgressEventHandler progressChangedCallback)
        {
            LinearizationServiceManager serviceMgr = ServiceManager as LinearizationServiceManager;
            if (serviceMgr != null)
            {
                IProgressInformationClient pi = serviceMgr.GetProgressInformationClient();
                // Progress is forwarded only when the progress client also implements
                // IProgressInformationClientExt, whose Progressed event is used here.
                if (pi != null && pi is IProgressInformationClientExt)
                {
                    _ProgressChangedEvent = progressChangedCallback;
                    (pi as IProgressInformationClientExt).Progressed += OnProgressChanged;
                }
            }
        }

        private void UnregisterProgressChangeCallback()
        {
            LinearizationServiceManager serviceMgr = ServiceManager as LinearizationServiceManager;
            if (serviceMgr != null)
            {
                IProgressInformationClient pi = serviceMgr.GetProgressInformationClient();
                // The _ProgressChangedEvent check keeps the detach and reset from running when no
                // callback was stored.
                if (pi != null && pi is IProgressInformationClientExt && _ProgressChangedEvent != null)
                {
                    (pi as IProgressInformationClientExt).Progressed -= OnProgressChanged;
                    _ProgressChangedEvent = null;
                }
            }
        }
	    #endregion
    }
}
