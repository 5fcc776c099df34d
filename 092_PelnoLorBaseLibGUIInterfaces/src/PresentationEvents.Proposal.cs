/*
 * Defines the event arguments, callback delegates and interfaces through which observers, the
 * presentation model and the user-interaction proxy exchange data. It also defines FMTokenizer,
 * which splits a function reference into prefix, module alias and function id. A reference counts
 * only when it has exactly three segments and the first is "Functions"; otherwise each getter
 * yields an empty string and each Is flag is false. Device-model and function-manager requests
 * carry an int request id, the same key used by IBaseServiceEvents. The Fire methods of
 * IPresentationModelBase share the signatures of those callback delegates.
 */
using System;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;




namespace PelnoLor.BaseLib.GUI.Interfaces
{
	/// <summary>
	/// This is the delegate type of IObserverManager.CreateCustomObserver.
	/// </summary>
	public delegate void CreateCustomObserverEventHandler(object sender, CreateCustomObserverEventArgs e);
    public delegate void ObserverEventHandler(object sender, IObserver observer);
    /// <summary>
    /// Receives the same port, alias and variable triple that CreateCustomObserverEventArgs stores.
    /// </summary>
    public delegate void SubscriptionFinishedHandler(GBO.Interfaces.Ports.IDynamicPortBase port, string portAlias, string observerVariable);
    // ---------------------------------------------------------------------
    // enums
    public enum AttributeSubscribeIDs
    {
        /// <summary>
        /// Values are fixed explicitly from 0 to 19, so they stay stable if members are reordered.
        /// Some AttributeDescriptions names differ from the member text: AbsoluteMin is "AbsMin",
        /// AbsoluteMax is "AbsMax", MinStringLength is "MinLength" and MaxStringLength is
        /// "MaxLength".
        /// </summary>
        Value = 0,
        Label = 1,
        Help = 2,
        ErrorHelp = 3,
        Default = 4,
        Unit = 5,
        Base = 6,
        BitEnumerationList = 7,
        EnumerationList = 8,
        Min = 9,
        Max = 10,
        Range = 11,
        AbsoluteMin = 12,
        AbsoluteMax = 13,
        FormatString = 14,
        ValidationRegex = 15,
        MinStringLength = 16,
        MaxStringLength = 17,
        DataObjectsListNode = 18,
		SubnodesListNode = 19,
    }

    /// <summary>
    /// Holds only const strings. Const values are copied into referencing assemblies at compile
    /// time, so changing one requires rebuilding those callers.
    /// </summary>
    public sealed class AttributeDescriptions
    {
        public const string LabelAttributeName = "Label";
        public const string HelpAttributeName = "Help";
        public const string ErrorHelpAttributeName = "ErrorHelp";
        public const string DefaultAttributeName = "Default";
        public const string UnitAttributeName="Unit";
        public const string BaseAttributeName="Base";
        public const string BitEnumerationListAttributeName="BitEnumerationList";
        public const string EnumerationListAttributeName="EnumerationList";
        public const string MinAttributeName ="Min";
        public const string MaxAttributeName = "Max";
        public const string RangeAttributeName = "Range";
        public const string AbsoluteMinAttributeName ="AbsMin";
        public const string AbsoluteMaxAttributeName="AbsMax";
        public const string FormatStringAttributeName="FormatString";
        public const string ValidationRegexAttributeName="ValidationRegex";
        public const string MinStringLengthAttributeName="MinLength";
        public const string MaxStringLengthAttributeName="MaxLength";
        public const string DataObjectsListNodeName = "DataObjectsList";
        public const string SubnodesListNodeName = "SubnodesList";
    }   
    /// <summary>
    /// GetObserver needs port, alias and variable name. Resubscribe and RemoveObserverCallbacks
    /// identify the observer by variable name alone, and RemoveObserver uses port plus name.
    /// </summary>
    public interface IObserverManager : IDisposable
    {
        bool					HasObservers { get; }

        // adds or returns existing observer 
        IObserver				GetObserver(GBO.Interfaces.Ports.IDynamicPortBase port, string portAlias, string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes);
        void					Resubscribe(string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes);
        bool					RemoveObserver(GBO.Interfaces.Ports.IDynamicPortBase port, string variableName);
        bool					RemoveObserverCallbacks(string variableName, params ObserverEventHandler[] callbacks);
        event CreateCustomObserverEventHandler	CreateCustomObserver;
    }
    public class CreateCustomObserverEventArgs: EventArgs
    {
        private readonly string                     _PortAlias;
        private readonly string                     _ObserverVariable;
        private readonly ObserverEventHandler		_Callback;
        private readonly AttributeSubscribeIDs[]    _Attributes;
        private			 IObserver				    _Observer;
        private          GBO.Interfaces.Ports.IDynamicPortBase _Port;

        /// <summary>
        /// All arguments except the attributes are stored as given. The attribute array is cloned,
        /// so later changes to the caller's array do not reach this object. A call with no
        /// attributes still passes an empty params array, so _Attributes stays null only when null
        /// is passed explicitly.
        /// </summary>
        public CreateCustomObserverEventArgs(GBO.Interfaces.Ports.IDynamicPortBase port, string portAlias, string observerVariable, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            _Port               = port;
            _PortAlias			= portAlias;
            _Callback			= callback;
            _ObserverVariable   = observerVariable;
            _Observer			= null;

            if (attributes != null)
				_Attributes     = attributes.Clone() as AttributeSubscribeIDs[];
        }

        public GBO.Interfaces.Ports.IDynamicPortBase Port
        {
            get { return _Port; }
        }

        public string PortAlias
        {
            get { return _PortAlias; }
        }
        public string ObserverVariable
        {
            get { return _ObserverVariable; }
        }

        public ObserverEventHandler Callback
        {
            get { return _Callback; }
        }
        
        /// <summary>
        /// Returns a fresh clone on every read, so a handler cannot alter the stored list. Two
        /// reads give equal contents but different array instances.
        /// </summary>
        public AttributeSubscribeIDs[] Attributes
        {
            get
            {
                if (_Attributes != null)
                    return _Attributes.Clone() as AttributeSubscribeIDs[];
                return null;
            }
        }

        /// <summary>
        /// This is the only writable member. It starts as null and keeps whatever a handler
        /// assigns, so the value is visible to anyone holding this instance afterwards.
        /// </summary>
        public IObserver Observer
        {
            get { return _Observer; }
            set { _Observer = value; }
        }
    }
	/// <summary>
	/// Each constructor sets only one of the two fields and the other keeps its default. InitArg
	/// reads 0 after the string constructor, and StrInitArg reads null after the double
	/// constructor.
	/// </summary>
	public class ValidateEventArgs: EventArgs
	{
		private double				_InitArg;
		private string				_StrInitArg;
		
		public ValidateEventArgs(double arg)
		{
			_InitArg = arg;
		}

		public ValidateEventArgs(string arg)
		{
			_StrInitArg = arg;
		}

		public double InitArg
		{
			get { return _InitArg; }
		}

		public string StrInitArg
		{
			get { return _StrInitArg; }
		}
	}
	/// <summary>
	/// Consumed by the reader and writer methods of IControlPortServiceManagerBase.
	/// </summary>
	public interface IDataPath
	{
		string Server {get;}
		int	Length {get;}
		DataObjectReferenceValue GetDataObjectReferenceValue();
	        
	}
}

namespace PelnoLor.BaseLib.GUI.Core.Interfaces
{
	/// <summary>
	/// Pairs a value with a function reference and answers questions about the reference. Every
	/// call parses it anew through DataObjectReferenceValue, and nothing is cached.
	/// </summary>
	public class FMTokenizer
	{
		/// <summary>
		/// A reference counts only with exactly this many segments: the prefix, the module alias
		/// and the function id.
		/// </summary>
		private const	int		PathLen					= 3;
		private const	string	LockFunc				= "IsLocked";
		private const	string	EnableFunc				= "IsEnabled";
		private const	string	VisibleFunc				= "IsVisible";
		private const	string	FunctionPrefix			= "Functions";

		private string				_Function;
		private BrinoLinValue			_DataValue;

		public FMTokenizer(BrinoLinValue data, string function)
		{
			_DataValue = data;
			_Function  = function;
		}

		public BrinoLinValue Data
		{
			get
			{
				return _DataValue;
			}
		}

		public string Function
		{
			get
			{
				return _Function;
			}
		}

		/// <summary>
		/// string.Equals is ordinal and case-sensitive, so a function id of "islocked" does not
		/// match.
		/// </summary>
		public bool HasInvokedLockFunc
		{
			get
			{
				return GetFunctionId().Equals(LockFunc);
			}
		}

		public bool HasInvokedEnableFunc
		{
			get
			{
				return GetFunctionId().Equals(EnableFunc);
			}
		}

		public bool HasInvokedVisibleFunc
		{
			get
			{
				return GetFunctionId().Equals(VisibleFunc);
			}
		}

		/// <summary>
		/// True only when the function id is "IsLocked" and the data implements IBooleanDataType
		/// with Value true. Example: segments ["Functions", "M", "IsLocked"] with boolean true give
		/// true. The same value with id "IsEnabled" gives false here but true from IsEnable. A null
		/// or non-boolean value always gives false.
		/// </summary>
		public bool IsLocked
		{
			get
			{
				bool enable = false;

				if (HasInvokedLockFunc)
					if (_DataValue is IBooleanDataType)
						enable = (_DataValue as IBooleanDataType).Value;

				return enable;
			}
		}

		public bool IsEnable
		{
			get
			{
				bool enable = false;

				if (HasInvokedEnableFunc)
					if (_DataValue is IBooleanDataType)
						enable = (_DataValue as IBooleanDataType).Value;

				return enable;
			}
		}

		public bool IsVisible
		{
			get
			{
				bool enable = false;

				if (HasInvokedVisibleFunc)
					if (_DataValue is IBooleanDataType)
						enable = (_DataValue as IBooleanDataType).Value;

				return enable;
			}
		}

		/// <summary>
		/// Parses function through a throwaway tokenizer with null data, which suffices because
		/// GetModuleAlias reads only the function text. If neither reference fits the three-segment
		/// form, both aliases are empty and the result is true. A null tokenizer throws
		/// NullReferenceException.
		/// </summary>
		public static bool IsMatchedModule(string function, FMTokenizer tokenizer)
		{
			string moduleAlias = new FMTokenizer(null, function).GetModuleAlias();
			return moduleAlias.Equals(tokenizer.GetModuleAlias());
		}


		/// <summary>
		/// Returns the middle segment, for example "M" for ["Functions", "M", "IsLocked"]. It
		/// returns string.Empty when the count is not 3 or the first segment is not exactly
		/// "Functions".
		/// </summary>
		public string GetModuleAlias()
		{
			string moduleAlias = string.Empty;

			DataObjectReferenceValue referenceValue = new DataObjectReferenceValue(_Function);

			string[] path = referenceValue.Value;
			if (path.Length == PathLen && path[0].Equals(FunctionPrefix))
				moduleAlias = path[1];
			
			return moduleAlias;
		}

		/// <summary>
		/// Returns the third segment under the same check. The HasInvoked properties compare this
		/// result with the three function constants.
		/// </summary>
		public string GetFunctionId()
		{
			string functionId = string.Empty;

			DataObjectReferenceValue referenceValue = new DataObjectReferenceValue(_Function);

			string[] path = referenceValue.Value;
			if (path.Length == PathLen && path[0].Equals(FunctionPrefix))
				functionId = path[2];				

			return functionId;
		}

		/// <summary>
		/// Can only return "Functions" or string.Empty, so the result shows whether the reference
		/// has the expected form.
		/// </summary>
		public string GetFunctionPrefix()
		{
			string prefix = string.Empty;

			DataObjectReferenceValue referenceValue = new DataObjectReferenceValue(_Function);

			string[] path = referenceValue.Value;
			if (path.Length == PathLen && path[0].Equals(FunctionPrefix))
				prefix = path[0];

			return prefix;
		}

		/* information for debugging purpose */
		public override string ToString()
		{
			// The builder starts with the raw function text, so that text appears even when
			// parsing fails.
			System.Text.StringBuilder description = new System.Text.StringBuilder(_Function);
			try
			{
				description.Append(": FuncId=");		description.Append(GetFunctionId());
				description.Append(" ModuleAlias=");	description.Append(GetModuleAlias());
				description.Append(" IsEnable=");		description.Append(IsEnable);
				description.Append(" IsLocked=");		description.Append(IsLocked);
				description.Append(" IsVisible=");		description.Append(IsVisible);
			}
			catch(Exception e)
			{
				// An exception from parsing or from the flag properties is appended instead of
				// propagating. Text added before the failure is kept, so the method still returns
				// a string.
				description.Append(" Warning : " + e.Message);
			}
			return description.ToString();
		}
	}

	/// <summary>
	/// The field initializers -1 and null are overwritten by the only constructor, so the
	/// properties return exactly what was passed in.
	/// </summary>
	[Serializable]
	public class UpdateEventArgsBase : EventArgs
	{
		private readonly int				    _ClientRefId			= -1;
		private readonly BrinoLinException			_Result					= null;

		public UpdateEventArgsBase(int clientRefId, BrinoLinException ex)
		{
			_ClientRefId = clientRefId;
			_Result      = ex;
		}

		public int ClientRefId
		{
			get	{	return _ClientRefId; }
		}

		public BrinoLinException Result
		{
			get { return _Result; }
		}

	}
}

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
    using BrinoLin.Services.Application.DataAccess;
    using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
    using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using MessagingService = BrinoLin.Services.Application.UserInteraction.MessagingService;
    using BrinoLin.Services.Application.UserInteraction;
    using IXRORO.Common.Configuration.Interface;

    using BrinoLin.Extension.DataTypes;
    using PelnoLor.BaseLib.GBO.Interfaces;
    using PelnoLor.BaseLib.GUI.Core.Interfaces;
    using PelnoLor.BaseLib.GUI.Interfaces;
    using BrinoLin.Infrastructure.Localization;


	/// <summary>
	/// Values are explicit. UpdateCommands stands apart at -1, and the rest run contiguously from 1
	/// to 32, so new ids must avoid existing numbers rather than rely on position.
	/// </summary>
	public enum BaseGUIActionIds
	{
		// internal use
		UpdateCommands				= -1,

		// PCSW Specific actions
		InitPresentation			= 1,
		RegisterSubscriptions		= 2,
		UnregisterSubscriptions		= 3,
		FunctionManagerUpdate		= 4,
		ConnectionStateUpdate		= 5,
		LockDatasetUpdate			= 6,
		DatasetUpdate				= 7,
		PermitModalDialogsUpdate	= 8,
		DeviceApplicationDataUpdate	= 9,
		DeviceLockingStateUpdate	= 10,
		UserroleUpdate				= 11,
		AdministratorUpdate			= 12,
		LanguageUpdate				= 13,
		CommunicationEnableUpdate	= 14,
		
		// special actions
		CanTerminateUI				= 15,
		Shutdown					= 16,
		ShutdownFallback			= 17,
		UpdateUI					= 18,

		// send request
		InvokeFunction				= 19,
		ReadDataAccess				= 20,
		GetDeviceModelParameter		= 21,
		SetDeviceModelParameter		= 22,

		ShowFdtMessageBox			= 23, 
		ShowFdtErrorMessage			= 24,

		LockDialog					= 25, 
		UnlockDialog				= 26, 

		// Handle Event Responese
		StandardEventHandler		= 27,
		MultiReaderEvent			= 28,
		SingleReaderEvent			= 29,
		StringResultEvent			= 30,
		RefResultEvent				= 31,
		ObjectResultEvent			= 32,
	}

	#region Event Handler Interface
	/// <summary>
	/// The two reader callbacks differ only in payload: a single BrinoLinValue, or an array of
	/// DataAccessService.ReadResponseData. Both take the request id and a BrinoLinException result
	/// first.
	/// </summary>
	public delegate void BrinoLinValueReaderCallback(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args);
	public delegate void BrinoLinValueMultiReaderCallback(int requestId, BrinoLinException result, DataAccessService.ReadResponseData[] responseData, params string[] args);

	/// <summary>
	/// Every Invoke method takes the request id first. GetEventHandler exposes the
	/// IBaseServiceEvents whose registries use the same int key and whose device-model entries are
	/// the two reader types above. The reader overloads take either an IDataPath with optional port
	/// aliases or an IDataObjectReference.
	/// </summary>
	public interface IControlPortServiceManagerBase
	{
		IBaseServiceEvents			GetEventHandler{get;}

		// DataAccess
		void InvokeDeviceModelMultiReader(int requestId, IDataPath[] dataPaths, params string[] portAlias);
		void InvokeDeviceModelReader(int requestId, IDataPath dataPath, params string[] portAlias);
		void InvokeDeviceModelReader(int requestId, IDataObjectReference reference);
		void InvokeDeviceModelWriter(int requestId, IDataPath dataPath, BrinoLinValue dataValue);

		// FunctionExecution
		void InvokeFunctionManagerRequest(int requestId, FunctionExecutionService.FunctionIdentifier identifier);
		void InvokeFunctionManagerRequest(int requestId, FunctionExecutionService.FunctionIdentifier identifier, FunctionExecutionService.FunctionParameters parameters);

		// Message User Interaction
		void InvokeShowErrorMessage(int requestId, LocalizedStringValue title, LocalizedStringValue descr);
		void InvokeShowInputDialog(int requestId, LocalizedStringValue title, LocalizedStringValue descr,
			MessagingService.InputDialogIcon icon, 
			MessagingService.InputDialogButtons buttons, 
			MessagingService.InputDialogButton defaultButton);

	}
	#endregion

	#region Update Model Interface
	/// <summary>
	/// Parameters match IGUIUserInteractionProxy.SendMessage one for one (sender, client reference
	/// id, result and args), and both proxy events use this type.
	/// </summary>
	public delegate void ReceiveMessageHandler(object sender, int clientRefId, BrinoLinException result, object[] args);

	/// <summary>
	/// Of the state members, IsFunctionFinished is the only one with a setter.
	/// </summary>
	public interface IGUIUserInteractionProxy
	{
		IResourceManager ResourceManager{get;}
		ISupportConfiguration Configuration{get;}
		IBaseServiceEvents ServiceEvents{get;}

		// Online observer state
		EConnectionState ConnectionState{get;}
		PelnoLor.BaseLib.GUI.Interfaces.Enumerations.DeviceDiagnosisStatus DeviceDiagnosisState{get;}
		bool DeviceIsLocked{get;}

		// Defined access level and phases
		PelnoLor.BaseLib.GUI.Interfaces.Enumerations.DtmUserRole UserRole{get;}
		bool IsAdministrator{get;}
		bool IsOnline{get;}
		bool IsCommunicationEnabled{get;}
		bool IsLockedDataset{get;}
		bool IsModifiedDataset{get;}
		bool IsModalDialogPermit{get;}
		object[] MsgBoxArgs{get;}

		// special communication ports
		string DefaultDataPortAlias{get;}
		string FunctionExecutionPortAlias{get;}
		string MessagingPortAlias{get;}

		// functions from DataAccess
		bool IsFunctionFinished{get;set;}

		bool IsTransmittable{get;}

		void SendMessage(object sender, int clientRefId, BrinoLinException result, params object[] args);
		/// <summary>
		/// The id and result travel inside an UpdateEventArgsBase, the same argument that
		/// UIUpdateDelegate takes.
		/// </summary>
		void SendUpdateUIMessage(object sender, UpdateEventArgsBase args);

		string GetFMModulInfo(string dataRef);
		string[] GetFMFunctions();

		IPresentationSettings PresentationSettings { get; }

		event ReceiveMessageHandler ReceiveDataFromUI;
		event ReceiveMessageHandler ReceiveDataFromModel;
	}
	#endregion
}

namespace PelnoLor.BaseLib.GUI.Interfaces.PresentationModel
{
    using BrinoLin.Services.Application.DataAccess;
    using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
    using IXRORO.Common.Configuration.Interface;

    using BrinoLin.Extension.DataTypes;
    using PelnoLor.BaseLib.GBO.Interfaces;
    using PelnoLor.BaseLib.GUI.Core.Interfaces;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    using BrinoLin.Infrastructure.Localization;

	#region Update Model Interface
	/// <summary>
	/// Repeats the proxy's state members, with IsFunctionFinished again settable. It adds error
	/// logging, command updates, parameter access and the Fire methods.
	/// </summary>
	public interface IPresentationModelBase: IGuiConfiguration
	{
		bool IsUIAlive{get;}
		ISupportConfiguration Configuration{get;}
		IBaseServiceEvents ServiceEvents{get;}
		IResourceManager ResourceManager{get;}
		IGUIUserInteractionProxy UserInteractionProxy{get;}

		// Online observer state
		EConnectionState ConnectionState{get;}
		PelnoLor.BaseLib.GUI.Interfaces.Enumerations.DeviceDiagnosisStatus DeviceDiagnosisState{get;}
		bool DeviceIsLocked{get;}

		// Defined access level and phases
		PelnoLor.BaseLib.GUI.Interfaces.Enumerations.DtmUserRole UserRole{get;}
		bool IsAdministrator{get;}
		bool IsOnline{get;}
		bool IsCommunicationEnabled{get;}
		bool IsLockedDataset{get;}
		bool IsModifiedDataset{get;}
		bool IsModalDialogPermit{get;}
		object[] MsgBoxArgs{get;}

		// special communication ports
		string DefaultDataPortAlias{get;}
		string FunctionExecutionPortAlias{get;}
		string MessagingPortAlias{get;}

		// functions from DataAccess
		bool IsFunctionFinished{get;set;}

		string GetFMModulInfo(string dataRef);
		string[] GetFMFunctions();

		void UpdateErrorLog(LocalizedString msg);
		void UpdateErrorLog(BrinoLinException result);

		void TriggerCommandUpdate();

		// Device Model, Data Access
		void GetDeviceModelParameter(int requestId, BrinoLinValueMultiReaderCallback callback, string[] parameters);
		void GetDeviceModelParameter(int requestId, BrinoLinValueReaderCallback callback, string[] parameter);
		void SetDeviceModelParameter(int requestId, ResultEventHandler callback, BrinoLinValue dataValue, string[] parameter);
		void ReadDataAccess(int requestId, Type dataType, params string[] args);
		void WriteDataAccess(int requestId, BrinoLinValue dataValue, params string[] args);

		// Event handling for BrinoLin Message handling
		void FireMultiReaderEvent(int requestId, BrinoLinException result, DataAccessService.ReadResponseData[] responseData, params string[] args);
		void FireReaderEvent(int requestId, BrinoLinException result, BrinoLinValue dataValue, params string[] args);
		void FireResultEvent(int requestId, BrinoLinException result, params string[] args);
		void FireResultEvent(int requestId, BrinoLinException result, params object[] args);
	}

	/// <summary>
	/// Has the same signature as IGUIUserInteractionProxy.SendUpdateUIMessage, so that method fits
	/// this delegate.
	/// </summary>
	public delegate void UIUpdateDelegate(object sender, UpdateEventArgsBase args);
	#endregion
}
