/*
 * Checks whether a device module, or named operations within it, are licensed, and routes every
 * query through one gateway that wraps a LicenseProvider. An initialized LicensingPort takes the
 * MainManager from its main port. It hands each licensing client a per-port server object, which
 * MainManager creates once per port id and caches. MainManager reads device attributes from the
 * module configuration and builds the gateway, then the Instantiations and Operations checkers,
 * which share that gateway. StartUp must attach the gateway before any check can succeed, and
 * ShutDown detaches it. Provider events for a lost server or a changed license state travel back
 * through MainManager to every cached service.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Licensing.LicensingService;
using LicenseProviderInterop;

namespace BrinoLin.Components.LicenseManager
{
	#region Localisation

    /// <summary>
    /// Holds the message values returned as error descriptions next to each license check result.
    /// </summary>
    internal sealed class Localisation
    {
        private Localisation() {}
        
        #region LocalizedStringValue definitions

        /// <summary>
        /// Wraps raw text as an UnlocalizedString, so text with no translation entry can still be
        /// used where a LocalizedStringValue is expected.
        /// </summary>
        public static LocalizedStringValue ToLocalizedStringValue(string text)
        {
            UnlocalizedString ls = new UnlocalizedString(text);
            return new LocalizedStringValue(ls);
        }

        public static LocalizedStringValue ToLocalizedStringValue(LocalizedString locString)
        {
            DbC.RequireParameterNotNull(typeof(Localisation), locString);
            return new LocalizedStringValue(locString);
        }

        /// <summary>
        /// Each message is built from the component name, a key, an identifier, the default text
        /// and a note on when it is used.
        /// </summary>
        public static LocalizedStringValue Success =
            new LocalizedStringValue(
            "BrinoLin.Components.LicenseManager", "Success", "e7deab0c-d808-47ed-920b-07698dbb1676",
            "Success",
            "Client of LicenseManager asks for instantiation (or operation) license, License Manager have this license.");

        public static LocalizedStringValue InstantiationNotLicensed = new LocalizedStringValue(
            "BrinoLin.Components.LicenseManager", "InstatiationNotLicensedErrorDescription", "00000000-0002-0000-0004-000000000001",
            "The DTM is not licensed. Please acquire license before usage.",
            "Client of LicenseManager asks for instantiation license, but License Manager does not have this license.");

        public static LocalizedStringValue OperationNotLicensed = new LocalizedStringValue(
            "BrinoLin.Components.LicenseManager", "OperationNotLicensedErrorDescription", "00000000-0002-0000-0004-000000000002",
            "The selected operation is not licensed. Please obtain license before usage.",
            "Client of LicenseManager asks for operation license, but License Manager does not have this license.");
  
        public static LocalizedStringValue LicenseSystemError = new LocalizedStringValue(
            "BrinoLin.Components.LicenseManager", "LicenseSystemErrorDescription", "00000000-0002-0000-0004-000000000003",
            "Connection to License Server failed.",
            "LicenseProvider tells to LicenseManager that connection between LicenseProvider and LicenseServer2 is lost.");

        #endregion

    }

	#endregion

	#region LogHelper
    
    /// <summary>
    /// Reports the type that sits behind a remoting proxy, for use in log text.
    /// </summary>
    internal sealed class LogHelper
	{
		private LogHelper() {}
		
		public static string GetRealType(IAbstractClient client)
		{
			// Asks the remoting proxy for the type it stands in for, so the result names the
			// proxied type rather than the proxy class.
			System.Runtime.Remoting.Proxies.RealProxy proxy = System.Runtime.Remoting.RemotingServices.GetRealProxy(client);
			Type serverType=proxy.GetProxiedType();
			return serverType.ToString();
		}

		public static string GetRealType(IAbstractServer server)
		{
			System.Runtime.Remoting.Proxies.RealProxy proxy = System.Runtime.Remoting.RemotingServices.GetRealProxy(server);
			Type serverType=proxy.GetProxiedType();
			return serverType.ToString();
		}
	}

	#endregion

	#region Instantiations
	/// <summary>
	/// Answers requests for the instantiation license of the whole device module.
	/// </summary>
	internal sealed class Instantiations
	{
		private readonly GatewayToLicenseServer2 _Gateway;
		/// <summary>
		/// Counts granted instantiation licenses; the shown code only ever increments it.
		/// </summary>
		private int		_LicenceCount;

		public Instantiations(GatewayToLicenseServer2 gatewayToLicenseServer2)
		{
			DbC.RequireParameterNotNull(this, gatewayToLicenseServer2);
			_Gateway = gatewayToLicenseServer2;
		}

		//
		// License stuff
		//

		public void CheckLicense(out BrinoLinException result, out LocalizedStringValue errDesc)
		{
			Log.Info(this, "Getting instantiation license");
			// Both outputs start as success, so the granted path can simply return.
			result = BrinoLinException.Success;
			errDesc = Localisation.Success;
			// This check must come first: the gateway's provider is only created in StartUp and is
			// cleared again in ShutDown. Querying it while detached would dereference null.
			if (!_Gateway.Attached)
			{
				result = new LicensingSystemErrorException();
				errDesc = Localisation.LicenseSystemError;
				return;
			}
    
			// Uses the provider's overall IsLicensed flag, not a per-function query.
			if(_Gateway.CheckLicense())
			{
				_LicenceCount += 1;
				return;
			}

			result = new InstantiationNotLicensedException();
			errDesc = Localisation.InstantiationNotLicensed;
		}
	}
	#endregion

	#region MainManager

	/// <summary>
	/// Owns the gateway, the two checkers and the table of per-port services, and relays provider
	/// events to those services.
	/// </summary>
	internal sealed class MainManager
	{
		private const string c_ClassName="MainManager";
		public const string c_DeviceDescription="DeviceDescription";
		/// <summary>
		/// Alternative spelling of the attribute key; Parse falls back to it when the main key
		/// gives an empty description.
		/// </summary>
		public const string c_DeviceDesctiption="DeviceDesctiption";
		public const string c_DTMVersion="DeviceDescription";
        
		public readonly MainPort MainPort;
		public readonly Instantiations Instantiations;	
		public readonly Operations Operations;
		public readonly GatewayToLicenseServer2 GatewayToLicenseServer2;
		/// <summary>
		/// Maps a port instance id to its LM_LService; entries are added and never removed in the
		/// code here.
		/// </summary>
		private Hashtable _Services;
		/// <summary>
		/// Static, so one factory is shared by every MainManager in the process.
		/// </summary>
		public static readonly RequestIdentifierFactory IdentifierFactory = new RequestIdentifierFactory();
		
		/// <summary>
		/// The order matters here. The gateway needs the description and version from Parse, and
		/// both checkers need the gateway. The gateway stays detached until StartUp is called.
		/// </summary>
		public MainManager(MainPort mainPort, string moduleId)
		{
			DbC.RequireParameterNotNull(this, mainPort);
			DbC.RequireParameterNotNull(this, moduleId);

			Log.Trace(this, string.Format("-->{0}.{1}", c_ClassName,"MainPort"));
			
			MainPort = mainPort;
			_Services=new Hashtable();

			string deviceDescription,DTMVersion;
			Parse(out deviceDescription,out DTMVersion);
			GatewayToLicenseServer2 = new GatewayToLicenseServer2(this, moduleId, deviceDescription,DTMVersion);
			Instantiations = new Instantiations(GatewayToLicenseServer2);
			Operations = new Operations(GatewayToLicenseServer2);

			Log.Trace(this, string.Format("<--{0}.{1}", c_ClassName,"MainPort"));			
		}
		
		/// <summary>
		/// Both outputs come from MainPort.ModuleConfig. If the description comes back empty, it is
		/// read again under the alternative key, and that read may also yield an empty string.
		/// </summary>
		private void Parse(out string deviceDescription,out string DTMVersion)
		{
			Hashtable attributes=MainPort.ModuleConfig; 
			deviceDescription=GetAttribute(attributes, c_DeviceDescription);
			DTMVersion=GetAttribute(attributes, c_DeviceDescription);
			if (deviceDescription==string.Empty)
			{
				Log.Error(this, string.Format("Mandatory Attribute \"{0}\" not found!. Using fallback to \"{1}\"", c_DeviceDescription, c_DeviceDesctiption));
				deviceDescription=GetAttribute(attributes, c_DeviceDesctiption);
			}
		}
		
		/// <summary>
		/// Never returns null, so the gateway's non-null checks hold. A missing key gives an empty
		/// string, and so does a non-string value: the integer 5 fails the as-cast, becomes null,
		/// then the empty string.
		/// </summary>
		private string GetAttribute(Hashtable attributes, string attributeName)
		{
			string str=string.Empty;
			if(attributes.Contains(attributeName))
			{
				str=attributes[attributeName] as string;
				if (null==str) str=string.Empty;
			}
			
			return str;
		}

		public void StartUp()
		{
			GatewayToLicenseServer2.StartUp();
		}

		public void ShutDown()
		{
			GatewayToLicenseServer2.ShutDown();
		}

		/// <summary>
		/// Keeps one service per port id. On a repeat call with the same id, the server created for
		/// the first client is returned and the new extClient is ignored.
		/// </summary>
		public LM_LicServiceServer Service_Server(ILicensingClient extClient,string portId)
		{
			Log.Trace(this, string.Format("-->{0}.{1}", c_ClassName,"Service_Server"));
			
			LM_LService service;
			LM_LicServiceServer server;
			if (_Services.ContainsKey(portId))
			{
				service = _Services[portId] as LM_LService;
				DbC.Require(this, null!=service, "Expected type of 'LM_LService'");
				server=service.OwnServer;
			}
			else
			{
				server=new LM_LicServiceServer(this,extClient,portId);
				service=new LM_LService(extClient,server);
				_Services.Add(portId,service);
			}

			Log.Trace(this, string.Format("<--{0}.{1}", c_ClassName,"Service_Server"));

			return server;
		}

		/// <summary>
		/// An unknown id breaks the contract through DbC.Fail, and so does a stored value of the
		/// wrong type.
		/// </summary>
		public LM_LService FetchService(string id)
		{
			Log.Trace(this, string.Format("-->{0}.{1}", c_ClassName,"FetchService"));

            if(!_Services.ContainsKey(id))
                DbC.Fail(this, string.Format("LM_LService with id {0} is not stored", id));

    		LM_LService service = _Services[id] as LM_LService;
			DbC.Require(this, null != service, "Expected type of 'LM_LService'");
			
			Log.Trace(this, string.Format("<--{0}.{1}", c_ClassName,"FetchService"));
			
			return service;
		}

		public void ToggleRegisterForNotifications(string id, bool isRegister)
		{
			LM_LService service = FetchService(id);
			service.ToggleRegisterForNotifications(isRegister);
		}

		/// <summary>
		/// Reached from the gateway's server-lost handler. Every cached service is told, and each
		/// one forwards the news only if its client has registered.
		/// </summary>
		public void NotifyConnectionLost()
		{
			Log.Warn(this,"Connection to license server 2 is lost. Informing clients...");
    		foreach (LM_LService service in _Services.Values) service.NotifyConnectionLost();
		}

		/// <summary>
		/// The old and new states are only logged; services are told that a change happened, not
		/// which way it went.
		/// </summary>
		public void NotifyLicenseChanged(bool bOldState, bool bNewState)
		{
			Log.Info(this, string.Format("LicenseState changed from '{0}' to '{1}'. Informing clients...", bOldState, bNewState));
    		foreach (LM_LService service in _Services.Values) service.NotifyLicenseChanged();
		}
	}		
	#endregion

	#region Operation
	/// <summary>
	/// Answers license queries for named operations and counts granted operation licenses.
	/// </summary>
	internal sealed class Operations
	{
		private readonly GatewayToLicenseServer2	_Gateway;
		private int									_LicenceCount;

		public Operations(GatewayToLicenseServer2 gatewayToLicenseServer2)
		{
			DbC.RequireParameterNotNull(this, gatewayToLicenseServer2);
			_Gateway = gatewayToLicenseServer2;
		}

		//
		// License stuff
		//

		public void CheckLicenses(string[] functions, out BrinoLinException result, out bool[] isLicensed)
		{
			// A null function list returns success with a null result array, and no query or log
			// entry is made.
			isLicensed = null;
			result = BrinoLinException.Success;
			if(null == functions) return;

			#region Construct list of function names for Log.Info message
			string functionsLog = "";
			foreach(string s in functions) functionsLog += s + "; ";
			#endregion
			Log.Info(this, string.Format("Check license for functions '{0}'", functionsLog));

			// The array is allocated before the attach check. On a system error the caller still
			// gets an array matching the input length, with every entry false.
			isLicensed = new bool[functions.Length];
			if (!_Gateway.Attached)
			{
				result = new LicensingSystemErrorException();
				return;
			}

			// One provider query per name, so isLicensed[i] belongs to functions[i].
			for(int i = 0; i < isLicensed.Length; i++)
			{
				string function = functions[i];
				isLicensed[i] = _Gateway.CheckLicense(function);
			}
		}

		/// <summary>
		/// Follows the same steps as Instantiations.CheckLicense, but the provider query uses the
		/// operation name.
		/// </summary>
		public void GetLicense(string operation, out BrinoLinException result, out LocalizedStringValue errDesc)
		{
			Log.Info(this, string.Format("Getting license for operation '{0}'", operation));

			result = BrinoLinException.Success;
			errDesc = Localisation.Success;
			if(!_Gateway.Attached)
			{
				result = new LicensingSystemErrorException();
				errDesc = Localisation.LicenseSystemError;
				return;
			}
    
			if(_Gateway.CheckLicense(operation))
			{
				_LicenceCount += 1; // Track usage
				return;
			}

			result = new InstantiationNotLicensedException();
			errDesc = Localisation.OperationNotLicensed;
		}

		/// <summary>
		/// Decrements one shared counter whatever the operation name. Example: one granted
		/// GetLicense followed by two releases takes the count from 1 to 0, then to -1, which
		/// triggers DbC.Fail.
		/// </summary>
		public void ReleaseLicense(string operation)
		{
			Log.Info(this, string.Format("Releasing license for operation '{0}'", operation));
			_LicenceCount -= 1; // Track usage
			if( 0 > _LicenceCount)
				DbC.Fail(this, "Attempt to release more 'operation' licenses than it was received (with GetFunctionLicense call).");
		}
	}
	#endregion

	#region GatewayToLicenseServer2

	/// <summary>
	/// Wraps the LicenseProvider: it attaches a client at start, answers license queries, and
	/// passes provider events on to MainManager.
	/// </summary>
	internal sealed class GatewayToLicenseServer2
	{
		/// <summary>
		/// True only after a successful AttachClient in StartUp, and false again once ShutDown
		/// runs.
		/// </summary>
		public bool Attached { get { return _Attached; } }

		private readonly MainManager	_MainManager;
        private readonly string		    _ClientName;
		private readonly string			_DeviceDescription;
		private readonly string			_DTMVersion;
		private LicenseProvider		    _LicenseProvider;
		/// <summary>
		/// Set to text holding the provider and server error codes when attaching fails.
		/// </summary>
		private	string					_LastError;
		private bool					_Attached=false;

		public GatewayToLicenseServer2(MainManager mainManager, string moduleId, string deviceDescription, string version)
		{
			DbC.RequireParameterNotNull(this, mainManager);
			DbC.RequireParameterNotNull(this, moduleId);
			DbC.RequireParameterNotNull(this, deviceDescription);
			DbC.RequireParameterNotNull(this, version);

			_MainManager = mainManager;
			// Combines the module id and device description into the name that is registered with
			// the provider.
			_ClientName = String.Format("Client from '{0}' for device '{1}'", moduleId, deviceDescription);
			_DeviceDescription = deviceDescription;
			_DTMVersion = version;
		}

		/// <summary>
		/// Creates a fresh provider and subscribes both handlers before attaching, so events raised
		/// once attached reach MainManager.
		/// </summary>
		public void StartUp()
		{
			Log.Info(this, "----------------  GatewayToLicenseServer2 Start Up  ----------------");

			_LicenseProvider = new LicenseProvider();
			_LicenseProvider.LicenseServerName = "CWLicenseServer2";
			_LicenseProvider.OnLicenseServerLostEvent +=new LicenseProvider.delOnLicenseServerLost(OnLicenseServerLostEvent);
			_LicenseProvider.OnLicenseStateChangedEvent += new LicenseProvider.delOnLicenseStateChanged(OnLicenseStateChangedEvent);
			
			_Attached = _LicenseProvider.AttachClient( _ClientName, enumDTMType.enumDTMType_Device, _DeviceDescription, "ProductKey not used and ignored", _DTMVersion);
			Log.Debug(this, "_LicenseProvider.AttachClient(" + _ClientName + ", " + enumDTMType.enumDTMType_Device  + ", " 
				+ _DeviceDescription  + ", ProductKey not used and ignored, " + _DTMVersion + ") --> " + _Attached );
			// On failure the provider stays assigned but Attached stays false. The checkers then
			// report a licensing system error without querying it.
			if(!_Attached)
			{
				enumErrorCode providerError, serverError;
				_LicenseProvider.GetLastError(out providerError, out serverError);
				Log.Debug(this, "_LicenseProvider.GetLastError( providerError -> " + providerError + 
					", serverError -> " + serverError);
				_LastError = String.Format("AttachClient failed: providerError = '{0}', serverError = '{1}'", 
					providerError, serverError);
			}
		}

		/// <summary>
		/// Clears Attached before detaching, so later checks report a system error instead of
		/// touching the provider, which is set to null.
		/// </summary>
		public void ShutDown()
		{
			Log.Info(this, "----------------  GatewayToLicenseServer2 Shut Down  ----------------");
			if(_Attached)
			{
				_Attached = false;
				_LicenseProvider.DetachClient(); 
				_LicenseProvider.Dispose(); 
				_LicenseProvider = null;
			}
		}

		/// <summary>
		/// Reads the provider's overall license flag; the provider must already exist, which the
		/// callers ensure by testing Attached first.
		/// </summary>
		public bool CheckLicense()
		{
			bool result = _LicenseProvider.IsLicensed;
			Log.Debug(this,"_LicenseProvider.IsLicensed --> " + result);
			return result;
		}

		public bool CheckLicense(string function)
		{
			// Each function is queried with enumModuleOperations.enumModuleOperations_Instantiate, the same operation
			// kind for every name.
			bool result = _LicenseProvider.IsModuleLicensed(enumModuleOperations.enumModuleOperations_Instantiate, function, null);
			Log.Debug(this,"_LicenseProvider.IsModuleLicensed( " + enumModuleOperations.enumModuleOperations_Instantiate + ", " 
				+ function + ", <null>) --> " + result );
			return result;
		}

		#region Event Handlers

		/// <summary>
		/// Raised by the provider when its license server connection is lost; it just delegates to
		/// MainManager.
		/// </summary>
		private void OnLicenseServerLostEvent()
		{
			_MainManager.NotifyConnectionLost();
		}

		private void OnLicenseStateChangedEvent(bool bOldState, bool bNewState)
		{
			_MainManager.NotifyLicenseChanged(bOldState, bNewState);
		}

		#endregion
	}

	#endregion

	#region LM_LService

	/// <summary>
	/// Pairs one external licensing client with the server created for its port, and decides
	/// whether provider notifications reach that client.
	/// </summary>
	internal sealed class LM_LService
	{
		private const string c_ClassName="FM_FEServiceClient";
		/// <summary>
		/// Off by default, so a client receives no notifications until
		/// ToggleRegisterForNotifications(true) is called through MainManager.
		/// </summary>
		private bool _ForwardNotifications	= false;

		#region Variables
		public readonly ILicensingClient ExtClient;	
		public readonly LM_LicServiceServer	OwnServer;
		#endregion
    
		#region Host Events
		internal LM_LService(ILicensingClient client,LM_LicServiceServer server)
		{
			ExtClient = client;
			OwnServer=server;
		}
		#endregion
    
		#region Notifications
			
		public void ToggleRegisterForNotifications(bool isRegister)
		{
			_ForwardNotifications = isRegister;
		}
		#endregion

		#region Notifications
		/// <summary>
		/// The client is notified with BrinoLinException.Success as the argument; the loss is
		/// signalled by which method is called, not by the value.
		/// </summary>
		public void NotifyConnectionLost()
		{
			if (_ForwardNotifications)
				ExtClient.ConnectionLostNotification(BrinoLinException.Success);
		}

		public void NotifyLicenseChanged()
		{
			if (_ForwardNotifications)
				ExtClient.LicenseChangedNotification(BrinoLinException.Success);
		}
			
		#endregion
				
	}// LM_LService
	#endregion

	#region LicensingPort

	/// <summary>
	/// LicensingPort port for MainManager to provide services.
	/// </summary>
	[ProvidedService(typeof(ILicensingServer), typeof(ILicensingClient))]
    [PortDefinition("LicensingPort")]
	public sealed class LicensingPort : DynamicPortBase
	{
		/// <summary>
		/// Static type handle of this port class.
		/// </summary>
		public static Type MyType = typeof(LicensingPort);

		#region Variables
        private readonly string _InstanceId;
        private bool _Initialized;
        private MainManager _MainManager;
		
		/// <summary>
		/// Static counter that gives each port instance its own id: the first is "LicensingPort.0",
		/// the next "LicensingPort.1". MainManager uses this id as its service key.
		/// </summary>
		private static int   s_NextId = 0;
		private static readonly string className="LicensingPort";
		#endregion

		public LicensingPort() : base(false)
		{
			_InstanceId = String.Format("{0}.{1}", className, s_NextId);
			Log.Info(this, _InstanceId + " created.");
			++s_NextId;
		}
    
		#region IDeviceApplicationModule implementation

		#region IRequiringMainModules Members
		/// <summary>
		/// May run only once. MainPort must be of the concrete MainPort type, and its MainManager
		/// is taken for all later GetService calls.
		/// </summary>
		protected override void Initialize()
		{
			DbC.Require(this, !_Initialized, "Attempt to inialize module second time");
			DbC.RequireMemberNotNull(this, this.MainPort);
			
			MainPort mainPort = this.MainPort as MainPort;
			DbC.Assert(this, null != mainPort, "MainPort should be not null and be instance of 'MainPort'.");
		
			// Get a reference to the Manager module
			_MainManager = mainPort.MainManager;
			DbC.Assert(this, null != _MainManager, "ManagerMain should be not null.");

			_Initialized = true;
		}
		#endregion IRequiringMainModules Members

		#region IRequiringServices Members
		/// <summary>
		/// Clears the initialized flag first, so any GetService after disposal fails its contract
		/// check.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			_Initialized = false;
			if (disposing && !IsDisposed)
				base.Dispose(disposing);
		}

		public override IAbstractClient GetServiceClient(string aliasName, Type requestedService)
		{
			DbC.Fail(this, "LicenseManager does not require any serverPort is not initialized.");
			DbC.RequireParameterNotNull(this, aliasName);
			DbC.RequireParameterNotNull(this, requestedService);
			
			Log.Trace(this, string.Format("-->{0}.{1}", className,"GetServiceClient"));
			Log.Trace(this, string.Format("<--{0}.{1})", className,"GetServiceClient"));
			
			return null;
		}

		#endregion

		#endregion IDeviceApplicationModule implementation
		#region RequestServices - ResponseServices

		/// <summary>
		/// Nothing is required from other modules, so the request is answered with a response
		/// straight away, once the port is initialized.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
    		LogTrace.Method.Enter(this, "InitializeServicesRequest");
			DbC.Require(this, _Initialized, "Port is not initialized.");
			base.InitializeServicesResponse();
    		LogTrace.Method.TerminateNormally(this, "InitializeServicesRequest");
		}
		#endregion

		#region ILicensingServer Members
		/// <summary>
		/// Every client of this port shares one server, because the cache key is the port's
		/// instance id and not the client.
		/// </summary>
		public ILicensingServer GetService(ILicensingClient client)
		{
			LogTrace.Method.Enter(this, "GetService");
			DbC.RequireParameterNotNull(this, client);
			DbC.Require(this, _Initialized, "Port is not initialized.");
			ILicensingServer server = _MainManager.Service_Server(client, _InstanceId);
			LogTrace.Method.TerminateNormally(this, "GetService");
			return server;
		}
		#endregion ILicensingServer Members
	}

	#endregion
}
