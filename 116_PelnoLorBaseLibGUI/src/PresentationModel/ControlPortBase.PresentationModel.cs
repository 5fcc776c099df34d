namespace PelnoLor.BaseLib.GUI.PresentationModel
{
	using System;
	using System.Collections.Generic;

	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	using BrinoLin.Services.Application.UserInteraction.MessagingService;

	using IXRORO.Common.Configuration.Interface;

	using PelnoLor.Base.Common.Data.Types.Enumeration;
	using PelnoLor.BaseLib.GBO.Interfaces;
	using PelnoLor.BaseLib.GBO.Interfaces.Ports;
	using PelnoLor.BaseLib.GUI.DataAccess;
	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

	using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

	/// <summary>
	/// The presentation model side of the port: its user interaction proxy, through which the screen's
	/// requests come in (<see cref="OnReceiveDataFromUI"/>) and the model's answers go out; the device model
	/// reads and writes, function calls and dialogs that those requests start through the service manager;
	/// the observers of the module's own data objects; the requests that the port has running.
	/// </summary>
	public abstract partial class ControlPortBase : IPresentationModelBase, IDynamicPortBase
	{
		/// <summary>The request id under which a function call's result comes back; one call runs at a time.</summary>
		protected const int FunctionRequestId = 3;

		/// <summary>The request that stands in the queue until the port is activated.</summary>
		public const string PortNotActivatedIdentifier = "PortNotActivated";

		/// <summary>The request that stands in the queue while the module's own data objects are subscribed.</summary>
		protected const string SubscriptionActiveIdentifier = "BaseSubscriptionActive";

		protected IGUIUserInteractionProxy _GUIUserInteractionProxy;

		private readonly HashSet<string> _RequestQueue = new HashSet<string> { PortNotActivatedIdentifier };
		private readonly Dictionary<string, SubscriptionObserver> _Observers = new Dictionary<string, SubscriptionObserver>();
		private readonly StateControllerConstString _FMStrings = new StateControllerConstString();
		private readonly Dictionary<string, string> _FMModulInfo = new Dictionary<string, string>();
		private bool _IsFunctionFinished = true;
		private IXRORO.Common.Configuration.Presentation.DefaultGuiConfiguration _GuiConfiguration;

		#region Presentation

		/// <summary>The proxy between the screen and this model, created on first use.</summary>
		public IGUIUserInteractionProxy UserInteractionProxy
		{
			get
			{
				if (_GUIUserInteractionProxy == null)
				{
					_GUIUserInteractionProxy = OnCreateGUIInteractionProxy();
					_GUIUserInteractionProxy.ReceiveDataFromUI += OnReceiveDataFromUI;
				}
				return _GUIUserInteractionProxy;
			}
		}

		/// <summary>Creates the proxy; a module with a proxy of its own overrides it.</summary>
		protected virtual IGUIUserInteractionProxy OnCreateGUIInteractionProxy()
		{
			return new GUIUserInteractionProxy(this);
		}

		public bool IsUIAlive
		{
			get { return _GUIUserInteractionProxy != null; }
		}

		/// <summary>
		/// The screen's requests. The base handles the standard requests: a function call (its result
		/// handler, the function and optional parameters), a device model parameter read (request id, reader
		/// callback, path) or write (request id, result handler, value, path), a message box (result handler,
		/// request id, title, text, icon, buttons, default button) and the shutdown of the screen.
		/// </summary>
		protected virtual void OnReceiveDataFromUI(object sender, int clientRefId, BrinoLinException result, object[] args)
		{
			switch (clientRefId)
			{
				case (int)BaseGUIActionIds.InvokeFunction:
					InvokeFunction((ResultEventHandler)args[0], (FunctionIdentifier)args[1],
						args.Length > 2 ? args[2] as FunctionParameters : null);
					break;
				case (int)BaseGUIActionIds.GetDeviceModelParameter:
					GetDeviceModelParameter((int)args[0], (BrinoLinValueReaderCallback)args[1], (string[])args[2]);
					break;
				case (int)BaseGUIActionIds.SetDeviceModelParameter:
					SetDeviceModelParameter((int)args[0], (ResultEventHandler)args[1], (BrinoLinValue)args[2], (string[])args[3]);
					break;
				case (int)BaseGUIActionIds.ShowFdtMessageBox:
					if (OnMustDelegateToUserInterface(args))
					{
						ServiceEvents.AddResultEvent((int)args[1], (ResultEventHandler)args[0]);
					}
					ServiceManager.InvokeShowInputDialog((int)args[1],
						new LocalizedStringValue((LocalizedString)args[2]), new LocalizedStringValue((LocalizedString)args[3]),
						(InputDialogIcon)args[4], (InputDialogButtons)args[5], (InputDialogButton)args[6]);
					break;
				case (int)BaseGUIActionIds.Shutdown:
					Shutdown();
					break;
				case (int)BaseGUIActionIds.ShutdownFallback:
					OnShutdownFallback();
					break;
			}
		}

		/// <summary>Whether the answer to a request of the screen goes back to the screen: while it lives.</summary>
		protected virtual bool OnMustDelegateToUserInterface(object[] args)
		{
			return IsUIAlive;
		}

		/// <summary>
		/// The port is to be deactivated: a living screen is asked whether it can end (it sends the shutdown when
		/// it has ended), else the model ends without it.
		/// </summary>
		protected virtual void OnPortDeactivateRequestSet(int portDeactivatedRequestId)
		{
			if (IsUIAlive)
			{
				UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.CanTerminateUI, BrinoLinException.Success, portDeactivatedRequestId);
			}
			else
			{
				OnShutdownFallback();
			}
		}

		/// <summary>The model ends without a screen.</summary>
		protected virtual void OnShutdownFallback()
		{
			Shutdown();
		}

		/// <summary>The screen ends: the module's own observers are released.</summary>
		protected virtual void Shutdown()
		{
			OnSubscribeCustomParameter(false);
			SubscribeFMModulInfo(false);
		}

		public void TriggerCommandUpdate()
		{
			UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.UpdateCommands, BrinoLinException.Success);
		}

		#endregion

		#region Activation and the module's own data objects

		/// <summary>Subscribes (true) or releases (false) the module's own data objects.</summary>
		protected virtual void OnSubscribeCustomParameter(bool serviceActivated)
		{
		}

		/// <summary>Observes a data object of the port alias; each published value goes to the callback.</summary>
		protected void RegisterSubscriptionCallback(string portAlias, string name, ObserverEventHandler callback)
		{
			UnregisterSubscriptionCallback(name);
			SubscriptionObserver observer = new SubscriptionObserver(name, _Observers.Count + 1,
				new BaseSubscriptionContainer(this, ServiceManager.GetBaseSubscriptionService(portAlias),
					(BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient)
						ServiceManager.GetBaseSubscriptionClient(portAlias)));
			observer.ValueChanged += callback;
			_Observers.Add(name, observer);
			AddRequestToQueue(SubscriptionActiveIdentifier);
			observer.Subscribe(this, portAlias);
		}

		/// <summary>Ends the observation of the data object.</summary>
		protected void UnregisterSubscriptionCallback(string name)
		{
			SubscriptionObserver observer;
			if (_Observers.TryGetValue(name, out observer))
			{
				_Observers.Remove(name);
				observer.Dispose();
			}
		}

		public void AddRequestToQueue(string requestName)
		{
			lock (_RequestQueue)
			{
				_RequestQueue.Add(requestName);
			}
		}

		public void RemoveRequestFromQueue(string requestName)
		{
			lock (_RequestQueue)
			{
				_RequestQueue.Remove(requestName);
			}
		}

		/// <summary>True while the named request stands in the queue.</summary>
		public bool IsRequestQueued(string requestName)
		{
			lock (_RequestQueue)
			{
				return _RequestQueue.Contains(requestName);
			}
		}

		#endregion

		#region Device model access and functions

		public void ReadDataAccess(int requestId, Type dataType, params string[] args)
		{
			OnReadDataAccess(requestId, dataType, args);
		}

		public void WriteDataAccess(int requestId, BrinoLinValue dataValue, params string[] args)
		{
			OnWriteDataAccess(requestId, dataValue, args);
		}

		protected virtual void OnReadDataAccess(int requestId, Type dataType, params string[] args)
		{
			InvokeServiceAdapterAccess(ServiceManager, requestId, dataType, null, true, args);
		}

		protected virtual void OnWriteDataAccess(int requestId, BrinoLinValue dataValue, params string[] args)
		{
			InvokeServiceAdapterAccess(ServiceManager, requestId, null, dataValue, false, args);
		}

		/// <summary>Reads or writes the device model parameter that the arguments name.</summary>
		protected virtual void InvokeServiceAdapterAccess(IControlPortServiceManagerBase serviceManagerBase, int requestId, Type dataType, BrinoLinValue dataValue, bool reading, params string[] args)
		{
			if (reading)
			{
				serviceManagerBase.InvokeDeviceModelReader(requestId, new DataPath(args));
			}
			else
			{
				serviceManagerBase.InvokeDeviceModelWriter(requestId, new DataPath(args), dataValue);
			}
		}

		public void GetDeviceModelParameter(int requestId, BrinoLinValueMultiReaderCallback callback, string[] parameters)
		{
			ServiceEvents.AddDeviceModelEvent(requestId, callback);
			IDataPath[] paths = new IDataPath[parameters.Length];
			for (int idx = 0; idx < paths.Length; idx++)
			{
				paths[idx] = new DataPath(parameters[idx]);
			}
			ServiceManager.InvokeDeviceModelMultiReader(requestId, paths);
		}

		public void GetDeviceModelParameter(int requestId, BrinoLinValueReaderCallback callback, string[] parameter)
		{
			ServiceEvents.AddDeviceModelEvent(requestId, callback);
			ServiceManager.InvokeDeviceModelReader(requestId, new DataPath(parameter));
		}

		public void SetDeviceModelParameter(int requestId, ResultEventHandler callback, BrinoLinValue dataValue, string[] parameter)
		{
			ServiceEvents.AddResultEvent(requestId, callback);
			ServiceManager.InvokeDeviceModelWriter(requestId, new DataPath(parameter), dataValue);
		}

		/// <summary>Calls a function of the function manager; its result goes to the handler under <see cref="FunctionRequestId"/>.</summary>
		protected void InvokeFunction(ResultEventHandler resultHandler, FunctionIdentifier identifier, FunctionParameters parameters)
		{
			_IsFunctionFinished = false;
			ServiceEvents.AddResultEvent(FunctionRequestId, resultHandler);
			if (parameters == null)
			{
				ServiceManager.InvokeFunctionManagerRequest(FunctionRequestId, identifier);
			}
			else
			{
				ServiceManager.InvokeFunctionManagerRequest(FunctionRequestId, identifier, parameters);
			}
		}

		public bool IsFunctionFinished
		{
			get { return _IsFunctionFinished; }
			set { _IsFunctionFinished = value; }
		}

		public void FireMultiReaderEvent(int requestId, BrinoLinException result, DataAccessService.ReadResponseData[] responseData, params string[] args)
		{
			ServiceManager.MultiReaderEvent(requestId, result, responseData, args);
		}

		public void FireReaderEvent(int requestId, BrinoLinException result, BrinoLinValue dataValue, params string[] args)
		{
			ServiceManager.ReaderEvent(requestId, result, dataValue, args);
		}

		public void FireResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			ServiceManager.ResultEvent(requestId, result, args);
		}

		public void FireResultEvent(int requestId, BrinoLinException result, params object[] args)
		{
			ServiceManager.ResultEvent(requestId, result, args);
		}

		public void UpdateErrorLog(LocalizedString msg)
		{
			Log.Error(this, "UpdateErrorLog", msg == null ? string.Empty : msg.ToString());
		}

		public void UpdateErrorLog(BrinoLinException result)
		{
			Log.Error(this, "UpdateErrorLog", result == null ? string.Empty : result.ToString());
		}

		#endregion

		#region Function manager

		/// <summary>The function states that the screen observes; none unless the module names them.</summary>
		protected virtual string[] OnGetFMFunctions()
		{
			return new string[0];
		}

		public string[] GetFMFunctions()
		{
			return OnGetFMFunctions();
		}

		/// <summary>
		/// The function manager's text of a function ("Functions.&lt;function&gt;.Text", or the function's name
		/// alone), as observed for the functions the screen names; empty while the function manager holds none.
		/// </summary>
		public string GetFMModulInfo(string dataRef)
		{
			string text;
			lock (_FMModulInfo)
			{
				return _FMModulInfo.TryGetValue(dataRef.Contains(".") ? dataRef : FMTextReference(dataRef), out text) ? text : string.Empty;
			}
		}

		private static string FMTextReference(string moduleAlias)
		{
			return "Functions." + moduleAlias + ".Text";
		}

		/// <summary>
		/// Observes (true) or releases (false) the function manager's texts of the functions the screen names, where
		/// the function execution port offers the function manager's subscriptions: first its top level functions,
		/// then the texts of those that it holds (it knows no text of another function, whose text stays empty).
		/// </summary>
		protected void SubscribeFMModulInfo(bool serviceActivated)
		{
			if (ServiceManager.GetBaseSubscriptionService(FunctionExecutionPortAlias) == null)
			{
				return;
			}
			if (serviceActivated)
			{
				RegisterSubscriptionCallback(FunctionExecutionPortAlias, GUIUserInteractionProxy.TopLevelFunctions, OnFMFunctionsUpdate);
				return;
			}
			UnregisterSubscriptionCallback(GUIUserInteractionProxy.TopLevelFunctions);
			foreach (string function in GetFMFunctions() ?? new string[0])
			{
				UnregisterSubscriptionCallback(FMTextReference(new PelnoLor.BaseLib.GUI.Core.Interfaces.FMTokenizer(null, function).GetModuleAlias()));
			}
		}

		private void OnFMFunctionsUpdate(object sender, IObserver observer)
		{
			SubscriptionData data = observer.Value as SubscriptionData;
			DataObjectReferenceListValue functions = data == null ? null : data.Value as DataObjectReferenceListValue;
			HashSet<string> held = new HashSet<string>();
			foreach (DataObjectReferenceValue function in functions == null ? new DataObjectReferenceValue[0] : functions.Value)
			{
				held.Add(function.ToString());
			}
			foreach (string function in GetFMFunctions() ?? new string[0])
			{
				string moduleAlias = new PelnoLor.BaseLib.GUI.Core.Interfaces.FMTokenizer(null, function).GetModuleAlias();
				if (moduleAlias.Length > 0 && held.Contains("Functions." + moduleAlias) && !_Observers.ContainsKey(FMTextReference(moduleAlias)))
				{
					RegisterSubscriptionCallback(FunctionExecutionPortAlias, FMTextReference(moduleAlias), OnFMModulInfoUpdate);
				}
			}
		}

		private void OnFMModulInfoUpdate(object sender, IObserver observer)
		{
			SubscriptionData data = observer.Value as SubscriptionData;
			LocalizedStringValue text = data == null ? null : data.Value as LocalizedStringValue;
			lock (_FMModulInfo)
			{
				_FMModulInfo[observer.Name] = text == null ? string.Empty : UserInteractionProxy.ResourceManager.GetString(text.Value);
			}
		}

		public string FMUDMEnabledFunc { get { return _FMStrings.FMUDMEnabledFunc; } }
		public string FMUDMVisibleFunc { get { return _FMStrings.FMUDMVisibleFunc; } }
		public string FMLinOnEnabledFunc { get { return _FMStrings.FMLinOnEnabledFunc; } }
		public string FMLinOnVisibleFunc { get { return _FMStrings.FMLinOnVisibleFunc; } }
		public string FMLinOnLockedFunc { get { return _FMStrings.FMLinOnLockedFunc; } }
		public string FMLinOffEnabledFunc { get { return _FMStrings.FMLinOffEnabledFunc; } }
		public string FMLinOffVisibleFunc { get { return _FMStrings.FMLinOffVisibleFunc; } }
		public string FMECEnabledFunc { get { return _FMStrings.FMECEnabledFunc; } }
		public string FMECVisibleFunc { get { return _FMStrings.FMECVisibleFunc; } }
		public string FMECLockedFunc { get { return _FMStrings.FMECLockedFunc; } }
		public string FMLinearizationEnabledFunc { get { return _FMStrings.FMLinearizationEnabledFunc; } }
		public string FMLinearizationVisibleFunc { get { return _FMStrings.FMLinearizationVisibleFunc; } }
		public string FMEVEnabledFunc { get { return "Functions." + GUIUserInteractionProxy.FMEVModuleAlias + ".IsEnabled"; } }
		public string FMEVVisibleFunc { get { return "Functions." + GUIUserInteractionProxy.FMEVModuleAlias + ".IsVisible"; } }
		public string FMOCPEnabledFunc { get { return _FMStrings.FMOCPEnabledFunc; } }
		public string FMOCPVisibleFunc { get { return _FMStrings.FMOCPVisibleFunc; } }
		public string FMCMPEnabledFunc { get { return _FMStrings.FMCMPEnabledFunc; } }
		public string FMCMPVisibleFunc { get { return _FMStrings.FMCMPVisibleFunc; } }
		public string FMHREnabledFunc { get { return _FMStrings.FMHREnabledFunc; } }
		public string FMHRVisibleFunc { get { return _FMStrings.FMHRVisibleFunc; } }
		public string FMCONCEnabledFunc { get { return _FMStrings.FMCONCEnabledFunc; } }
		public string FMCONCVisibleFunc { get { return _FMStrings.FMCONCVisibleFunc; } }
		public string FMABOUTEnabledFunc { get { return _FMStrings.FMABOUTEnabledFunc; } }
		public string FMABOUTVisibleFunc { get { return _FMStrings.FMABOUTVisibleFunc; } }
		public string FMModulesVisibilityFunc { get { return _FMStrings.FMModulesVisibilityFunc; } }

		#endregion

		#region Host state

		public ISupportConfiguration Configuration { get { return null; } }

		public IResourceManager ResourceManager
		{
			get { return base.ResourceManager; }
		}

		public EConnectionState ConnectionState { get; protected set; }

		public PelnoLor.BaseLib.GUI.Interfaces.Enumerations.DeviceDiagnosisStatus DeviceDiagnosisState { get; protected set; }

		public bool DeviceIsLocked { get; protected set; }

		public PelnoLor.BaseLib.GUI.Interfaces.Enumerations.DtmUserRole UserRole { get; protected set; }

		public bool IsAdministrator { get; protected set; }

		public bool IsOnline
		{
			get { return ConnectionState == EConnectionState.Connected; }
		}

		public bool IsCommunicationEnabled { get; protected set; }

		public bool IsLockedDataset { get; protected set; }

		public bool IsModifiedDataset { get; protected set; }

		public bool IsModalDialogPermit { get; protected set; }

		public object[] MsgBoxArgs { get; protected set; }

		public string DefaultDataPortAlias { get { return ServiceManager.DefaultDataPortAlias; } }

		public string FunctionExecutionPortAlias { get { return ServiceManager.FunctionExecutionPortAlias; } }

		public string MessagingPortAlias { get { return ServiceManager.MessagingPortAlias; } }

		/// <summary>The module's GUI configuration: the default one, rooted at the module's directory.</summary>
		private IXRORO.Common.Configuration.Presentation.DefaultGuiConfiguration GuiConfiguration
		{
			get
			{
				if (_GuiConfiguration == null)
				{
					_GuiConfiguration = new IXRORO.Common.Configuration.Presentation.DefaultGuiConfiguration(GetType());
				}
				return _GuiConfiguration;
			}
		}

		public IPresentationSettings PresentationSettings { get { return (IPresentationSettings)GuiConfiguration.PresentationSettings; } }

		public string ConfigurationDataPath { get { return GuiConfiguration.ConfigurationDataPath; } }

		public string ConfigurationSchemaFileName { get { return GuiConfiguration.ConfigurationSchemaFileName; } }

		public string ConfigurationFileName { get { return GuiConfiguration.ConfigurationFileName; } }

		public string DeviceTypePath { get { return GuiConfiguration.DeviceTypePath; } }

		#endregion
	}
}
