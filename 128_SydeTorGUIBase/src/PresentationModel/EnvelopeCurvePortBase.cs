using System;
using System.Collections.Generic;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.Services.EC.Interfaces;

using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using PelnoLor.BaseLib.GBO.Diagram;

using PelnoLor.ResultTypes;
using PelnoLor.Services;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using PelnoLor.DataTypes.EC;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;

using PelnoLor.ResultTypes.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using System.Collections;
using System.Drawing;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GUI.Core;



using IXRORO.Common;
using IXRORO.Common.Configuration.Interface;

namespace SydeTor.GUI.Base.PresentationModel
{
    /// <summary>
	/// This is the base class of the envelope curve presentation model.
	/// </summary>
	public partial class EnvelopeCurvePortBase : ControlPortBase, IEnvelopeCurveDataModel, IGuiConfiguration
	{
		#region Data 
		internal enum AccessMode { None, Reading, Writing };

		#region Literals
		private const string FilePath = "FilePath";
		private const string CurveId = "CurveId";

		public const string SettingsPortAlias = "SettingsPortAlias";
		public const string CurveDataAccessPortAlias = "CurveDataAccessPortAlias";
		public const string DescriptionAccessPortAlias = "DescriptionAccessPortAlias";
		public const string OperationPortAlias = "OperationPortAlias";

		public const string FMReadRefCurveFunction = "EC_ReadReferenceCurve";
		public const string FMReadCurveFunction = "EC_ReadCurve";
		public const string FMCyclicReadCurveFunction = "EC_CyclicReadCurve";
		public const string FMWriteSpecialCurveFunction = "EC_WriteSpecialCurve";
		#endregion

		private Rectangle _CurveZoomAndGridLocation;
		private Rectangle _SelectCurveLocation;
		private Rectangle _CyclicReadSettingsLocation;
		private Rectangle _EditParameterLocation;
		private Rectangle _RemarksLocation;
		private Rectangle _CurveReadSettingsLocation;

		private Rectangle _CurveExtractLocation;
		private Rectangle _CurveExportLocation;


		/// <summary>
		/// We use these fields, to store the unit with which the _ReadRangeLow and _ReadRangeHigh values are loaded and to store these values which are coming from the ReadRangeValueUnit, too.
		/// We store this information not in DeviceModelData, because we want to reset this informabtion if no device is assigned.
		/// </summary>
		private DeviceModelData _DeviceModelData = null;
			

		private EnvelopeCurveRecordStepper _RecordStepper;

		/// <summary>
		/// Tag text of device / sensor
		/// </summary>
		private string _DeviceTag;

		/// <summary>
		/// Name text of device / sensor
		/// </summary>
		private string _DeviceName;

		/// <summary>
		/// Contains device state code text, that was sent last
		/// </summary>
		private string _DeviceStateValue;

		/// <summary>
		/// True signals, that reading/writing is ongoing
		/// </summary>
		private bool _ReadingWritingSequenceOk = false;

		/// <summary>
		/// True signals, that all dependent reading/writing APIs are running.
		/// </summary>
		private bool _ReadWriteSequenceRunning = false;

		private AccessMode _AccessMode = AccessMode.None;

		/// <summary>
		/// Contains all incidents of the presentation
		/// </summary>
		private BoIncidentList _IncidentList = null;

			
		/// <summary>
		/// read actual operation mode
		/// </summary>
		private BoOperationMode _OperationMode;

		/// <summary>
		/// the received display configurations
		/// </summary>
		private BoDisplayConfig _DisplayConfig = null;

		/// <summary>
		/// read actual operation state
		/// </summary>
		private BoOperationState _OperationState;


		/// <summary>
		/// Received global infos
		/// </summary>
		private IBoGlobalInfoValue _GlobalInfo = null;

		/// <summary>
		/// Envolpe Curve has a virtual curve for bounding and grid.
		/// This count is the original count of curves.
		/// </summary>
		private uint _RecordTotal = 0;

		/// <summary>
		/// Count of records in the current view
		/// </summary>
		private uint _RecordCount = 0;

		/// <summary>
		/// Actually getting loaded BrinoLinValue
		/// </summary>
		private IBoRecordValue _CurrentRecord = null;

		/// <summary>
		/// Start point of requested change of curve sequence view
		/// </summary>
		private int _StartRecordNumber;

		/// <summary>
		/// The actual displayed sequential record
		/// </summary>
		private uint _CurrentRecordNumber = 0;

		/// <summary>
		/// Hash of transmitted special records, the key is the unique Id of the record
		/// </summary>
		private Hashtable _CurrentSpecialRecords = new Hashtable();

		/// <summary>
		/// Signals that something's changed and needs saving.
		/// </summary>
		private bool _IsDirty = false;

		/// <summary>
		/// Signals that something's changed and had been saved.
		/// </summary>
		private bool _HasSaved = false;


		/// <summary>
		/// If true, one of the special curves is in edit mode
		/// </summary>
		private bool _IsEditingMode = false;

		/// <summary>
		/// Contains state of playback state machine
		/// </summary>
		private RecorderState _RecorderState;

		/// <summary>
		/// Indicates if the event view is reasonable.
		/// </summary>
		private bool _IsReadingWritingAvailable = false;

		/// <summary>
		/// Indicates, if the device supports reference curve transfer.
		/// </summary>
		private bool _IsRefCurveAvailable = false;

		/// <summary>
		/// Return value Id identifying for what event the form requests
		/// </summary>
		private int _CancelActionId = -1;

		/// <summary>
		/// Current File Path.
		/// </summary>
		private string _CurrentFilePath = string.Empty;

		/// <summary>
		/// Flag used to signal appending to a file mode
		/// </summary>
		private bool _CurrentAppendMode = false;

		/// <summary>
		/// Used to determinate if an Ideal Echo Curve can be loaded
		/// </summary>
		private bool _CanLoadIdealEchoCurve = true;

		/// <summary>
		/// Retrieved read settings
		/// </summary>
		private IBoReadSettingsValue _BoReadSettings = null;

		/// <summary>
		/// Retrieved parameter set
		/// </summary>
		private IBoParameterIdSetValue _BoParameterIdSet = null;

		/// <summary>
		/// Retrieved curve set description
		/// </summary>
		private IBoCurveSetDescDataValue _BoCurveSetDescData = null;

		/// <summary>
		/// Retrieved curve set id list
		/// </summary>
		private IBoCurveSetIdListValue _BoCurveSetIdListValue = null;

		/// <summary>
		/// Retrieved values for cyclical read
		/// </summary>
		private IBoCyclicReadSettingsValue _BoCyclicReadSettings = null;

		/// <summary>
		/// Callbacks from UI - Not all function calls have to be buffered.
		/// </summary>
		private BrinoLinValueReaderCallback _SequentialRecordCallback = null;
		private BrinoLinValueReaderCallback _SequentialRecordCounterCallback = null;
		private ResultEventHandler _SingleCurveReadResultCallback = null;
		private ResultEventHandler _SpecialCurveReadResultCallback = null;
		private ResultEventHandler _CyclicCurveReadResultCallback = null;
		private ResultEventHandler _CancelReadCurveResultCallback = null;
		private ResultEventHandler _CancelWriteCurveResultCallback = null;
		private ResultEventHandler _SpecialCurveWriteResultCallback = null;
		private ResultEventHandler _CurveReadWriteAvailableResultCallback = null;
		private ResultEventHandler _ReadSettingsWriterCallback = null;
		private ResultEventHandler _SpecialRecordWriterCallback = null;
		private ResultEventHandler _RecordRemarksWriterCallback = null;
		private ResultEventHandler _CustomParametersWriterCallback = null;
		private ResultEventHandler _CyclicReadSettingsWriterCallback = null;
		private ResultEventHandler _CurveLoadingResultCallback = null;
		private ResultEventHandler _OpenDataSetResultCallback = null;
		private ResultEventHandler _SaveDataSetResultCallback = null;
		private ResultEventHandler _NewDataSetResultCallback = null;
		private ResultEventHandler _ModifiedResultCallback = null;
		private ResultEventHandler _OperationModeResultCallback = null;
		private ResultEventHandler _OperationStateResultCallback = null;
		private ResultEventHandler _ExportResultCallback = null;
		private ResultEventHandler _ExtractResultCallback = null;
		private ResultEventHandler _FilteringResultCallback = null;
		private ResultEventHandler _DisplayConfigResultCallback = null;

		/// <summary>
		/// Current system condition union read from the configuration
		/// </summary>
		private string _CurrentSysConditionUnion;

		#endregion

		#region Constructors
		/// <summary>
		/// constructor
		/// </summary>
		public EnvelopeCurvePortBase() : base("DataAccessPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias", SettingsPortAlias, CurveDataAccessPortAlias, DescriptionAccessPortAlias, OperationPortAlias)
		{
			_DeviceModelData = new DeviceModelData(this);
			_RecordStepper = new EnvelopeCurveRecordStepper(this);
		}

		#endregion

		#region ControlPortBase overrides
		/// <summary>
		/// unsubscribe all event handlers from member variables
		/// </summary>
		/// <param name="handle"></param>
		public override void BeginDispose(int handle)
		{
			Log.Info(this, "MethodEnter: BeginDispose");

			// Service handlers are removed before the stepper and cached data are dropped, so no
			// late event reaches a half disposed port.
			UnregisterRecordReadingCallbacks();
			UnregisterRecordWritingCallbacks();

			_DeviceModelData = null;

			if (_RecordStepper != null)
			{
				_RecordStepper.Dispose();
				_RecordStepper = null;
			}

			// Free some memory
			_IncidentList = null;
			_DisplayConfig = null;
			_GlobalInfo = null;
			_CurrentRecord = null;
			_CurrentSpecialRecords = null;		

			_BoReadSettings = null;
			_BoParameterIdSet = null;
			_BoCurveSetDescData = null;
			_BoCurveSetIdListValue = null;
			_BoCyclicReadSettings = null;
			base.BeginDispose(handle);
		}

		/// <summary>
		/// this function request all config attributes before the delegate invoke request will occur.
		/// </summary>
		/// <returns>returns all function module identifiers in an string array.</returns>
		protected override String[] OnGetFMFunctions()
		{
			return new string[]{FMUDMEnabledFunc, FMUDMVisibleFunc, 
			                    FMLinOnEnabledFunc, FMLinOnVisibleFunc, 
			                    FMLinearizationEnabledFunc, FMLinearizationVisibleFunc, 
			                    FMLinOffEnabledFunc, FMLinOffVisibleFunc,
			                    FMECLockedFunc, FMECEnabledFunc, FMECVisibleFunc, 
			                    FMEVEnabledFunc, FMEVVisibleFunc,
			                    FMOCPEnabledFunc, FMOCPVisibleFunc,
			                    FMCMPEnabledFunc, FMCMPVisibleFunc,
			                    FMHREnabledFunc, FMHRVisibleFunc,
			                    FMCONCEnabledFunc, FMCONCVisibleFunc,
								FMABOUTEnabledFunc, FMABOUTVisibleFunc, FMModulesVisibilityFunc
								};
		}

		/// <summary>
		/// called from ControlPortBase
		/// Identify the requested service and call Invoke .. functions via identified client.
		/// </summary>
		/// <param name="serviceManagerBase">Delivers a service manager with identified service.</param>
		/// <param name="requestId">The request Id of invoked operation</param>
		/// <param name="dataType">Identifies data type of request</param>
		/// <param name="dataValue">The write value for write operations.</param>
		/// <param name="reading">True, if the requests are of read operation.</param>
		/// <param name="args">args identifies depending on invoked request about what instance
		///                    of the device the payload is.
		///                    This can be the userinterface, operation mode manual READ or other
		///                    objects.</param>
		protected override void InvokeServiceAdapterAccess(IControlPortServiceManagerBase serviceManagerBase, int requestId,
                                                           Type dataType, BrinoLinValue dataValue, bool reading, params string[] args)
		{
			// Check if manager is of IEnvelopeCurveServiceManager
			if (serviceManagerBase is IEnvelopeCurveServiceManager)
			{
                // Read requests are dispatched by the requested data type and writes by the
                // runtime type of the value. The order of the type checks counts when a value
                // implements more than one of the interfaces.
                IEnvelopeCurveServiceManager ecServiceManager = serviceManagerBase as IEnvelopeCurveServiceManager;

                if (ecServiceManager != null)
                {
                    if (reading)
                    {
                        if (dataType == typeof(IBoReadSettingsValue))
                        {
                            ecServiceManager.InvokeReadSettingsReader(requestId);
                        }
                        else if (dataType == typeof(IBoCyclicReadSettingsValue))
                        {
                            ecServiceManager.InvokeCyclicReadSettingsReader(requestId);
                        }
                        else if (dataType == typeof(IBoParameterIdSetValue))
                        {
                            ecServiceManager.InvokeCustomParametersReader(requestId);
                        }
                        else if (dataType == typeof(IBoCurveSetIdListValue))
                        {
                            ecServiceManager.InvokeCurveSetIdListReader(requestId);
                        }
                        else if (dataType == typeof(IBoCurveSetDescDataValue))
                        {
                            ecServiceManager.InvokeCurveSetDescDataReader(requestId, args[0]);
                        }
                        else if (dataType == typeof(IBoRecordValue))
                        {
                            switch (requestId)
                            {
                                // Sequential and special records share the record type, so the
                                // request id tells them apart: 100 reads by record number and 101
                                // reads by special curve id.
                                case 100:
                                    ecServiceManager.InvokeSequentialRecordReader(requestId, Convert.ToUInt32(args[0]));
                                    break;
                                case 101:
                                    ecServiceManager.InvokeSpecialRecordReader(requestId, args[0]);
                                    break;
                            }
                        }
                        else if (dataType == typeof(IBoRecordCountValue))
                        {
                            ecServiceManager.InvokeSequentialRecordCountReader(requestId);
                        }
                        else if (dataType == typeof(IBoRecordTotalValue))
                        {
                            ecServiceManager.InvokeSequentialRecordTotalReader(requestId);
                        }
                        else if (dataType == typeof(IBoGlobalInfoValue))
                        {
                            ecServiceManager.InvokeGlobalInfoReader(requestId);
                        }
                        else if (dataType == typeof(IDataPath))
                        {
                            ((IControlPortServiceManagerBase)ecServiceManager).InvokeDeviceModelReader(requestId, new DataPath(args), new string[] { });
                        }
                        else if (dataType == typeof(IDataPath[]))
                        {
                            // Each argument becomes its own path, so a multi read with three
                            // arguments reads three device model entries.
                            IDataPath[] pathList = new IDataPath[args.Length];
                            pathList.Initialize();

                            for (int i = 0; i < pathList.Length; i++)
                            {
                                pathList[i] = new DataPath(args[i]);
                            }

                            ((IControlPortServiceManagerBase)ecServiceManager).InvokeDeviceModelMultiReader(requestId, pathList, new string[0]);
                        }
                    }
                    else
                    {
                        if (dataValue is IBoReadSettingsValue)
                        {
                            ecServiceManager.InvokeReadSettingsWriter(requestId, dataValue);
                        }
                        else if (dataValue is IBoCyclicReadSettingsValue)
                        {
                            ecServiceManager.InvokeCyclicReadSettingsWriter(requestId, dataValue);
                        }
                        else if (dataValue is IBoParameterIdSetValue)
                        {
                            ecServiceManager.InvokeCustomParametersWriter(requestId, dataValue);
                        }
                        else if (dataValue is IBoRecordValue && 111 == requestId)
                        {
                            ecServiceManager.InvokeSpecialRecordWriter(requestId, args[0], dataValue);
                        }
                        else if (dataValue is StringValue && 110 == requestId)
                        {
                            ecServiceManager.InvokeSequentialRecordRemarksWriter(requestId, Convert.ToUInt32(args[0]), dataValue);
                        }
                        else if (args != null && args.Length > 0)
                        {
                            ((IControlPortServiceManagerBase)ecServiceManager).InvokeDeviceModelWriter(requestId, new DataPath(args), dataValue);
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Casting control and throw exception if control can't cast.
		/// </summary>
		protected override void Initialize()
		{
			base.Initialize();
			DbC.Require(this, _control is IEnvelopCurvePresentation, "Provided control must implement the IEnvelopeCurvePresentation interface.");
		}

		/// <summary>
		/// Creates an envelope curve service manager object.
		/// </summary>
		/// <param name="defaultDataPortAlias">used port alias in designer to connect with data access service.</param>
		/// <param name="messagingPortAlias">used port alias in designer to connect with messagin service.</param>
		/// <param name="functionExecutionPortAlias">used port alias in designer to connect with function execution service.</param>
		/// <param name="optionalPortAliases">used port alias in designer to connect with other optional services.</param>
		/// <returns>returns a new created service manager.</returns>
		protected override ControlPortServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
		{
			return new EnvelopeCurveServiceManager(this, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
		}

		/// <summary>
		/// This function is called if no ServiceClient can be created.
		/// If an additional ServiceClient is needed a MyPortBaseCustom class has to override this function.
		/// </summary>
		/// <param name="portAliasName">The targeted port alias name.</param>
		/// <param name="requestedService">Identifier for needed ServiceClient.</param>
		/// <returns>new created IAbstractClient</returns>
		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			Log.Info(this, string.Format("MethodEnter: GetServiceClient of port alias: {0}, service type: {1}", portAliasName, requestedService));
			IAbstractClient client = null;

			EnvelopeCurveServiceManager ecServiceManager = ServiceManager as EnvelopeCurveServiceManager;

			if (ecServiceManager != null)
			{
				if (requestedService == typeof(IBoCurveLoadingServer))
				{
					// A service client is only created when the alias is one of the optional
					// aliases known to the manager. Anything else, or a null result, falls back to
					// the base implementation.
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoCurveLoadingClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoCurveReadingServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoCurveReadingClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoCurveWritingServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoCurveWritingClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoOperationStateServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoOperationStateClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoRecordFilteringServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoRecordFilteringClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoPersistenceProviderServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoPersistenceProviderClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoRecordExportingServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoRecordExportingClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoRecordExtractingServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoRecordExtractingClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IBoPrintConfigServer))
				{
					foreach (string alias in ecServiceManager.OptionalPortAliases)
					{
						if (portAliasName == alias)
						{
							client = ecServiceManager.GetBoPrintConfigClient();
							break;
						}
					}
				}
				else if (requestedService == typeof(IDataAccessServer))
				{
					switch (portAliasName)
					{
						// Only these three data access aliases get an envelope curve client. The
						// default alias is left to the base class.
						case SettingsPortAlias:
						case CurveDataAccessPortAlias:
						case DescriptionAccessPortAlias:
							client = ecServiceManager.GetDataAccessServiceClient(portAliasName);
							break;
						default:
							break;
					};

				}
            }

			if (client == null)
				client = base.GetServiceClient(portAliasName, requestedService);

			return client;
		}

		/// <summary>
		/// This overriden method handles the change of combobox's DisplayMember and ValueMember parameters
		/// </summary>
		protected override void OnPortActivated()
		{
			base.OnPortActivated();

			//Standard
			base.RemoveRequestFromQueue(PortNotActivatedIdentifier);

			// Read on every activation, so a changed configuration value replaces the one held
			// before.
			_CurrentSysConditionUnion = GetConfigAttribute("CurrentSysConditionUnion");
		}

		/// <summary>
		/// This overriden method is called from the UI if no IEnvelopeCurveAppControl - interface is provided.
		/// It enables the ControlPortBase to unregister this port from UI.
		/// </summary>
		/// <param name="portDeactivatedRequestId">used request id of framework.</param>
		protected override void OnPortDeactivateRequestSet(int portDeactivatedRequestId)
		{
			// Export, extract and filter handlers are dropped only when the UI is gone. With a
			// live UI they stay registered across the deactivate request.
			if (!IsUIAlive)
			{
				UnregisterExportCallbacks();
				UnregisterExtractCallbacks();
				UnregisterFilteringCallbacks();
			}

			UnregisterPersistenceCallbacks();
			UnregisterOperationStateCallbacks();			

			base.OnPortDeactivateRequestSet(portDeactivatedRequestId);
		}

		/// <summary>
		/// This method is called from UI if the UI sent a request or message to the presentation.
		/// </summary>
		/// <param name="sender">The sender object.</param>
		/// <param name="clientRefId">This request id was transmitted when UI invoke this request to the presentation.</param>
		/// <param name="result">If the presentation handles asynchronous calls, this method will be called so often if
		/// the asynchronous function call gets a response from the asynchronous call.</param>
		/// <param name="args">Additional arguments that the request needs if the request transmits data range.</param>
		protected override void OnReceiveDataFromUI(object sender, int clientRefId, BrinoLinException result, object[] args)
		{
			// Failed UI requests are dropped without any handling or forwarding.
			if (result.IsSuccess())
			{
				switch (clientRefId)
				{
					
					// The request ids below must match the ids the UI sends. Each case reads its
					// arguments by position, so the order of the arguments is fixed by the UI
					// call.
					case 1005: //EnvelopeCurveUI.RegisterOperationStateCallbacks
					{
  						RegisterOperationStateCallbacks();
						break;
					}
					
					case 1004: //EnvelopeCurveUI.GetGlobalInfoValue
					{
						GetGlobalInfoValue();
						break;
					}
					
					case 1006: //EnvelopeCurveUI.RegisterExportCallbacks
					{
						RegisterExportCallbacks();
						break;
					}

					case 1007: //MyEnvelopeCurveUI.RegisterExtractCallbacks
					{
						RegisterExtractCallbacks();
						break;
					}

					case 1008: //MyEnvelopeCurveUI.RegisterFilteringCallbacks
					{
						RegisterFilteringCallbacks();
						break;
					}

					case 1009: //MyEnvelopeCurveUI.RegisterPersistenceCallbacks
					{
						RegisterPersistenceCallbacks();
						break;
					}

					case 1002: // NewEnvelopeCurveUI.GetOperationState
					{
						GetOperationState(args == null ? null : args[0] as ResultEventHandler);
						break;
					}
					case 1000: // NewEnvelopeCurveUI.GetOperationMode
					{
						GetOperationMode(args == null ? null : args[0] as ResultEventHandler);
						break;
					}
					case 1001: // NewEnvelopeCurveUI.SetOperationMode
					{
						SetOperationMode(args[0] as ResultEventHandler, (BoOperationMode)args[1]);
						break;
					}
					case 1010: // NewEnvelopeCurveUI.GetCurveReadWriteAvailable
					{
						GetCurveReadWriteAvailable(args != null ? args[0] as ResultEventHandler : null, Convert.ToBoolean(args[1]));
						break;
					}
					case 1015: // MyEnvelopeCurveUI.InitCurveSets							
					{
                        InitCurveSets();
						break;
					}
					case 1041: // MyEnvelopeCurveUI.GetBoParameterIdSetValue
					{
                        GetBoParameterIdSetValue();
						break;
					}
					case 1042: // MyEnvelopeCurveUI.SetBoParameterIdSetValue
					{
                        SetBoParameterIdSetValue(args[0] as ResultEventHandler, args[1] as IBoParameterIdSetValue);
						break;
					}
					case 1011: // MyEnvelopeCurveUI.GetSpecialBoRecordValue
					{
                        GetSpecialBoRecordValue(Convert.ToString(args[0]));
						break;
					}
					case 1012: //MyEnvelopeCurveUI.SetSpecialBoRecordValue
					{
                        SetSpecialBoRecordValue(args[0] as ResultEventHandler, Convert.ToString(args[1]), args[2] as IBoRecordValue);
						break;
					}						
					case 1039: // MyEnvelopeCurveUI.GetBoReadSettingsValue
					{
                        GetBoReadSettingsValue(Convert.ToInt32(args[0]));
						break;
					}
					case 1046: // MyEnvelopeCurveUI.GetBoCyclicReadSettingsValue
					{
                        GetBoCyclicReadSettingsValue();
						break;
					}
					case 1047: // MyEnvelopeCurveUI.SetBoCyclicReadSettingsValue
					{
						SetBoCyclicReadSettingsValue(args[0] as ResultEventHandler, args[1] as IBoCyclicReadSettingsValue);
						break;
					}
					case 1014: // MyEnvelopeCurveUI.GetSequentialBoRecordTotalCountValue
					{
						GetSequentialBoRecordTotalCountValue(args[0] as BrinoLinValueReaderCallback, Convert.ToInt32(args[1]));
						break;
					}
					case 1013: // MyEnvelopeCurveUI.GetSequentialBoRecordValue
					{
                        GetSequentialBoRecordValue(args[0] as BrinoLinValueReaderCallback, Convert.ToUInt32(args[1]));
						break;
					}
					case 1018: // MyEnvelopeCurveUI.ReadSpecialCurve
					{
						ReadSpecialCurve(args[0] as ResultEventHandler, Convert.ToUInt32(args[1]), Convert.ToString(args[2]));
						break;
					}
					case 1019: // MyEnvelopeCurveUI.ReadReferenceCurve
					{
						ReadReferenceCurve(args[0] as ResultEventHandler, Convert.ToUInt32(args[1]), Convert.ToString(args[2]));
						break;
					}
					case 1020: // MyEnvelopeCurveUI.WriteSpecialCurve
					{
						WriteSpecialCurve(args[0] as ResultEventHandler, Convert.ToString(args[1]));
						break;
					}
					case 1029: // MyEnvelopeCurveUI.SingleReadCurves
					{
						SingleReadCurves(args[0] as ResultEventHandler);
						break;
					}
					case 1030: // MyEnvelopeCurveUI.CyclicReadCurves							
					{
                        CyclicReadCurves(args[0] as ResultEventHandler);
						break;
					}
					case 1016: // MyEnvelopeCurveUI.CancelReadCurves
					{
						CancelReadCurves(args[0] as ResultEventHandler, Convert.ToInt32(args[1]));
						break;
					}
					case 1017: // MyEnvelopeCurveUI.CancelWriteCurve
					{
						CancelWriteCurve(args[0] as ResultEventHandler, Convert.ToInt32(args[1]));
						break;
					}
					case 1040: // MyEnvelopeCurveUI.CurveLoading
					{
						CurveLoading(args[0] as ResultEventHandler, Convert.ToString(args[1]), Convert.ToString(args[2]));
						break;
					}
					case 1024: // MyEnvelopeCurveUI.NewDataSet
					{
						NewDataSet(args[0] as ResultEventHandler);
						break;
					}
					case 1025: // MyEnvelopeCurveUI.OpenDataSet
					{
						OpenDataSet(args[0] as ResultEventHandler, Convert.ToString(args[1]));
						break;
					}
					case 1026: // MyEnvelopeCurveUI.SaveDataSet								
					{
                        SaveDataSet(args[0] as ResultEventHandler);
						break;
					}
					case 1027: // MyEnvelopeCurveUI.SaveAsDataSet								
					{
						SaveAsDataSet(args[0] as ResultEventHandler, Convert.ToString(args[1]), Convert.ToBoolean(args[2]));
						break;
					}
					case 1028: // MyEnvelopeCurveUI.SaveAsDataSetFallback
					{
						SaveAsDataSetFallback(args[0] as ResultEventHandler, Convert.ToBoolean(args[1]));
						break;
					}
					case 1022: // MyEnvelopeCurveUI.StartRecordStepping
					{
						StartRecordStepping(args[0] as BrinoLinValueReaderCallback, Convert.ToBoolean(args[1]), Convert.ToInt32(args[2]));
						break;
					}
					case 1035: // MyEnvelopeCurveUI.StopRecordStepping
					{
						StopRecordStepping(args[0] as ResultEventHandler, Convert.ToInt32(args[1]));
						break;
					}
					case 1036: // MyEnvelopeCurveUI.SetRecordSteppingPaused
					{
						SetRecordSteppingPaused(Convert.ToBoolean(args[0]));
						break;
					}
					case 1037: // MyEnvelopeCurveUI.SetRecordSteppingDelay
					{
						SetRecordSteppingDelay(Convert.ToInt32(args[0]));
						break;
					}
					case 1038: // MyEnvelopeCurveUI.SetRecordSteppingForward
					{
						SetRecordSteppingForward(Convert.ToBoolean(args[0]));
						break;
					}
					case 1021: // MyEnvelopeCurveUI.FilteringByExpression
					{
						FilteringByExpression(args[0] as ResultEventHandler, args[1] as BoExpression, (RecorderState)args[2]);
						break;
					}
					case 1034: //MyEnvelopeCurveUI.ExtractByExpression
					{
						ExtractByExpression(args[0] as ResultEventHandler, args[1] as BoExpression);
						break;
					}
					case 1023:
					{
						SetBoReadSettingsValue(args[0] as ResultEventHandler, args[1] as IBoReadSettingsValue);
						break;
					}
					case 1031: // MyEnvelopeCurveUI.ExportRecords
					{
						ExportRecords(args[0] as ResultEventHandler, Convert.ToString(args[1]), args[2] as uint[], Convert.ToBoolean(args[3]), Convert.ToBoolean(args[4]));
						break;
					}
					case 1032: // MyEnvelopeCurveUI.ExportAll
					{
						ExportAll(args[0] as ResultEventHandler, Convert.ToString(args[1]), Convert.ToBoolean(args[2]), Convert.ToBoolean(args[3]));
						break;
					}
					case 1033: // MyEnvelopeCurveUI.ExportByExpression
					{
						ExportByExpression(args[0] as ResultEventHandler, Convert.ToString(args[1]), args[2] as BoExpression, Convert.ToBoolean(args[3]), Convert.ToBoolean(args[4]));
						break;
					}
					case 1044: // MyEnvelopeCurveUI.SetSequentialBoRecordRemarksValue
					{
						SetSequentialBoRecordRemarksValue(args[0] as ResultEventHandler, Convert.ToUInt32(args[1]), args[2] as IStringDataType);
						break;
					}
					case 1049: // MyEnvelopeCurveUI.SetDisplayConfig
					{
						SetDisplayConfig((ResultEventHandler)(args[0] != null ? args[0] : null), (BoDisplayConfig)args[1]);
						break;
					}
					case 1043: // MyEnvelopeCurveUI.GetDeviceModelMenuTree
					{
                        // The menu tree request comes with two or three arguments. Any other count
                        // is ignored without a reply.
                        switch(args.Length)
						{
                            case 2:
                                GetDeviceModelMenuTree(Convert.ToInt32(args[0]), (BrinoLinValueReaderCallback)args[1], new string[0]);
                                break;
                            case 3:
                                GetDeviceModelMenuTree(Convert.ToInt32(args[0]), (BrinoLinValueReaderCallback)args[1], (string[])args[2]);
                            break;
						}
						break;
					}
					case 1069: // MyEnvelopeCurveUI.Reset
					{
						Reset();
						break;
					}
					case 1070: // MyEnvelopeCurveUI.TranslateDeviceState
					{
						TranslateDeviceState(Convert.ToString(args[0]));
						break;
					}
					case 1071: // MyEnvelopeCurveUI.RemoveSpecialRecord
					{
						RemoveSpecialRecord(Convert.ToString(args[0]));
						// Removing a special record changes which commands are available, so the
						// buttons are refreshed at once.
						TriggerCommandUpdate();
						break;
					}
					default:
					{
						base.OnReceiveDataFromUI(sender, clientRefId, result, args);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Creates and returning a user interaction proxy.
		/// </summary>
		/// <returns>User interaction proxy</returns>
		protected override IGUIUserInteractionProxy OnCreateGUIInteractionProxy()
		{
			return new EcUserInteractionProxy(this);
		}

		/// <summary>
		/// Is called if the UI isn't alive.
		/// Overridden because decisions depend of logic that can only be
		/// known in EnvelopeCurvePortBase.
		/// </summary>
		protected override void OnShutdownFallback()
		{
			// Shutdown without a UI is done in steps. Each branch starts one asynchronous action
			// and returns. The handlers for sequence end, stepping stop or save call
			// OnShutdownFallback again, until nothing is running or dirty and the base shutdown
			// runs.
			Log.Info(this, "MethodEnter: OnShutdownFallback()");

			if (IsReadingMode)
			{
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
				{
                    // 1028 tells the later cancel handling that a fallback save is still owed
                    // because the data set is dirty. -1 means there is nothing to resume after the
                    // cancel.
                    CancelReadCurves(null, IsDirty ? 1028 : -1);
					return;
				}
			}
			else if (IsWritingMode)
			{
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
				{
                    CancelWriteCurve(null, IsDirty ? 1028 : -1);
					return;
				}
			}

			// Playback must stop before saving, because the stepper still works on the loaded data
			// set.
			if (IsRecordSteppingStarted)
			{
				StopRecordStepping(null, -1);
				return;
			}
			else if (IsDirty)
			{
				// serviceActivated false picks the save handler that calls OnShutdownFallback
				// again once the save has finished.
				SaveAsDataSetFallback(null, false);
				return;
			}

			base.OnShutdownFallback();
		}

		/// <summary>
		/// If UI is not present and a read request got called.
		/// </summary>
		/// <param name="requestId">used Identifier for response of data</param>
		/// <param name="dataType">Identifies the requested data type</param>
		/// <param name="args">Arguments for request</param>
		protected override void OnReadDataAccess(int requestId, Type dataType, params string[] args)
		{
            if (base.ServiceManager is IEnvelopeCurveServiceManager)
            {
                InvokeServiceAdapterAccess((IControlPortServiceManagerBase)(base.ServiceManager as IEnvelopeCurveServiceManager), requestId, dataType, null, true, args);
            }
		}

		/// <summary>
		/// If UI is not present and a write request got called.
		/// </summary>
		/// <param name="requestId">used Identifier for response of data</param>
		/// <param name="dataValue">The write value</param>
		/// <param name="args">Arguments for request</param>
		protected override void OnWriteDataAccess(int requestId, BrinoLinValue dataValue, params string[] args)
		{
            if (base.ServiceManager is IEnvelopeCurveServiceManager)
            {
                InvokeServiceAdapterAccess((IControlPortServiceManagerBase)(base.ServiceManager as IEnvelopeCurveServiceManager), requestId, null, dataValue, false, args);
            }
		}

		/// <summary>
		/// Determines the way if the request have to be transmitted to UI.
		/// </summary>
		/// <param name="args">Args of the request</param>
		/// <returns>true, if the request have to be send to the UI.</returns>
		protected override bool OnMustDelegateToUserInterface(object[] args)
		{
		    // Besides the base cases, the requests numbered 2000 to 2007 are always passed on to
		    // the UI. args[1] must be present and convertible to an integer.
		    bool result = base.OnMustDelegateToUserInterface(args);

            // Check if other request that needs transmission to the UI can be occured.
            // Base state is, that transmission isn't needed.
            if (!result)
			{
                // Check which requset has to be transmitted.
                switch (Convert.ToInt32(args[1]))
				{
                    case 2000:
                    case 2001:
                    case 2002:
                    case 2003:
                    case 2004:
                    case 2005:
                    case 2006:
                    case 2007:
                        // set as result, that transmission is necessary
                        result = true;
                        break;
				}
			}

            // final return of method
            return result;
		}

        /// <summary>
        /// Registers all needed callbacks to the envelope curve data service.
        /// </summary>
        protected override void OnSubscribeCustomParameter(bool serviceActivated)
        {
            // Record reading and writing callbacks are added only when the service is activated.
            // BeginDispose removes them again.
            if (serviceActivated)
            {
                RegisterRecordReadingCallbacks();

                RegisterRecordWritingCallbacks();
            }
        }
		#endregion

		#region Private Request Set
		/// <summary>
		/// Triggers manager of device application module to request global ev parameters
		/// </summary>
		private void GetGlobalInfoValue()
		{
            ((IEnvelopeCurveServiceEvents)ServiceEvents).GlobalInfoReaderEvent += new GlobalInfoReaderEventHandler(OnGlobalInfoReaderEvent);
			ReadDataAccess(103, typeof(IBoGlobalInfoValue));
		}
		#endregion

		#region Properties
		/// <summary>
		///  used UI location of the zoom and grid command
		/// </summary>
		public Rectangle CurveZoomAndGridPosition
		{
			get
			{
				return _CurveZoomAndGridLocation;
			}
			set
			{
				_CurveZoomAndGridLocation = value;
			}
		}

		/// <summary>
		///  used UI location of the curve extract command
		/// </summary>
		public Rectangle CurveExtractPosition
		{
			get
			{
				return _CurveExtractLocation;
			}
			set
			{
				_CurveExtractLocation = value;
			}
		}


		/// <summary>
		///  used UI location of the select curve command
		/// </summary>
		public Rectangle SelectCurvePosition
		{
			get
			{
				return _SelectCurveLocation;
			}
			set
			{
				_SelectCurveLocation = value;
			}
		}


		/// <summary>
		///  used UI location of the curve export command
		/// </summary>
		public Rectangle CurveExportPosition
		{
			get
			{
				return _CurveExportLocation;
			}
			set
			{
				_CurveExportLocation = value;
			}
		}


		/// <summary>
		///  used UI location of the cyclic read settings command
		/// </summary>
		public Rectangle CyclicReadSettingsPosition
		{
			get
			{
				return _CyclicReadSettingsLocation;
			}
			set
			{
				_CyclicReadSettingsLocation = value;
			}
		}


		/// <summary>
		///  used UI location of the read settings command
		/// </summary>
		public Rectangle CurveReadSettingsPosition
		{
			get
			{
				return _CurveReadSettingsLocation;
			}
			set
			{
				_CurveReadSettingsLocation = value;
			}
		}


		/// <summary>
		///  used UI location of the parameter editor command
		/// </summary>
		public Rectangle EditParameterPosition
		{
			get
			{
				return _EditParameterLocation;
			}
			set
			{
				_EditParameterLocation = value;
			}
		}


		/// <summary>
		///  used UI location of the remarks command
		/// </summary>
		public Rectangle RemarksPosition
		{
			get
			{
				return _RemarksLocation;
			}
			set
			{
				_RemarksLocation = value;
			}
		}


		/// <summary>
		/// returns
		/// </summary>
		public IBoCurveSetIdListValue BoCurveSetIdListValue
		{
			get
			{
				return _BoCurveSetIdListValue;
			}
		}

		/// <summary>
		/// returns
		/// </summary>
		public IBoCurveSetDescDataValue BoCurveSetDescDataValue
		{
			get
			{
				return _BoCurveSetDescData;
			}
		}

		/// <summary>
		/// returns
		/// </summary>
		public IBoReadSettingsValue BoReadSettingsValue
		{
			get
			{
				return _BoReadSettings;
			}
		}

		/// <summary>
		/// returns
		/// </summary>
		public IBoCyclicReadSettingsValue BoCyclicReadSettingsVal
		{
			get
			{
				return _BoCyclicReadSettings;
			}
		}

		/// <summary>
		/// returns
		/// </summary>
		public IBoParameterIdSetValue BoParameterIdSetValue
		{
			get
			{
				return _BoParameterIdSet;
			}
		}

		
		/// <summary>
		/// Last loaded/saved record
		/// </summary>
		public IBoRecordValue BoRecordValue
		{
			get
			{
				return _CurrentRecord;
			}
		}

		/// <summary>
		/// Returns the global info
		/// </summary>
		public IBoGlobalInfoValue BoGlobalInfoValue
		{
			get
			{
				return _GlobalInfo;
			}
		}

		/// <summary>
		/// Returns the display config as IDisplayConfigurationBase.
		/// </summary>
		public IDisplayConfigurationBase DisplayConfiguration
		{
			get
			{
				return _DisplayConfig; 
			}
		}

		/// <summary>
		/// True, when ReadFunction is actually running
		/// </summary>
		public bool IsReadWriteSequenceRunning
		{
			get
			{
                return _ReadWriteSequenceRunning;
            }
		}

		/// <summary>
		/// Signals that reading/writing has transmitted the request to device.
		/// </summary>
		public bool IsReadingWritingSequenceOk
		{
			get
			{
                return _ReadingWritingSequenceOk;
            }
		}

		/// <summary>
		/// True, if a Read or Write action is in progress
		/// </summary>
		public bool IsReadingWritingAvailable
		{
			get
			{
				return _IsReadingWritingAvailable;
			}
		}

		/// <summary>
		/// indicates if record stepping is in progress
		/// </summary>
		public bool IsRecordSteppingStarted
		{
			get
			{
				return _RecordStepper.IsRecordSteppingStarted;
			}
		}

		/// <summary>
		/// indicates if record stepping is paused
		/// </summary>
		public bool IsRecordSteppingPaused
		{
			get
			{
				return _RecordStepper.IsRecordSteppingPaused;
			}
		}

		/// <summary>
		/// indicates if record stepping is forward
		/// </summary>
		public bool IsRecordSteppingForward
		{
			get
			{
				return _RecordStepper.IsRecordSteppingForward;
			}
		}

		/// <summary>
		/// indicates reading mode
		/// </summary>
		public bool IsReadingMode
		{
			get
			{
				return (AccessMode.Reading == _AccessMode);
			}
		}
		
		/// <summary>
		/// indicates writin mode
		/// </summary>
		public bool IsWritingMode
		{
			get
			{
				return (AccessMode.Writing == _AccessMode);
			}
		}


		/// <summary>
		/// indicates record stepper state
		/// </summary>
		public RecorderState RecorderState
		{
			get
			{
				return _RecorderState;
			}
		}

		/// <summary>
		/// returns state of playback
		/// </summary>
		public bool IsFastPlayback
		{
			get
			{
				return _RecordStepper.IsFastPlayback;
			}
		}

		/// <summary>
		/// returns normal playback delay
		/// </summary>
		public int NormalRecordSteppingDelay
		{
			get
			{
				return _RecordStepper.NormalRecordSteppingDelay;
			}
		}

		/// <summary>
		/// returns fast playback delay
		/// </summary>
		public int FastRecordSteppingDelay
		{
			get
			{
				return _RecordStepper.FastRecordSteppingDelay;
			}
		}

		/// <summary>
		/// Returns the current file path
		/// </summary>
		public string CurrentFilePath
		{
			get
			{
				return _CurrentFilePath;
			}
		}

		/// <summary>
		/// Returns the current append mode flag
		/// </summary>
		public bool IsAppendToFile
		{
			get
			{
				return _CurrentAppendMode;
			}
		}

		/// <summary>
		/// Returns whether the file path has to be choose from file dialog.
		/// </summary>
		public bool MustSaveAs
		{
			get
			{
				// A file dialog is needed only when nothing has been saved yet in this session and
				// no path is known. A path given by Open or Save As is enough.
				return !_HasSaved && DtmHelper.IsNullOrEmptyString(CurrentFilePath);
			}
		}

		/// <summary>
		/// Indicates wether modifications to the data set have been made but not saved.
		/// </summary>
		public bool IsDirty
		{
			get
			{
				return _IsDirty;
			}
		}

		/// <summary>
		/// Indicates if one of the special curves is in edit mode
		/// </summary>
		public bool IsEditingMode
		{
			get
			{
				return _IsEditingMode;
			}
		}


		/// <summary>
		/// Returns if an Ideal Echo Curve can be loaded
		/// </summary>
		public bool CanLoadIdealEchoCurve
		{
			get
			{
				return _CanLoadIdealEchoCurve;
			}
		}

		/// <summary>
		/// the tag
		/// </summary>
		public string DeviceTag
		{
			get
			{
				return _DeviceTag;
			}
		}

		/// <summary>
		/// the name
		/// </summary>
		public string DeviceName
		{
			get
			{
				return _DeviceName;
			}
		}

		/// <summary>
		/// the device state as a value
		/// </summary>
		public string DeviceStateValue
		{
			get
			{
				return _DeviceStateValue;
			}
			set
			{
				_DeviceStateValue = value;
			}
		}

		/// <summary>
		/// used unit that was present when the record was uploaded for the first time.
		/// </summary>
		public string InitiallyXUnit
		{
			get
			{
				return _DeviceModelData.InitiallyXUnit;
			}
		}

		/// <summary>
		/// The read range on initial read.
		/// </summary>
		public double InitiallyReadRangeLower
		{
			get
			{
				return _DeviceModelData.InitiallyReadRangeLower;
			}
		}

		/// <summary>
		/// The read range to on initial read.
		/// </summary>
		public double InitiallyReadRangeUpper
		{
			get
			{
				return _DeviceModelData.InitiallyReadRangeUpper;
			}
		}

		/// <summary>
		/// get the operation mode 
		/// </summary>
		public BoOperationMode OperationMode
		{
			get
			{
				return _OperationMode;
			}
		}

		/// <summary>
		/// get the operation state 
		/// </summary>
		public BoOperationState OperationState
		{
			get
			{
				return _OperationState;
			}
		}

		/// <summary>
		/// The display configuration
		/// </summary>
		public BoDisplayConfig DisplayConfig
		{
			get
			{
				return _DisplayConfig;
			}
		}

		/// <summary>
		/// return IncidentList
		/// </summary>
		public BoIncidentList IncidentList
		{
			get
			{
				return _IncidentList;
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Returns a loaded special record
		/// </summary>
		/// <param name="uniqueId">unique id of the special record</param>
		public IBoRecordValue BoSpecialRecordValue(string uniqueId)
		{
			IBoRecordValue result = null;

			if (_CurrentSpecialRecords.ContainsKey(uniqueId))
			{
				result = _CurrentSpecialRecords[uniqueId] as IBoRecordValue;
			}

			return result;
		}


		/// <summary>
		/// Removes a loaded special record and leaves the editing mode
		/// </summary>
		/// <param name="uniqueId">unique id of the special record</param>
		public void RemoveSpecialRecord(string uniqueId)
		{
			// Editing mode ends even when the id is not in the cache.
			_IsEditingMode = false;

			if (_CurrentSpecialRecords.ContainsKey(uniqueId))
				_CurrentSpecialRecords.Remove(uniqueId);
		}

		/// <summary>
		/// Returns incident string.
		/// </summary>
		/// <param name="incident">incident object</param>
		/// <returns>message string</returns>
		public string GetIncidentMessage(BoIncident incident)
		{
			// Only uncleared incidents give text. Information incidents show their FilePath
			// argument and warnings their CurveId argument. Any other severity, or a missing
			// argument, gives an empty string.
			string result = string.Empty;

			if (!incident.Cleared)
			{
				switch(incident.Severity)
				{
					case BoIncidentSeverity.Info:
						if (incident.FindArgument(FilePath) != null)
						{
							result = incident.FindArgument(FilePath).ToString();
						}
						break;

					case BoIncidentSeverity.Warning:
						if (incident.FindArgument(CurveId) != null)
						{
							result = incident.FindArgument(CurveId).ToString();
						}
						break;
				}
			}

			return result;
		}


		/// <summary>
		/// The id of the ideal echo curve
		/// </summary>
		/// <returns><see cref="BoCurveDescData"/> of the ideal echo curve</returns>
		public BoCurveDescData GetIdealEchoCurveId()
		{
			BoCurveDescData result = null;

			// Several global curves with a MovingEditor may match, and the last one found in the
			// description wins.
			if ((null != BoCurveSetDescDataValue) && (null != BoCurveSetDescDataValue.Value))
			{
				foreach(BoCurveDescData temp in BoCurveSetDescDataValue.Value.Curves)
				{
					if ((temp.MovingEditor != string.Empty) && (temp.Global))
					{
						result = temp;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// The id of the map vector curve
		/// </summary>
		/// <returns><see cref="BoCurveDescData"/> of the map vector curve</returns>
		public BoCurveDescData GetMapVectorCurveId()
		{
			BoCurveDescData result = null;

			if ((null != BoCurveSetDescDataValue) && (null != BoCurveSetDescDataValue.Value))
			{
				// As with the ideal echo curve, the last matching global curve with an
				// EditingEditor is returned.
				foreach(BoCurveDescData temp in BoCurveSetDescDataValue.Value.Curves)
				{
					if ((temp.EditingEditor != string.Empty) && (temp.Global))
						result = temp;
				}
			}

			return result;
		}
		
		/// <summary>
		/// The id of the ref curve
		/// </summary>
		/// <returns><see cref="BoCurveDescData"/> of the ref curve</returns>
		public BoCurveDescData GetRefCurveId()
		{
			string refCurveUniqueId = "crvRef";
			BoCurveDescData result = null;

			if ((null != BoCurveSetDescDataValue) && (null != BoCurveSetDescDataValue.Value))
			{
				foreach(BoCurveDescData temp in BoCurveSetDescDataValue.Value.Curves)
				{
					// The reference curve is picked by its fixed unique id "crvRef", the same id
					// that stops editing mode when a special curve is read.
					if (temp.UniqueId == refCurveUniqueId)
					{
						result = temp;
						break;
					}
				}
			}

			return result;
		}


		/// <summary>
		/// Returns the curveDescData for the requested uniqueId
		/// </summary>
		/// <param name="uniqueId">requested unique id</param>
		/// <returns>descrition data</returns>
		public BoCurveDescData GetCurveDescDataById(string uniqueId)
		{
			BoCurveDescData result = null;

			// The description value must be loaded first. A null BoCurveSetDescDataValue throws
			// here, unlike the other lookup helpers.
			BoCurveSetDescData data = BoCurveSetDescDataValue.Value;

			if (data != null)
			{
				foreach(BoCurveDescData temp in data.Curves)
				{
					// If ids repeat, the last match is returned.
					if (temp.UniqueId.Equals(uniqueId))
						result = temp;
				}
			}

			return result;
		}

		/// <summary>
		/// Start playback
		/// </summary>
		/// <param name="callback">callback of record reader</param>
		/// <param name="forward">record stepping direction</param>
		/// <param name="delay">record stepping delay</param>
		public void StartRecordStepping(BrinoLinValueReaderCallback callback, bool forward, int delay)
		{
			_RecordStepper.StartRecordStepping(callback, forward, delay);
		}

		/// <summary>
		/// Stop playback
		/// </summary>
		/// <param name="callback">callback of result handler</param>
		/// <param name="requestId">used resquest id of result handler</param>
		public void StopRecordStepping(ResultEventHandler callback, int requestId)
		{
			_RecordStepper.StopRecordStepping(callback, requestId);
		}

		/// <summary>
		/// Set record stepping direction
		/// </summary>
		/// <param name="forward">stepping direction</param>
		public void SetRecordSteppingForward(bool forward)
		{
			_RecordStepper.SetRecordSteppingForward(forward);
		}

		/// <summary>
		/// Set pause
		/// </summary>
		/// <param name="paused">pause or not</param>
		public void SetRecordSteppingPaused(bool paused)
		{
			_RecordStepper.SetRecordSteppingPaused(paused);
		}


		/// <summary>
		/// Set new delay value
		/// </summary>
		/// <param name="delay">delay</param>
		public void SetRecordSteppingDelay(int delay)
		{
			_RecordStepper.SetRecordSteppingDelay(delay);
		}

		/// <summary>
		/// Reset the device model data, when the device is going to change, so that the last parameter of Curve Width and Curve Height not to remain empty.
		/// </summary>
		public void Reset()
		{
			// Resets all data set and counter state for a new device. A start record number of -1
			// means the next count lookup will show the newest record.
			_IsDirty = false;
			_HasSaved = false;
			_CurrentFilePath = string.Empty;
			_CurrentAppendMode = false;

			_RecordCount = 0;
			_RecordTotal = 0;
			_StartRecordNumber = -1;
			_CurrentRecordNumber = 0;
			_CurrentRecord = null;

			_CanLoadIdealEchoCurve = true;

			_CurrentSpecialRecords.Clear();

			_DeviceModelData.Reset();

			// Update command buttons!
			TriggerCommandUpdate();
		}

		/// <summary>
		/// returns row record value count
		/// </summary>
		public uint GetRecordCount()
		{
			return _RecordCount;
		}

		/// <summary>
		/// returns row record value count
		/// </summary>
		public uint GetRecordTotal()
		{
			return _RecordTotal;
		}

		/// <summary>
		/// Current records number
		/// </summary>
		public uint GetCurrentRecordNumber()
		{
			return _CurrentRecordNumber;
		}

		/// <summary>
		/// return state of availabilty of reference curve
		/// </summary>
		public bool IsReferenceCurveAvailable
		{
			get
			{
				return _IsRefCurveAvailable;
			}
		}

		/// <summary>
		/// Returns the filename without extension
		/// </summary>
		/// <returns>the filename from opened file</returns>
		public string GetCurrentFilename()
		{
			// Cuts the extension only when the path has exactly one dot. "data.ecd" gives "data",
			// while "my.data.ecd" (three parts after the split) is returned unchanged, and "data"
			// with no dot is returned as it is.
			string result = string.Empty;

			if (CurrentFilePath != string.Empty)
			{
				string[] extensionTest = CurrentFilePath.Split(new char[]{'.'});
				int cutPos;

				//if a '.' appears at least more than one time, we have to skip the complete removing procedure
				if (extensionTest.Length > 2)
				{
					result = CurrentFilePath;
				}
				else
				{
					cutPos = CurrentFilePath.LastIndexOf('.');

					//If a '.' was not found at all, we have a problem with file -> just invoke the complete string
					if (-1 == cutPos)
						result = CurrentFilePath;
					else
						result = CurrentFilePath.Substring(0, cutPos);
				}
			}

			return result;
		}

		/// <summary>
		/// TranslateDeviceState
		/// </summary>
		/// <param name="state"></param>
		public void TranslateDeviceState(string state)
		{
			_DeviceModelData.TranslateDeviceState(state);
		}
		
		/// <summary>
		/// Returns Menu tree view
		/// </summary>
		/// <param name="requestId">caller request id for callback</param>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="args">args if any</param>
		public void GetDeviceModelMenuTree(int requestId, BrinoLinValueReaderCallback callback, params string[] args)
		{
			_DeviceModelData.GetDeviceModelMenuTree(requestId, callback, args);
		}

		/// <summary>
		/// Parameter set for cyclic ev read is requested
		/// </summary>
		public void GetBoParameterIdSetValue()
		{
            ((IEnvelopeCurveServiceEvents)ServiceEvents).CustomParametersReaderEvent += new CustomParametersReaderEventHandler(OnCustomParametersReaderEvent);

			ReadDataAccess(113, typeof(IBoParameterIdSetValue));
		}

		/// <summary>
		/// New parameter set that has to be written
		/// </summary>
		/// <param name="callback">Result handler</param>
		/// <param name="dataValue">Transmitting data value</param>
		public void SetBoParameterIdSetValue(ResultEventHandler callback, IBoParameterIdSetValue dataValue)
		{
			_CustomParametersWriterCallback = callback;

			// Writes use the generic result event table keyed by request id, and the handler
			// removes its entry after the answer.
			ServiceEvents.AddResultEvent(201, new ResultEventHandler(OnCustomParametersWriterEvent));
			WriteDataAccess(201, dataValue as BoParameterIdSetValue);
		}

		/// <summary>
		/// Description data of chosen curve set is requested
		/// </summary>
		public void GetBoCurveSetDescDataValue(string curveSetId)
		{
            ((IEnvelopeCurveServiceEvents)ServiceEvents).CurveSetReaderEvent += new CurveSetReaderEventHandler(OnCurveSetDescDataEvent);
			ReadDataAccess(102, typeof(IBoCurveSetDescDataValue), curveSetId);
		}

		/// <summary>
		/// Sequential record remarks is saving
		/// </summary>
		/// <param name="callback">Result handler</param>
		/// <param name="recordNumber">Record number</param>
		/// <param name="dataValue">Transmitting data value</param>
		public void SetSequentialBoRecordRemarksValue(ResultEventHandler callback, uint recordNumber,
                                                                IStringDataType dataValue)
		{
			_RecordRemarksWriterCallback = callback;

			ServiceEvents.AddResultEvent(110, new ResultEventHandler(OnSequentialRecordRemarksWriterEvent));
			WriteDataAccess(110, dataValue as StringValue, recordNumber.ToString());
		}

		/// <summary>
		/// Special record is saving
		/// </summary>
		/// <param name="callback">Result handler</param>
		/// <param name="curveId">curve id of the special record</param>
		/// <param name="dataValue">Transmitting data value</param>
		public void SetSpecialBoRecordValue(ResultEventHandler callback, string curveId, IBoRecordValue dataValue)
		{
			_SpecialRecordWriterCallback = callback;

			ServiceEvents.AddResultEvent(111, new ResultEventHandler(OnSpecialRecordWriterEvent));
			WriteDataAccess(111, dataValue as BrinoLinValue, curveId);
		}

		/// <summary>
		/// Special record is requested
		/// </summary>
		/// <param name="curveId">curve id to read</param>
		public void GetSpecialBoRecordValue(string curveId)
		{
            ((IEnvelopeCurveServiceEvents)ServiceEvents).SpecialRecordsReaderEvent += new SpecialRecordsReaderEventHandler(OnSpecialRecordsReaderEvent);
			ReadDataAccess(101, typeof(IBoRecordValue), curveId);
		}

		/// <summary>
		/// Sequential record is requested for RowRecordValues.
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="recordNumber">requested record number</param>
		public void GetSequentialBoRecordValue(BrinoLinValueReaderCallback callback, uint recordNumber)
		{
			// Only one sequential read callback is kept. A second request before the first answer
			// replaces the callback, so both answers go to the later caller.
			_SequentialRecordCallback = callback;
            ((IEnvelopeCurveServiceEvents)ServiceEvents).SequentialRecordsReaderEvent += new SequentialRecordsReaderEventHandler(OnSequentialRecordsReaderEvent);
			ReadDataAccess(100, typeof(IBoRecordValue), recordNumber.ToString());
		}

		/// <summary>
		/// Counter value is requested for a view
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="recordNumber">request currentsequential record number</param>
		public void GetSequentialBoRecordViewCountValue(BrinoLinValueReaderCallback callback, int recordNumber)
		{
			_StartRecordNumber = recordNumber;
			_SequentialRecordCounterCallback = callback;
            ((IEnvelopeCurveServiceEvents)ServiceEvents).SequentialRecordsViewCountReaderEvent += new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsViewCountReaderEvent);
			ReadDataAccess(112, typeof(IBoRecordCountValue));
		}

		/// <summary>
		/// Counter value is requested about how many RowRecordValues are saved in the data base.
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="recordNumber">request currentsequential record number</param>
		public void GetSequentialBoRecordTotalCountValue(BrinoLinValueReaderCallback callback, int recordNumber)
		{
			_StartRecordNumber = recordNumber;
			_SequentialRecordCounterCallback = callback;
            ((IEnvelopeCurveServiceEvents)ServiceEvents).SequentialRecordsTotalCountReaderEvent += new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsTotalCountReaderEvent);
			ReadDataAccess(114, typeof(IBoRecordTotalValue));
		}
	
		/// <summary>
		/// Read settings are written
		/// </summary>
		/// <param name="callback">asynchoronous callback</param>
		/// <param name="dataValue">value to be written</param>
		public void SetBoReadSettingsValue(ResultEventHandler callback, IBoReadSettingsValue dataValue)
		{
			_ReadSettingsWriterCallback = callback;

			ServiceEvents.AddResultEvent(200, new ResultEventHandler(OReadSettingsWriterEvent));
			WriteDataAccess(200, dataValue as BoReadSettingsValue);
		}

		/// <summary>
		/// Cyclic read settings are requested
		/// </summary>
		public void GetBoCyclicReadSettingsValue()
		{
            ((IEnvelopeCurveServiceEvents)ServiceEvents).CyclicReadSettingsReaderEvent += new CyclicReadSettingsReaderEventHandler(OnCyclicReadSettingsReaderEvent);
			ReadDataAccess(115, typeof(IBoCyclicReadSettingsValue));
		}


		/// <summary>
		/// Cyclic read settings are send
		/// </summary>
		/// <param name="callback">asynchoronous callback</param>
		/// <param name="dataValue">value to be written</param>
		public void SetBoCyclicReadSettingsValue(ResultEventHandler callback, IBoCyclicReadSettingsValue dataValue)
		{
			_CyclicReadSettingsWriterCallback = callback;

			ServiceEvents.AddResultEvent(202, new ResultEventHandler(OnCyclicReadSettingsWriterEvent));
			WriteDataAccess(202, dataValue as BoCyclicReadSettingsValue);
		}

		/// <summary>
		/// Read one set of curves
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void SingleReadCurves(ResultEventHandler callback)
		{
            // The flag is cleared before the function starts. It becomes true only once the
            // transmission state events confirm a correct first step.
            _ReadingWritingSequenceOk = false;
			_SingleCurveReadResultCallback = callback;

            // Function execution answers with request id 3, which is why the single, cyclic,
            // reference and write result handlers only act on 3.
            InvokeFunction(new ResultEventHandler(OnSingleReadResultEvent), new FunctionIdentifier(FMReadCurveFunction), new InstanceParameters("Envelopecurve"));
		}

		/// <summary>
		/// Work with a reference curve!
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="recordIndex">Record number to be loaded as reference</param>
		/// <param name="curveId">id of curve</param>
		public void ReadReferenceCurve(ResultEventHandler callback, uint recordIndex, string curveId)
		{
            _ReadingWritingSequenceOk = false;
			_SingleCurveReadResultCallback = callback;

            // The reference curve parameter is curve id and record index joined by a colon, for
            // example "crvRef:12".
            string parameter = curveId + ":" + recordIndex;
            InvokeFunction(new ResultEventHandler(OnReadRefResultEvent), new FunctionIdentifier(FMReadRefCurveFunction), new StringParameters("Envelopecurve", parameter));
		}
		
		/// <summary>
		/// Read the curves until stopping 
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void CyclicReadCurves(ResultEventHandler callback)
		{
            _ReadingWritingSequenceOk = false;
			_CyclicCurveReadResultCallback = callback;

            InvokeFunction(new ResultEventHandler(OnCyclicReadResultEvent), new FunctionIdentifier(FMCyclicReadCurveFunction), new InstanceParameters("Envelopecurve"));
		}

		/// <summary>
		/// Read a special curve
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="recordIndex">Record number to be loaded as reference</param>
		/// <param name="curveId">id of curve</param>
		public void ReadSpecialCurve(ResultEventHandler callback, uint recordIndex, string curveId)
		{
            _ReadingWritingSequenceOk = false;
			_SpecialCurveReadResultCallback = callback;

            ServiceEvents.AddResultEvent(305, new ResultEventHandler(OnSpecialReadResultEvent));
            ((IEnvelopeCurveServiceManager)ServiceManager).InvokeReadSpecialCurve(305, recordIndex, curveId);
		}

		/// <summary>
		/// Cancel Cyclic or Single Read Operation
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="actionId">actions that can be cancelled</param>
		public void CancelReadCurves(ResultEventHandler callback, int actionId)
		{
            Log.Info(this, "MethodEnter: CancelReadCurves()");

			// Stored so that ReadSequenceEnded can tell the UI which action asked for the cancel
			// and should now go on.
			_CancelActionId = actionId;
			_CancelReadCurveResultCallback = callback;

			ServiceEvents.AddResultEvent(301, new ResultEventHandler(OnCancelReadResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeCancelReadCurves(301);
		}

		/// <summary>
		/// Write modified or special records
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="curveId">curve id to be written</param>
		public void WriteSpecialCurve(ResultEventHandler callback, string curveId)
		{
            _ReadingWritingSequenceOk = false;
			_SpecialCurveWriteResultCallback = callback;

            InvokeFunction(new ResultEventHandler(OnWriteSpecialResultEvent), new FunctionIdentifier(FMWriteSpecialCurveFunction), new StringParameters("Envelopecurve", curveId));
		}

		/// <summary>
		/// Cancel Cyclic or Single Write Operation
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="actionId">actions that can be cancelled</param>
		public void CancelWriteCurve(ResultEventHandler callback, int actionId)
		{
			_CancelActionId = actionId;
			_CancelWriteCurveResultCallback = callback;

			ServiceEvents.AddResultEvent(302, new ResultEventHandler(OnCancelWriteResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeCancelWriteCurve(302);
		}

		/// <summary>
		/// Check if reading operation is viable.
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="reading">Read or write</param>
		public void GetCurveReadWriteAvailable(ResultEventHandler callback, bool reading)
		{
			_CurveReadWriteAvailableResultCallback = callback;

			ServiceEvents.AddResultEvent(308, new ResultReturnEventHandler(OnGetCurveReadWriteAvailableResultReturnEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeCurveReadWriteAvailable(308, reading);
		}

		/// <summary>
		/// Filter the last loaded number of records by given expression.
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="expression">expression for filtering</param>
		/// <param name="state">resulting state</param>
		public void FilteringByExpression(ResultEventHandler callback, BoExpression expression, RecorderState state)
		{
			// The recorder state is stored even when no filtering starts. A null expression with
			// the UI gone moves the shutdown chain on instead.
			_RecorderState = state;

			if (expression != null)
			{
				_FilteringResultCallback = callback;

				ServiceEvents.AddResultEvent(801, new ResultEventHandler(OnFilteringByExpressionResultEvent));
				((IEnvelopeCurveServiceManager)ServiceManager).InvokeFilteringByExpression(
					801, 
					expression);
			}
			else if (!IsUIAlive)
			{
				OnShutdownFallback();
			}
		}

		/// <summary>
		/// Stop filtering
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void CancelFiltering(ResultEventHandler callback)
		{
			_FilteringResultCallback = callback;

			ServiceEvents.AddResultEvent(800, new ResultEventHandler(OnCancelFilteringResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeCancelFiltering(800);
		}

		/// <summary>
		/// Load an ideal-echo-curve
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="filePath">path and name of file to be loaded</param>
		/// <param name="curveId">curve identifier to be loaded</param>
		public void CurveLoading(ResultEventHandler callback, string filePath, string curveId)
		{
			_CurveLoadingResultCallback = callback;

			// Add the ResultEvent from the IBoCurveLoadingService.LoadCurveFinishedEvent
			ServiceEvents.AddResultEvent(900, new ResultEventHandler(OnCurveLoadingResultEvent));

			// Invoke the CurveLoading command on the service manager
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeCurveLoading(900, filePath, curveId);
		}

		/// <summary>
		/// Creating a new empty data set.
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void NewDataSet(ResultEventHandler callback)
		{
			// A running read sequence is cancelled first, with id 400. The new data set is not
			// created here; the cancel id goes back to the UI through the read end event. Write
			// sequences are not checked here.
			if (IsReadingMode)
			{
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
				{
                    CancelReadCurves(callback, 400);
					return;
				}
			}

			if (IsRecordSteppingStarted)
			{
				// Playback is stopped with the same id, and the new data set is not created in
				// this call.
				StopRecordStepping(callback, 400);
			}
			else
			{
				_NewDataSetResultCallback = callback;

				ServiceEvents.AddResultEvent(400, new ResultEventHandler(OnNewDataSetResultEvent));
				((IEnvelopeCurveServiceManager)ServiceManager).InvokeNewDataSet(400);
			}
		}

		/// <summary>
		/// Open data set from file
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="filepath">path and name of file to be loaded</param>
		public void OpenDataSet(ResultEventHandler callback, string filepath)
		{
			// The path is stored before any cancel or stop, so it is still known when the UI
			// repeats the open after the cancel.
			_CurrentFilePath = filepath;

			if (IsReadingMode)
			{
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
				{
                    CancelReadCurves(callback, 401);
					return;
				}
			}

			if (IsRecordSteppingStarted)
			{
				StopRecordStepping(callback, 401);
			}
			else
			{
				_OpenDataSetResultCallback = callback;

				ServiceEvents.AddResultEvent(401, new ResultEventHandler(OnOpenDataSetResultEvent));
                                ((IEnvelopeCurveServiceManager)ServiceManager).InvokeOpenDataSet(401, filepath );
			}
		}
		
		/// <summary>
		/// Save data set to new file
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="filepath">path and name of file to be loaded</param>
		/// <param name="append">true, if the data set is appended to the file</param>
		public void SaveAsDataSet(ResultEventHandler callback, string filepath, bool append)
		{
			// Path and append mode are stored before the cancel and stop checks, so that a
			// deferred Save As keeps the chosen target.
			_CurrentFilePath = filepath;
			_CurrentAppendMode = append;

            if (IsReadingMode)
            {
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
                {
                    CancelReadCurves(callback, 403);
                    return;
                }
            }

			if (IsRecordSteppingStarted)
			{
                StopRecordStepping(callback, 403);
			}
			else
			{
				_SaveDataSetResultCallback = callback;

				ServiceEvents.AddResultEvent(403, new ResultEventHandler(OnSaveAsDataSetResultEvent));
				((IEnvelopeCurveServiceManager)ServiceManager).InvokeSaveAsDataSet(403, filepath, append);
			}
		}

		/// <summary>
		/// Save data set
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void SaveDataSet(ResultEventHandler callback)
		{
            if (IsReadingMode)
            {
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
                {
                    CancelReadCurves(callback, 402);
                    return;
                }
            }

			if (IsRecordSteppingStarted)
			{
				StopRecordStepping(callback, 402);
			}
			else
			{
				_SaveDataSetResultCallback = callback;

				ServiceEvents.AddResultEvent(402, new ResultEventHandler(OnSaveDataSetResultEvent));
				((IEnvelopeCurveServiceManager)ServiceManager).InvokeSaveDataSet(402);
			}
		}

		/// <summary>
		/// Check if loaded curves are modified
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void GetModifiedState(ResultEventHandler callback)
		{
			_ModifiedResultCallback = callback;

			ServiceEvents.AddResultEvent(404, new ResultEventHandler(OnGetModifiedStateResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeGetModifiedState(404);
		}

		/// <summary>
		/// Invoke <see cref="DataTypes.OperationMode"/> function
		/// </summary>
		/// <param name="callback"></param>
		public void GetOperationMode(ResultEventHandler callback)
		{
			// Get and Set of the operation mode share one callback field and result id 501. Only
			// one of them should be pending at a time.
			_OperationModeResultCallback = callback;

			ServiceEvents.AddResultEvent(501, new ResultReturnEventHandler(OnGetOperationModeResultReturnEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeGetOperationMode(501);
		}

		/// <summary>
		/// Set <see cref="DataTypes.OperationMode"/>
		/// </summary>
		/// <param name="callback"></param>
		/// <param name="opMode">desired operation mode</param>
		public void SetOperationMode(ResultEventHandler callback, BoOperationMode opMode)
		{
			_OperationModeResultCallback = callback;

			ServiceEvents.AddResultEvent(501, new ResultEventHandler(OnSetOperationModeResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeSetOperationMode(501, opMode);
		}

		/// <summary>
		/// Invoke <see cref="DataTypes.OperationState"/> function
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void GetOperationState(ResultEventHandler callback)
		{
			_OperationStateResultCallback = callback;

			ServiceEvents.AddResultEvent(500, new ResultReturnEventHandler(OnGetOperationStateResultReturnEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeGetOperationState(500);
		}

		/// <summary>
		/// Retrieve complete incident history from device
		/// </summary>
		/// <param name="callback"></param>
		public void GetIncidentHistory(ResultEventHandler callback)
		{
			// The incident history reuses the operation state callback field. A pending state
			// request and a history request overwrite each other's callback.
			_OperationStateResultCallback = callback;

			ServiceEvents.AddResultEvent(502, new ResultReturnEventHandler(OnGetIncidentHistoryResultReturnEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeGetIncidentHistory(502);
		}

		/// <summary>
		/// Export loaded records by expression
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="exportPath">target file path</param>
		/// <param name="includeParameters">optional parameter</param>
		/// <param name="includeRecords">optional parameter</param>
		public void ExportAll(ResultEventHandler callback, string exportPath, bool includeParameters, bool includeRecords)
		{
			_ExportResultCallback = callback;

			// Each export gets a new invoke Guid. The completion and progress events carry an
			// invoke id but do not compare it, so overlapping exports cannot be told apart.
			ServiceEvents.AddResultEvent(600, new ResultEventHandler(OnExportAllResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeExportAll(600, 
																		   Guid.NewGuid(),
																		   exportPath, 
																		   includeParameters, 
																		   includeRecords);
		}


		/// <summary>
		/// Export loaded records by number array
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="exportPath">target file path</param>
		/// <param name="recordNumbers">array of record numbers to be exported</param>
		/// <param name="includeParameters">optional parameter</param>
		/// <param name="includeRecords">optional parameter</param>
		public void ExportRecords(ResultEventHandler callback, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
		{
			_ExportResultCallback = callback;

			ServiceEvents.AddResultEvent(602, new ResultEventHandler(OnExportRecordsResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeExportRecords(602,
																			   Guid.NewGuid(),
																			   exportPath,
																			   recordNumbers,
																			   includeParameters,
																			   includeRecords);
		}


		/// <summary>
		/// Export loaded records by expression
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="exportPath">target file path</param>
		/// <param name="expression">expression for extraction</param>
		/// <param name="includeParameters">optional parameter</param>
		/// <param name="includeRecords">optional parameter</param>
		public void ExportByExpression(ResultEventHandler callback, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
		{
			_ExportResultCallback = callback;

			ServiceEvents.AddResultEvent(603, new ResultEventHandler(OnExportByExpressionResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeExportByExpression(603,
																					Guid.NewGuid(),
																					exportPath,
																					expression,
																					includeParameters,
																					includeRecords);
		}


		/// <summary>
		/// Stop exporting
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void CancelExport(ResultEventHandler callback)
		{
			_ExportResultCallback = callback;

			ServiceEvents.AddResultEvent(601, new ResultEventHandler(OnCancelExportResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeCancelExport(601,
																			  Guid.NewGuid());
		}

		/// <summary>
		/// Extract loaded records by number array
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="recordIndexes">array of record numbers to be exported</param>
		public void ExtractRecords(ResultEventHandler callback, uint[] recordIndexes)
		{
			_ExtractResultCallback = callback;

			ServiceEvents.AddResultEvent(701, new ResultEventHandler(OnExtractRecordsResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeExtractRecords(701,
																			   Guid.NewGuid(),
																			   recordIndexes);
		}

		/// <summary>
		/// Extract loaded records by expression
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="expression">expression for extraction</param>
		public void ExtractByExpression(ResultEventHandler callback, BoExpression expression)
		{
            _ExtractResultCallback = callback;

			ServiceEvents.AddResultEvent(702, new ResultEventHandler(OnExtractByExpressionResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeExtractByExpression(702,
																					 Guid.NewGuid(),
																					 expression);
		}

		/// <summary>
		/// Stop extracting
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void CancelExtract(ResultEventHandler callback)
		{
			_ExtractResultCallback = callback;

			ServiceEvents.AddResultEvent(700, new ResultEventHandler(OnCancelExtractResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeCancelExtract(700,
																			  Guid.NewGuid());
		}

		/// <summary>
		/// Get actual display configurations
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		public void GetDisplayConfig(ResultEventHandler callback)
		{
			_DisplayConfigResultCallback = callback;

			ServiceEvents.AddResultEvent(810, new ResultReturnEventHandler(OnGetDisplayConfigResultReturnEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeGetDisplayConfig(810);
		}

		/// <summary>
		/// Set actual display configurations
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="config">values to be written to UI</param>
		public void SetDisplayConfig(ResultEventHandler callback, BoDisplayConfig config)
		{
			_DisplayConfigResultCallback = callback;

			ServiceEvents.AddResultEvent(811, new ResultEventHandler(OnSetDisplayConfigResultEvent));
			((IEnvelopeCurveServiceManager)ServiceManager).InvokeSetDisplayConfig(811, config);
		}

		/// <summary>
		/// The current system condition union read from the configuration
		/// </summary>
		public string CurrentSysConditionUnion
		{
			get
			{
				return _CurrentSysConditionUnion;
			}
			set
			{
				_CurrentSysConditionUnion = value;
			}
		}
		#endregion

		#region Private methods

		/// <summary>
		/// Read settings are requested
		/// </summary>
		/// <param name="actionId">request id used for the read settings request</param>
		private void GetBoReadSettingsValue(int actionId)
		{
            ((IEnvelopeCurveServiceEvents)ServiceEvents).ReadSettingsReaderEvent += new ReadSettingsReaderEventHandler(OnReadSettingsReaderEvent);
			ReadDataAccess(actionId, typeof(IBoReadSettingsValue));
		}

		/// <summary>
		/// This function is set the inital range for the envelope curve upon initial digi that was loaded.
		/// So only if an initial record gets written to the device, this initial range is valid. We set this range
		/// only if no device was assigned before so RangeLow, RangeHigh and RangeUnit will never change later.
		/// </summary>
		/// <param name="result"></param>
		/// <param name="data"></param>
		private void UpdateInitiallyReadRanges(BrinoLinException result, IBoReadSettingsValue data)
		{
			// The initial range and a new display config come from the read settings for id 117.
			// That request is only made after the curve set description has been stored.
			if (result.IsSuccess())
			{
				if (data != null)
				{
					_DeviceModelData.InitiallyXUnit			 = data.Value.XUnit;
					_DeviceModelData.InitiallyReadRangeLower = data.Value.ReadRangeLower;
					_DeviceModelData.InitiallyReadRangeUpper = data.Value.ReadRangeUpper;

					_DisplayConfig = new BoDisplayConfig();

					_DisplayConfig.CurrentSeqRecord = 0;

					// The display shows every curve of the set, in the order of the description. A
					// curve that the read settings list without selecting becomes selected when
					// the description marks it ReadByDefault. An already selected curve stays
					// selected.
					string[] curves = new string[_BoCurveSetDescData.Value.Curves.Length];
					curves.Initialize();

					for (int i = 0; i < curves.Length; i++)
					{
                        curves[i] = _BoCurveSetDescData.Value.Curves[i].UniqueId;

					    for (int j = 0; j < data.Value.Curves.Length; j++)
						{
							BoReadSettingsCurve temp = data.Value.Curves[j];
							if (temp._CurveId.Equals(curves[i]))
							{
								// BoReadSettingsCurve is changed inside the Curves array. If it is
								// a struct, this assignment only changes the local copy temp and
								// not the array element.
								temp._Selected = temp._Selected || _BoCurveSetDescData.Value.Curves[i].ReadByDefault;
								break;
							}
						}
					}

					_DisplayConfig.Curves = (string[])(curves.Clone());

					_DisplayConfig.DisplayRange.XMin = data.Value.ReadRangeLower;
					_DisplayConfig.DisplayRange.XMax = data.Value.ReadRangeUpper;

					SetDisplayConfig(null, _DisplayConfig);
				}
			}

			// The UI is told about the description whatever the result, because the description
			// event held back this message on success.
			UserInteractionProxy.SendUpdateUIMessage(this, new CurveDescDataEventArgs(result, _BoCurveSetDescData));
		}



		/// <summary>
		/// Is called by the respective service, if loading curves is finished.
		/// </summary>
		/// <param name="completionInfo">the completion infos</param>
		private void OnReadCurvesCompletedEvent(BoReadCurvesCompletionInfo completionInfo)
		{
			// If the dataset is unmodified, but new data has been received, then set the modified flag to true
			if (!IsEditingMode)
				_IsDirty = _IsDirty || (!completionInfo.Failed && !completionInfo.Canceled && completionInfo.Error.IsSuccess());
			
			// Update command buttons!
			TriggerCommandUpdate();

			// This value is sent to reflect the UI progress which is shown by a progress bar.
			UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingCompletionInfoEventArgs(completionInfo));
		}

		/// <summary>
		/// This event signal that the sequence of readingEV & VD curves is started.
		/// </summary>
		private void OnReadSequenceStartedEvent()
		{
            // notify the UI about the starting reading EV curves.
			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingEventArgs());
			}
		}

		private void OnCurveReadingAvailableChangedEvent(bool available)
		{
			// Availability reported by the service counts only when online with communication
			// enabled. Offline, reading and writing always count as available.
			_IsReadingWritingAvailable = (IsOnline && IsCommunicationEnabled) ? available : true;

			if (IsUIAlive)
			{
				TriggerCommandUpdate();
				UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingAvailableChangedEventArgs(available));
			}
			else
			{
				// Without a UI, a change in availability is used to move the shutdown chain on.
				OnShutdownFallback();
			}
		}

		/// <summary>
		/// Is called if eventview read range changed.
		/// </summary>
		/// <param name="valid">Signals whether values for rangeLower or rangeUpper are valid or the last value.</param>
		/// <param name="rangeLower">The lower read range.</param>
		/// <param name="rangeUpper">The upper read range.</param>
		/// <param name="rangeUnit">The read range unit.</param>
        void OnReadRangeChangedEvent(bool valid, float rangeLower, float rangeUpper, string rangeUnit, ReadRangeChangedReason reason)
        {
            OnReadRangeChangedEvent(valid, rangeLower, rangeUpper, rangeUnit);
        }

        void OnReadRangeChangedEvent(bool valid, float rangeLower, float rangeUpper, string rangeUnit)
		{
			if (UserInteractionProxy != null)
			{
				// The initial read range is taken only once, from the first valid report that
				// arrives while the UI can receive it. Later changes still reach the UI but do not
				// touch the stored initial range.
				if (!_DeviceModelData.IsReadRangeInitialized && UserInteractionProxy.IsTransmittable)
				{
					if (valid)
					{
						_DeviceModelData.IsReadRangeInitialized = valid;
						_DeviceModelData.InitiallyXUnit = rangeUnit;
						_DeviceModelData.InitiallyReadRangeLower = rangeLower;
						_DeviceModelData.InitiallyReadRangeUpper = rangeUpper;
					}
				}
				UserInteractionProxy.SendUpdateUIMessage(this, new ReadRangeChangedEventArgs(valid, Convert.ToDouble(rangeLower), Convert.ToDouble(rangeUpper), rangeUnit));
			}
		}

		/// <summary>
		/// Is called upon an indicator that the format strings might have changed.
		/// </summary>
		/// <param name="formatStringX"></param>
		/// <param name="formatStringY"></param>
		private void OnFormatStringChangedEvent(string formatStringX, string formatStringY)
		{
			if (UserInteractionProxy != null)
			{
				_DeviceModelData.FormatStringX = formatStringX;
				_DeviceModelData.FormatStringY = formatStringY;

				UserInteractionProxy.SendUpdateUIMessage(this, new FormatStringEventArg(formatStringX, formatStringY));
			}
		}

		/// <summary>
		/// Is called by the respective service, if reading curves to data base is finished.
		/// </summary>
		/// <param name="completionInfo">the completion infos</param>
		private void OnWriteCurvesCompletedEvent(BoWriteCurvesCompletionInfo completionInfo)
		{
			// This ha to be done first, because of change of envelope curve - appearance.
			_IsEditingMode = false;

			// Update command buttons!
			TriggerCommandUpdate();
			UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingCompletionInfoEventArgs(completionInfo));
		}


		/// <summary>
		/// This event signal that the sequence of reading EV & VD curves is started.
		/// </summary>
		private void OnWriteSequenceStartedEvent()
		{
            // notify the UI about the starting reading EV curves.
			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingEventArgs());
			}
		}

		private void OnCurveWritingAvailableChangedEvent(bool available)
		{
			_IsReadingWritingAvailable = (IsOnline && IsCommunicationEnabled) ? available : true;

			if (IsUIAlive)
			{
				TriggerCommandUpdate();
				UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingAvailableChangedEventArgs(available));
			}
			else
			{
				OnShutdownFallback();
			}
		}

        /// <summary>
        /// Checks wether one speacial record is valid or not, by looking into its all sequentialrecordValues  
        /// if there is at least one that is valid -> special record is valid, too!
        /// </summary>
        /// <param name="record">the record that should be checked.</param>
        /// <returns>true if record is valid</returns>
        private static bool IsSpecialRecordValid(IRecord record)
        {
            bool result = false;
            CurveData[] curve = DataTypeConverter.ConvertRecordToCurve(record);

            // if no server error occurred
            if (curve != null)
            {
                // assume that is ok if we have at least one valid curve
                result = curve.Length > 0;

                if (result)
                {
                    // check the number of points depending on the record type
                    switch (record.UIType)
                    {
                        // for Time record - need more than one point
                        case RecordType.SequentialRec: result = curve[0].Points1.Length > 1; break;
                    }
                }
            }
            return result;
        }

		/// <summary>
		/// Called by register read/write callbacks to retrieve the curve set id list
		/// </summary>
		private void InitCurveSets()
		{
            ((IEnvelopeCurveServiceEvents)ServiceEvents).CurveSetListReaderEvent += new CurveSetListReaderEventHandler(OnCurveSetListReaderEvent);
			ReadDataAccess(104, typeof(IBoCurveSetIdListValue));
		}

		#region ResultCallbacks
		/// <summary>
		/// Handle result callback
		/// </summary>
		private void OnReadRefResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (3 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);

				if (_SingleCurveReadResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnAsyncFunctionCall,
						BrinoLinException.Success,
                        _SingleCurveReadResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
        /// Handle result callback of function execution service.
		/// </summary>
		private void OnSingleReadResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (3 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);

				if (_SingleCurveReadResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
                        _SingleCurveReadResultCallback, requestId, result, args);
				}
			}
		}


		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnCyclicReadResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (3 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);

				if (_CyclicCurveReadResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_CyclicCurveReadResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSpecialReadResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (305 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);

				// Reading the reference curve does not start editing. Every other special curve
				// read through id 305 switches editing mode on, so that a later write ends it.
				if ((args != null) && (args.Length > 0) && (args[0] == "crvRef"))
				{
					_IsEditingMode = false;
				}
				else
				{
					_IsEditingMode = true;
				}

				if (_SpecialCurveReadResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_SpecialCurveReadResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result callback
		/// </summary>
		private void OnCancelReadResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
            Log.Info(this, "MethodEnter: OnCancelReadResultEvent()");
			if (301 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);

                if (IsUIAlive)
                {
                    UpdateErrorLog(result);    

                    if (_CancelReadCurveResultCallback != null)
                    {
                        UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
                            BrinoLinException.Success,
                            _CancelReadCurveResultCallback, requestId, result, args);
                    }
                }
			}
		}

		/// <summary>
		/// A save operation should be undertaken but only if there are real edits in dataset.
		/// A default path is created for save.
		/// </summary>
		/// <param name="callback">asynchronous call back</param>
		/// <param name="serviceActivated">indicates if presentation will be activated</param>
		private void SaveAsDataSetFallback(ResultEventHandler callback, bool serviceActivated)
		{
            // A running read or write sequence is cancelled first and the save is not done yet.
            // The id 1028 goes with the cancel so that the fallback save can be started again when
            // the sequence has ended.
            if (IsReadingMode)
            {
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
                {
                    CancelReadCurves(callback, 1028);
                    return;
                }
            }
            else if (IsWritingMode)
            {
                if (IsReadingWritingSequenceOk || IsReadWriteSequenceRunning)
                {
                    CancelWriteCurve(callback, 1028);
                    return;
                }
            }

			// Only a dirty data set is saved. If it is clean, no result event is registered and
			// the method does nothing.
			if (IsDirty)
			{
				string extension =  UserInteractionProxy.Configuration.CurvesFileExtension;
				string fileNamePart = GetCurrentFilename();
				StringBuilder serverPathPart = new StringBuilder();

				// Check if the current filename is invalid
				if (DtmHelper.IsNullOrEmptyString(fileNamePart))
				{
					// Tag and name may still be null if no sequential record has been loaded, so
					// empty strings are passed instead.
					string deviceTag  = DeviceTag == null ? string.Empty : DeviceTag;
					string deviceName = DeviceName == null ? string.Empty : DeviceName;
					string path       = UserInteractionProxy.Configuration.EnvelopeCurveFilePath;

					// file name contains devicename, date and time
					string fileName = UserInteractionProxy.Configuration.CreateFileName(deviceTag, deviceName);

					serverPathPart.AppendFormat("{0}\\{1}.{2}", path, fileName, extension);
				}
				else
				{
					// Other-Wise use the old one
					serverPathPart.Append(fileNamePart);
					// GetCurrentFilename has already removed the extension when the path had
					// exactly one dot, so the configured extension is put back on here.
					serverPathPart.AppendFormat(".{0}", extension);
				}

				Log.Info(this, string.Format("FILE: {0}", serverPathPart.ToString()));

				_CurrentFilePath = serverPathPart.ToString();
				// A fallback save always overwrites and never appends.
				_CurrentAppendMode = false;

				// Both handlers listen on result id 403, the same as SaveAsDataSet. Only one save
				// under that id should be pending at a time.
				ServiceEvents.AddResultEvent(403, 
                                             (serviceActivated) ? 
                                             (new ResultEventHandler(OnSaveAsDataSetFallbackResultEvent)) : 
											 (new ResultEventHandler(OnSaveAsDataSetWithShutdownFallbackResultEvent)));

				((IEnvelopeCurveServiceManager)ServiceManager).InvokeSaveAsDataSet(403, _CurrentFilePath,
				                                                                    _CurrentAppendMode);
			}
		}




		/// <summary>
		/// Handle write operation result callback.
		/// </summary>
		private void OnWriteSpecialResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (3 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);

				if (_SpecialCurveWriteResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_SpecialCurveWriteResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result callback of the cancel write operation.
		/// </summary>
		private void OnCancelWriteResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (302 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_CancelWriteCurveResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_CancelWriteCurveResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Start a thread if Read-/Write operation is available.
		/// </summary>
		private void OnGetCurveReadWriteAvailableResultReturnEvent(int requestId, BrinoLinException result, params object[] args)
		{
			if (308 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (args != null && args.Length > 0)
				{
					// Same rule as the availability events. Offline, the flag is always true
					// whatever the device reports.
					_IsReadingWritingAvailable = (IsOnline && IsCommunicationEnabled) ? Convert.ToBoolean(args[0]) : true;
				}

				if (_CurveReadWriteAvailableResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_CurveReadWriteAvailableResultCallback, requestId, result, null);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnFilteringByExpressionResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (801 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);
				if(IsUIAlive==true)
				{
					UpdateErrorLog(result);

					if (_FilteringResultCallback != null)
					{
						UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
							BrinoLinException.Success,
							_FilteringResultCallback, requestId, result, args);
					}
				}
				else if (_FilteringResultCallback != null)
				{
					// Without a UI the filtering callback is called directly instead of through
					// the proxy.
					_FilteringResultCallback(requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnCancelFilteringResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (800 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);
				if (IsUIAlive==true)
				{
					UpdateErrorLog(result);

					if (_FilteringResultCallback != null)
					{
						UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
							BrinoLinException.Success,
							_FilteringResultCallback, requestId, result, args);
					}
				}
			}
		}

		/// <summary>
		/// This is a service that is wired from upper layer.
		/// </summary>
		/// <param name="error">error occurred while filtering</param>
		private void OnFilteringCompleted(BrinoLinException error)
		{
			if (IsUIAlive)
			{
				UpdateErrorLog(error);

				if (UserInteractionProxy != null)
				{
					UserInteractionProxy.SendUpdateUIMessage(this, new FilteringCompletedEventArgs(error));
				}
			}
		}

		/// <summary>
		/// This is a service that is wired from upper layer.
		/// </summary>
		/// <param name="currentProgress">current progress</param>
		/// <param name="finalProgress">final progress</param>
		private void OnFilteringProgressChanged(uint currentProgress, uint finalProgress)
		{
			if (IsUIAlive)
			{
				OnProceededChanged(currentProgress, finalProgress);
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnCurveLoadingResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (900 == requestId)
			{
				// The error log needs text, so the message falls back first to the inner exception
				// and then to a fixed text when the result carries an empty message.
				if (result.IsSuccess() == false)
				{
					string msg = result.Message;

					if (DtmHelper.IsNullOrEmptyString(msg))
					{
						if (result.InnerException != null)
						{
							msg = result.InnerException.Message;
						}
						else
						{
							msg = "Somethings gone wrong.";
						}
					}

					UpdateErrorLog(new UnlocalizedString(msg));
				}

				ServiceEvents.RemoveResultEvent(requestId);

				// Once an ideal echo curve has loaded, no further one can be loaded. A failed load
				// keeps loading possible.
				_CanLoadIdealEchoCurve = !result.IsSuccess();

				if (_CurveLoadingResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_CurveLoadingResultCallback, requestId, result, args);
				}

			}
		}

		/// <summary>
		/// Handle result callback
		/// </summary>
		private void OnCustomParametersReaderEvent(int requestId, BrinoLinException result, IBoParameterIdSetValue data, params string[] args)
		{
			if (113 == requestId)
			{
				UpdateErrorLog(result);

                ((IEnvelopeCurveServiceEvents)ServiceEvents).CustomParametersReaderEvent -= new CustomParametersReaderEventHandler(OnCustomParametersReaderEvent);

				if (data != null)
				{
					_BoParameterIdSet = data;
				}

				UserInteractionProxy.SendUpdateUIMessage(this, new CustomParametersEventArgs(result, data));
			}
		}


		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnCustomParametersWriterEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (201 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_CustomParametersWriterCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_CustomParametersWriterCallback, requestId, result, result.IsSuccess() ? args : null);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnNewDataSetResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (400 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_NewDataSetResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_NewDataSetResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnOpenDataSetResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (401 == requestId)
			{
				if (result.IsSuccess() == false)
				{
					UpdateErrorLog(new UnlocalizedString(result.Message));
				}

				ServiceEvents.RemoveResultEvent(requestId);

				// An opened data set counts as unmodified even when opening failed.
				_IsDirty = false;

				if (_OpenDataSetResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_OpenDataSetResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result of save operation in file.
		/// </summary>
		private void OnSaveAsDataSetFallbackResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (403 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);

				// Dirty is cleared only on success. A failed save leaves a dirty set dirty and
				// never makes a clean set dirty.
				_IsDirty = _IsDirty && !result.IsSuccess();
				_HasSaved = result.IsSuccess();
			}
		}

		/// <summary>
		/// Handle result of save operation in file.
		/// </summary>
		private void OnSaveAsDataSetWithShutdownFallbackResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			OnSaveAsDataSetFallbackResultEvent(requestId, result, args);

			// Runs the shutdown chain again. On a failed save IsDirty is still true, so
			// OnShutdownFallback will try the fallback save once more.
			OnShutdownFallback();
		}

		/// <summary>
		/// Signals that the callback from the function call later on should proceed to the UI.
		/// </summary>
		/// <param name="requestId">not used</param>
		/// <param name="result">result</param>
		/// <param name="args">not used</param>
		private void OnSaveAsDataSetResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (403 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				_IsDirty = _IsDirty && !result.IsSuccess();
				// The stored path and append mode are dropped after a failed Save As, so
				// MustSaveAs asks for a file again next time.
				_HasSaved = result.IsSuccess();

				if (_HasSaved == false)
				{
					_CurrentFilePath = string.Empty;
					_CurrentAppendMode = false;
				}

				if (_SaveDataSetResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_SaveDataSetResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSaveDataSetResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (402 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				// Unlike Save As, this sets dirty straight from the result. A failed plain save
				// marks the set dirty even if it was clean before.
				_IsDirty = !result.IsSuccess();
				_HasSaved = result.IsSuccess();

				if (_SaveDataSetResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_SaveDataSetResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnGetModifiedStateResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (404 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ModifiedResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ModifiedResultCallback, requestId, result, args);
				}
			}
		}


		/// <summary>
		/// Is raised when referece curve state is changed.
		/// </summary>
		/// <param name="isAvailable">Reference curve is available.</param>
		/// <param name="reason">Reason of availability state.</param>
		private void OnReferenceCurveChanged(bool isAvailable, string reason)
		{
			if (UserInteractionProxy != null)
			{
				// The availability flag is updated only while a proxy exists. A change that
				// arrives without a proxy is lost.
				_IsRefCurveAvailable = isAvailable;
				UserInteractionProxy.SendUpdateUIMessage(this, new ReferenceCurveChangedEventArgs(isAvailable, reason));
			}
		}

		/// <summary>
		/// Is raised when modified state of envelop curve control is changed.
		/// </summary>
		/// <param name="modified"></param>
		private void OnModifiedStateChanged(bool modified)
		{
			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new ModifiedStateChangedEventArgs(modified));
			}
		}

		/// <summary>
		/// Called if there's a problem in persistence operation
		/// </summary>
		/// <param name="error">Identifies cause of error.</param>
		private void OnPersistenceFailed(BoPersistenceError error)
		{
			UpdateErrorLog(new UnlocalizedString(error.ErrorText));

			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new PersistenceFailedEventArgs(error));
			}
		}

		/// <summary>
		/// Is raised from OpenDataSet function.
		/// </summary>
		/// <param name="currentProgress">current progress</param>
		/// <param name="finalProgress">final progress</param>
		private void OnOpenProceededChanged(uint currentProgress, uint finalProgress)
		{
			if (IsUIAlive)
			{
				OnProceededChanged(currentProgress, finalProgress);
			}
		}

		/// <summary>
		/// Is raised from OpenDataSet function.
		/// </summary>
		/// <param name="currentProgress">current progress</param>
		/// <param name="finalProgress">final progress</param>
		private void OnSaveProceededChanged(uint currentProgress, uint finalProgress)
		{
			if (IsUIAlive)
			{
				OnProceededChanged(currentProgress, finalProgress);
			}
		}

		/// <summary>
		/// Called by operation mode result event
		/// </summary>
		/// <param name="requestId">unique request id</param>
		/// <param name="result">error information</param>
		/// <param name="args">function return value</param>
		private void OnGetOperationModeResultReturnEvent(int requestId, BrinoLinException result, params object[] args)
		{
			//RequestIdentification
			if (501 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				//Only handle Success of function call
				if (result.IsSuccess())
				{
					// The callback is only called on success with a return value present. A failed
					// request never reaches the UI callback.
					if ((args != null) && (args.Length > 0))
					{
						if (args[0] is BoOperationMode)
						{
							_OperationMode = (BoOperationMode)args[0];
						}

						if (_OperationModeResultCallback != null)
						{
							UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
								BrinoLinException.Success,
								_OperationModeResultCallback, requestId, result, null);
						}
					}
				}
			}
		}

		/// <summary>
		/// Called by operation mode result event
		/// </summary>
		/// <param name="requestId">unique request id</param>
		/// <param name="result">error information</param>
		/// <param name="args">function return value</param>
		private void OnSetOperationModeResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			//RequestIdentification
			if (501 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_OperationModeResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_OperationModeResultCallback, requestId, result, null);
				}
			}
		}

		/// <summary>
		/// Called by operation state result event
		/// </summary>
		/// <param name="requestId">unique request id</param>
		/// <param name="result">error information</param>
		/// <param name="args">function return value</param>
		private void OnGetOperationStateResultReturnEvent(int requestId, BrinoLinException result, params object[] args)
		{
			//RequestIdentification
			if (500 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				//Only handle Success of function call
				if (result.IsSuccess())
				{
					if ((args != null) && (args.Length > 0))
					{
						// State and incidents are taken only from a BoOperationStateInfo. Any
						// other return value is ignored and the callback is not called.
						BoOperationStateInfo stateInfo = args[0] as BoOperationStateInfo;

						// To ensure that stateInfo was get properly
						if (stateInfo != null)
						{
							_OperationState = stateInfo.State;
							_IncidentList = stateInfo.Incidents;

							if (_OperationStateResultCallback != null)
							{
								UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
									BrinoLinException.Success,
									_OperationStateResultCallback, requestId, result, null);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Called by operation state result event
		/// </summary>
		/// <param name="requestId">unique request id</param>
		/// <param name="result">error information</param>
		/// <param name="args">function return value</param>
		private void OnGetIncidentHistoryResultReturnEvent(int requestId, BrinoLinException result, params object[] args)
		{
			//RequestIdentification
			if (502 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				//Only handle Success of function call
				if (result.IsSuccess())
				{
					if ((args != null) && (args.Length > 0))
					{
						BoIncidentList incidentList = args[0] as BoIncidentList;

						if (incidentList != null)
						{
							_IncidentList = incidentList;

							if (_OperationStateResultCallback != null)
							{
								UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
									BrinoLinException.Success,
									_OperationStateResultCallback, requestId, result, null);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Called by operation state result event
		/// </summary>
		/// <param name="stateChange">new operation state change</param>
		private void OnOperationStateChanged(BoOperationStateChange stateChange)
		{
			// A state change pushed by the service overwrites both the state and the incident
			// list, replacing anything read before.
			_OperationState = stateChange.NewState;
			_IncidentList = stateChange.RaisedIncidents;

			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new OperationStateChangedEventArgs(stateChange));
			}
		}

		private void OnExportAllResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (600 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ExportResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ExportResultCallback, requestId, result, args);
				}
			}
		}

		private void OnExportRecordsResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (602 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ExportResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ExportResultCallback, requestId, result, args);
				}
			}
		}

		private void OnExportByExpressionResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (603 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ExportResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ExportResultCallback, requestId, result, args);
				}
			}
		}



		private void OnCancelExportResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (601 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ExportResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ExportResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// This is a service that is wired from upper layer.
		/// </summary>
		/// <param name="invokeId">invoke identifier</param>
		/// <param name="error">ex. error</param>
		private void OnExportCompleted(Guid invokeId, BrinoLinException error)
		{
			UpdateErrorLog(error);

			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new ExportCompletedEventArgs(error));
			}
		}

		/// <summary>
		/// This is a service that is wired from upper layer.
		/// </summary>
		/// <param name="invokeId">invoke identifier</param>
		/// <param name="currentProgress">current progress</param>
		/// <param name="finalProgress">final progress</param>
		private void OnExportProgressChanged(Guid invokeId, uint currentProgress, uint finalProgress)
		{
			if (IsUIAlive)
			{
				OnProceededChanged(currentProgress, finalProgress);
			}
		}

		private void OnExtractRecordsResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (701 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ExtractResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ExtractResultCallback, requestId, result, args);
				}
			}
		}

		private void OnExtractByExpressionResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (702 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ExtractResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ExtractResultCallback, requestId, result, args);
				}
			}
		}



		private void OnCancelExtractResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (700 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ExtractResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ExtractResultCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// This is a service that is wired from upper layer.
		/// </summary>
		/// <param name="invokeId">invoke identifier</param>
		/// <param name="error">ex. error</param>
		private void OnExtractCompleted(Guid invokeId, BrinoLinException error)
		{
			UpdateErrorLog(error);

			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new ExtractCompletedEventArgs(error));
			}
		}

		/// <summary>
		/// This is a service that is wired from upper layer.
		/// </summary>
		/// <param name="invokeId">invoke identifier</param>
		/// <param name="currentProgress">current progress</param>
		/// <param name="finalProgress">final progress</param>
		private void OnExtractProgressChanged(Guid invokeId, uint currentProgress, uint finalProgress)
		{
			if (IsUIAlive)
			{
				OnProceededChanged(currentProgress, finalProgress);
			}
		}

		private void OnGetDisplayConfigResultReturnEvent(int requestId, BrinoLinException result, params object[] args)
		{
			if (810 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (result.IsSuccess())
				{
					if ((args != null) && (args.Length > 0))
					{
						if (args[0] is BoDisplayConfig)
						{
							_DisplayConfig = (BoDisplayConfig)args[0];
							// The config returned by the service is stamped with the record shown
							// here and then sent back, so that both sides agree on the current
							// sequential record.
							_DisplayConfig.CurrentSeqRecord = _CurrentRecordNumber;
							SetDisplayConfig(null, _DisplayConfig);
						}

						if (_DisplayConfigResultCallback != null)
						{
							UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
								BrinoLinException.Success,
								_DisplayConfigResultCallback,
								requestId,
								result,
								null);
						}
					}
				}
			}
		}

		private void OnSetDisplayConfigResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (811 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				// A failed display config write reaches the log but not the callback.
				if (result.IsSuccess() && _DisplayConfigResultCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_DisplayConfigResultCallback,
						requestId,
						result,
						null);
				}
			}
		}
		#endregion

		#region Event service callbacks

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnCurveSetListReaderEvent(int requestId, BrinoLinException result, IBoCurveSetIdListValue data, params string[] args)
		{
			if (104 == requestId)
			{
				UpdateErrorLog(result);

                ((IEnvelopeCurveServiceEvents)ServiceEvents).CurveSetListReaderEvent -= new CurveSetListReaderEventHandler(OnCurveSetListReaderEvent);

				if (result.IsSuccess() && (data != null))
				{
					_BoCurveSetIdListValue = data;

					// Only the first curve set id is used for the description request. An empty id
					// list ends the initialization here.
					if ((null != BoCurveSetIdListValue) && (BoCurveSetIdListValue.Value.CurveSetIds.Length > 0))
						GetBoCurveSetDescDataValue(BoCurveSetIdListValue.Value.CurveSetIds[0]);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnCurveSetDescDataEvent(int requestId, BrinoLinException result, IBoCurveSetDescDataValue data, params string[] args)
		{
			if (102 == requestId)
			{
				UpdateErrorLog(result);

                ((IEnvelopeCurveServiceEvents)ServiceEvents).CurveSetReaderEvent -= new CurveSetReaderEventHandler(OnCurveSetDescDataEvent);

				if (result.IsSuccess() && (data != null))
				{
					// The description is accepted only when args[1] names a curve set from the
					// stored id list. Otherwise nothing is stored and no message goes to the UI.
					if ((_BoCurveSetIdListValue != null) && (args != null) && (args.Length > 1) && (-1 != Array.IndexOf(_BoCurveSetIdListValue.Value.CurveSetIds, args[1], 0)))
					{
						_BoCurveSetDescData = data;

						// 117 is the request id that sends the read settings answer to
						// UpdateInitiallyReadRanges instead of straight to the UI.
						GetBoReadSettingsValue(117);
					}
				}
				else
				{
					// A failed or empty description goes to the UI at once, because the read
					// settings step that normally sends it is skipped.
					UserInteractionProxy.SendUpdateUIMessage(this, new CurveDescDataEventArgs(result, data));
				}
			}
		}

		/// <summary>
		/// Handle result callback
		/// </summary>
		private void OnReadSettingsReaderEvent(int requestId, BrinoLinException result, IBoReadSettingsValue data, params string[] args)
		{
			if ((105 == requestId) ||
				(106 == requestId) ||
				(116 == requestId) ||
				(117 == requestId))
			{
				UpdateErrorLog(result);

                IEnvelopeCurveServiceEvents services =  (ServiceEvents as IEnvelopeCurveServiceEvents);
                if (services != null)
                    services.ReadSettingsReaderEvent -= new ReadSettingsReaderEventHandler(OnReadSettingsReaderEvent);

				// On failure the settings read earlier stay in place and go to the UI together
				// with the error.
				if (result.IsSuccess() && (data != null))
				{
					_BoReadSettings = data;
				}

				// Ids 105, 106 and 116 pass the settings to the UI. Only 117 belongs to the curve
				// set initialization chain.
				if (117 == requestId)
				{
					UpdateInitiallyReadRanges(result, _BoReadSettings);
				}
				else
				{
					UserInteractionProxy.SendUpdateUIMessage(this, new ReadSettingsEventArgs(result, requestId, _BoReadSettings));
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OReadSettingsWriterEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (200 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_ReadSettingsWriterCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_ReadSettingsWriterCallback, requestId, result, result.IsSuccess() ? args : null);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnCyclicReadSettingsReaderEvent(int requestId, BrinoLinException result, IBoCyclicReadSettingsValue data, params string[] args)
		{
			if (115 == requestId)
			{
				UpdateErrorLog(result);

                ((IEnvelopeCurveServiceEvents)ServiceEvents).CyclicReadSettingsReaderEvent -= new CyclicReadSettingsReaderEventHandler(OnCyclicReadSettingsReaderEvent);

				if (result.IsSuccess() && (data != null))
				{
					_BoCyclicReadSettings = data;
				}

				UserInteractionProxy.SendUpdateUIMessage(this, new CyclicReadSettingsEventArgs(result, data));
			}
		}

		/// <summary>
		/// Handle result event callback.
		/// </summary>
		private void OnCyclicReadSettingsWriterEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (202 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_CyclicReadSettingsWriterCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_CyclicReadSettingsWriterCallback, requestId, result, result.IsSuccess() ? args : null);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSpecialRecordWriterEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (111 == requestId)
			{
				UpdateErrorLog(result);

				// args[0] must hold the unique id of the written record. That record is dropped
				// from the local cache and editing mode ends, whether or not the write succeeded.
				string uniqueId = args[0];

				RemoveSpecialRecord(uniqueId);

				ServiceEvents.RemoveResultEvent(requestId);

				if (_SpecialRecordWriterCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_SpecialRecordWriterCallback, requestId, result, args);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSequentialRecordRemarksWriterEvent(int requestId, BrinoLinException result, params string[] args)
		{
			if (110 == requestId)
			{
				UpdateErrorLog(result);

				ServiceEvents.RemoveResultEvent(requestId);

				// A successfully written remark is a change that still has to be saved. A failed
				// write leaves the flag as it was.
				_IsDirty = _IsDirty || result.IsSuccess();

				if (_RecordRemarksWriterCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnFunctionCall,
						BrinoLinException.Success,
						_RecordRemarksWriterCallback, requestId, result, result.IsSuccess() ? args : null);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnGlobalInfoReaderEvent(int requestId, BrinoLinException result, IBoGlobalInfoValue data, params string[] args)
		{
			if (103 == requestId)
			{
				UpdateErrorLog(result);

                ((IEnvelopeCurveServiceEvents)ServiceEvents).GlobalInfoReaderEvent -= new GlobalInfoReaderEventHandler(OnGlobalInfoReaderEvent);

				_GlobalInfo = data;

				UserInteractionProxy.SendUpdateUIMessage(this, new GlobalInfoEventArgs(result, _GlobalInfo));
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSequentialRecordsViewCountReaderEvent(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (112 == requestId)
			{
				UpdateErrorLog(result);

                ((IEnvelopeCurveServiceEvents)ServiceEvents).SequentialRecordsViewCountReaderEvent -= new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsViewCountReaderEvent);

				if (result.IsSuccess() && data != null)
				{
					if (data is U32Value)
					{
						_RecordCount = (data as U32Value).Value;

						if (_RecordCount > 0)
						{
							// A start record number of -1 means "show the newest", so the current
							// record becomes the view count. With 25 records in view it becomes
							// 25. Any other start number is taken as given.
							_CurrentRecordNumber = (-1 == _StartRecordNumber) ? _RecordCount : Convert.ToUInt32(_StartRecordNumber);

							// A new display config is fetched so that its CurrentSeqRecord can be
							// set to the record that was just picked.
							GetDisplayConfig(null);

							if (_SequentialRecordCounterCallback != null)
							{
								UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnValueReaderCall,
									BrinoLinException.Success,
									_SequentialRecordCounterCallback, requestId, result, data, args);
							}
						}
						else if (_SequentialRecordCounterCallback != null)
						{
							UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnValueReaderCall,
								BrinoLinException.Success,
								_SequentialRecordCounterCallback, requestId, result, null);
						}
					}
				}
				else if (_SequentialRecordCounterCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnValueReaderCall,
						BrinoLinException.Success,
						_SequentialRecordCounterCallback, requestId, result, null);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSequentialRecordsTotalCountReaderEvent(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			// The total count comes first. Only when the total is above zero is the view count
			// asked for, and that answer also goes to the stored counter callback.
			if (114 == requestId)
			{
                ((IEnvelopeCurveServiceEvents)ServiceEvents).SequentialRecordsTotalCountReaderEvent -= new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsTotalCountReaderEvent);

				UpdateErrorLog(result);

				if (result.IsSuccess() && data != null)
				{
					if (data is U32Value)
					{
						_RecordTotal = (data as U32Value).Value;

						// With zero records the callback gets a null value, so the UI can tell an
						// empty data set from a failed read.
						if (_RecordTotal > 0)
						{
							GetSequentialBoRecordViewCountValue(_SequentialRecordCounterCallback, _StartRecordNumber);
						}
						else if (_SequentialRecordCounterCallback != null)
						{
							UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnValueReaderCall,
								BrinoLinException.Success,
								_SequentialRecordCounterCallback, requestId, result, null);
						}
					}
				}
				else if (_SequentialRecordCounterCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnValueReaderCall,
						BrinoLinException.Success,
						_SequentialRecordCounterCallback, requestId, result, null);
				}
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSpecialRecordsReaderEvent(int requestId, BrinoLinException result, IBoRecordValue data, params string[] args)
		{
			if (101 == requestId)
			{
                ((IEnvelopeCurveServiceEvents)ServiceEvents).SpecialRecordsReaderEvent -= new SpecialRecordsReaderEventHandler(OnSpecialRecordsReaderEvent);

				if (result.IsSuccess() && (data != null))
				{
					// Editing mode can only be switched off here, never on. It stays on only if it
					// was already on and the special record holds at least one valid curve.
					_IsEditingMode = (_IsEditingMode && IsSpecialRecordValid(data.Value));

					// The hashtable key is the record's own SpecialId. A second read of the same
					// curve replaces the first entry instead of adding one.
					_CurrentSpecialRecords[data.Value.SpecialId] = data;
				}

				UserInteractionProxy.SendUpdateUIMessage(this, new SpecialRecordEventArgs(result, data));
			}
		}

		/// <summary>
		/// Handle result event callback
		/// </summary>
		private void OnSequentialRecordsReaderEvent(int requestId, BrinoLinException result, IBoRecordValue data, params string[] args)
		{
			if (100 == requestId)
			{
                ((IEnvelopeCurveServiceEvents)ServiceEvents).SequentialRecordsReaderEvent -= new SequentialRecordsReaderEventHandler(OnSequentialRecordsReaderEvent);

				if (result.IsSuccess() && (data != null))
				{
					// The new record replaces the old one. Tag, name and sequence number shown by
					// the UI then always come from the last successfully read record.
					_CurrentRecord = null;
					_CurrentRecord = data;

					_DeviceTag = _CurrentRecord.Value.Info.TagName;
					_DeviceName = _CurrentRecord.Value.Info.DeviceName;

					// The sequence number of the record overrides any number set earlier by the
					// counter readers.
					_CurrentRecordNumber = Convert.ToUInt32(_CurrentRecord.Value.SeqNumber);

					GetDisplayConfig(null);

					if (_SequentialRecordCallback != null)
					{
						UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnValueReaderCall,
							BrinoLinException.Success,
	                        _SequentialRecordCallback, requestId, result, data, args);
					}
				}
				else if (_SequentialRecordCallback != null)
				{
					UserInteractionProxy.SendMessage(this, (int)RequestResultIdentifier.OnValueReaderCall,
						BrinoLinException.Success,
						_SequentialRecordCallback, requestId, result, null);
				}
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to register all read callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void RegisterRecordReadingCallbacks()
		{
			IBoCurveReadingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoCurveReadingClient();
			if (client != null)
			{
				client.ReadCurvesCompletedEvent += new ReadCurvesCompletedEventHandler(OnReadCurvesCompletedEvent);
				client.ReadCurvesStartedEvent += new ReadCurvesStartedEventHandler(ReadCurvesStarted);
				client.ReadCurvesTriggeredEvent += new ReadCurvesTriggeredEventHandler(ReadCurvesTriggered);
				client.ReadSequenceEndedEvent += new ReadSequenceEndedEventHandler(ReadSequenceEnded);
				client.ReadSequenceStartedEvent += new ReadSequenceStartedEventHandler(OnReadSequenceStartedEvent);
				client.ReadCurvesXmitStateChangedEvent += new ReadCurvesXmitStateChangedEventHandler(ReadCurvesXmitStateChanged);
				client.CurveReadingAvailableChangedEvent += new CurveReadingAvailableChangedEventHandler(OnCurveReadingAvailableChangedEvent);
				client.ReadRangeChangedEvent += new ReadRangeChangedEventHandler(OnReadRangeChangedEvent);
				client.FormatStringChangedEvent += new FormatStringChangedHandler(OnFormatStringChangedEvent);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to register all read callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void UnregisterRecordReadingCallbacks()
		{
			IBoCurveReadingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoCurveReadingClient();
			if (client != null)
			{
				client.ReadCurvesCompletedEvent -= new ReadCurvesCompletedEventHandler(OnReadCurvesCompletedEvent);
				client.ReadCurvesStartedEvent -= new ReadCurvesStartedEventHandler(ReadCurvesStarted);
				client.ReadCurvesTriggeredEvent -= new ReadCurvesTriggeredEventHandler(ReadCurvesTriggered);
				client.ReadSequenceEndedEvent -= new ReadSequenceEndedEventHandler(ReadSequenceEnded);
				client.ReadSequenceStartedEvent -= new ReadSequenceStartedEventHandler(OnReadSequenceStartedEvent);
				client.ReadCurvesXmitStateChangedEvent -= new ReadCurvesXmitStateChangedEventHandler(ReadCurvesXmitStateChanged);
				client.CurveReadingAvailableChangedEvent -= new CurveReadingAvailableChangedEventHandler(OnCurveReadingAvailableChangedEvent);
				client.ReadRangeChangedEvent -= new ReadRangeChangedEventHandler(OnReadRangeChangedEvent);
				client.FormatStringChangedEvent -= new FormatStringChangedHandler(OnFormatStringChangedEvent);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to register all read callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void RegisterRecordWritingCallbacks()
		{
			IBoCurveWritingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoCurveWritingClient();
			if (client != null)
			{
				client.WriteCurvesCompletedEvent += new WriteCurvesCompletedEventHandler(OnWriteCurvesCompletedEvent);
				client.WriteCurvesStartedEvent += new WriteCurvesStartedEventHandler(WriteCurvesStarted);
				client.WriteSequenceEndedEvent += new WriteSequenceEndedEventHandler(WriteSequenceEnded);
				client.WriteSequenceStartedEvent += new WriteSequenceStartedEventHandler(OnWriteSequenceStartedEvent);
				client.WriteCurvesXmitStateChangedEvent += new WriteCurvesXmitStateChangedEventHandler(WriteCurvesXmitStateChanged);
				client.CurveWritingAvailableChangedEvent += new CurveWritingAvailableChangedEventHandler(OnCurveWritingAvailableChangedEvent);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to register all read callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void UnregisterRecordWritingCallbacks()
		{
			IBoCurveWritingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoCurveWritingClient();
			if (client != null)
			{
				client.WriteCurvesCompletedEvent -= new WriteCurvesCompletedEventHandler(OnWriteCurvesCompletedEvent);
				client.WriteCurvesStartedEvent -= new WriteCurvesStartedEventHandler(WriteCurvesStarted);
				client.WriteSequenceEndedEvent -= new WriteSequenceEndedEventHandler(WriteSequenceEnded);
				client.WriteSequenceStartedEvent -= new WriteSequenceStartedEventHandler(OnWriteSequenceStartedEvent);
				client.WriteCurvesXmitStateChangedEvent -= new WriteCurvesXmitStateChangedEventHandler(WriteCurvesXmitStateChanged);
				client.CurveWritingAvailableChangedEvent -= new CurveWritingAvailableChangedEventHandler(OnCurveWritingAvailableChangedEvent);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to register all persistence operation callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void RegisterPersistenceCallbacks()
		{
			IBoPersistenceProviderClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoPersistenceProviderClient();
			if (client != null)
			{
				client.FunctionRefCurveChangedEvent += new FunctionRefCurveChangedHandler(OnReferenceCurveChanged);
				// The current reference curve availability is pushed once at registration, so the
				// UI does not have to wait for the first change event.
				OnReferenceCurveChanged(client.IsFunctionRefCurveAvailable, client.IsFunctionRefCurveAvailableReason);

				client.ModifiedStateChangedEvent += new ModifiedStateChangedEventHandler(OnModifiedStateChanged);
				client.PersistenceFailedEvent += new PersistenceFailedEventHandler(OnPersistenceFailed);
				client.OpenProceededEvent += new OpenProceededEventHandler(OnOpenProceededChanged);
				client.SaveProceededEvent += new SaveProceededEventHandler(OnSaveProceededChanged);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to unregister all persistence operation callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void UnregisterPersistenceCallbacks()
		{
			IBoPersistenceProviderClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoPersistenceProviderClient();
			if (client != null)
			{
				client.FunctionRefCurveChangedEvent -= new FunctionRefCurveChangedHandler(OnReferenceCurveChanged);
				client.ModifiedStateChangedEvent -= new ModifiedStateChangedEventHandler(OnModifiedStateChanged);
				client.PersistenceFailedEvent -= new PersistenceFailedEventHandler(OnPersistenceFailed);
				client.OpenProceededEvent -= new OpenProceededEventHandler(OnOpenProceededChanged);
				client.SaveProceededEvent -= new SaveProceededEventHandler(OnSaveProceededChanged);
			}
		}


		/// <summary>
		/// This function is setup as central function
		/// to register all operation state callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void RegisterOperationStateCallbacks()
		{
			IBoOperationStateClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoOperationStateClient();
			if (client != null)
			{
				client.OperationStateChangedEvent += new OperationStateChangedEventHandler(OnOperationStateChanged);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to unregister all operation state callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void UnregisterOperationStateCallbacks()
		{
			IBoOperationStateClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoOperationStateClient();
			if (client != null)
			{
				client.OperationStateChangedEvent -= new OperationStateChangedEventHandler(OnOperationStateChanged);
			}
		}


		/// <summary>
		/// This function is setup as central function
		/// to register all export callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void RegisterExportCallbacks()
		{
			IBoRecordExportingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoRecordExportingClient();
			if (client != null)
			{
				client.ExportCompletedEvent += new ExportCompletedEventHandler(OnExportCompleted);
				client.ExportProgressChangedEvent += new ExportProgressChangedEventHandler(OnExportProgressChanged);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to unregister all export callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void UnregisterExportCallbacks()
		{
			IBoRecordExportingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoRecordExportingClient();
			if (client != null)
			{
				client.ExportCompletedEvent -= new ExportCompletedEventHandler(OnExportCompleted);
				client.ExportProgressChangedEvent -= new ExportProgressChangedEventHandler(OnExportProgressChanged);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to register all extract callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void RegisterExtractCallbacks()
		{
			IBoRecordExtractingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoRecordExtractingClient();
			if (client != null)
			{
				client.ExtractCompletedEvent += new ExtractCompletedEventHandler(OnExtractCompleted);
				client.ExtractProgressChangedEvent += new ExtractProgressChangedEventHandler(OnExtractProgressChanged);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to unregister all exreact callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void UnregisterExtractCallbacks()
		{
			IBoRecordExtractingClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoRecordExtractingClient();
			if (client != null)
			{
				client.ExtractCompletedEvent -= new ExtractCompletedEventHandler(OnExtractCompleted);
				client.ExtractProgressChangedEvent -= new ExtractProgressChangedEventHandler(OnExtractProgressChanged);
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to register all filtering callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void RegisterFilteringCallbacks()
		{
			EnvelopeCurveServiceManager manager = ServiceManager as EnvelopeCurveServiceManager;

			if (manager != null)
			{
				IBoRecordFilteringClient client = manager.GetBoRecordFilteringClient();
				if (client != null)
				{
					client.FilteringCompletedEvent += new FilteringCompletedEventHandler(OnFilteringCompleted);
					client.FilteringProgressChangedEvent += new FilteringProgressChangedEventHandler(OnFilteringProgressChanged);
				}
			}
		}

		/// <summary>
		/// This function is setup as central function
		/// to unregister all filtering callbacks and only take them of the function execution in the ModuleManager
		/// is visible.
		/// </summary>
		private void UnregisterFilteringCallbacks()
		{
			IBoRecordFilteringClient client = ((EnvelopeCurveServiceManager)ServiceManager).GetBoRecordFilteringClient();
			if (client != null)
			{
				client.FilteringCompletedEvent -= new FilteringCompletedEventHandler(OnFilteringCompleted);
				client.FilteringProgressChangedEvent -= new FilteringProgressChangedEventHandler(OnFilteringProgressChanged);
			}
		}
        #endregion

		#region Callback Helper
		private void OnProceededChanged(uint current, uint total)
		{
			if (UserInteractionProxy != null)
			{
				UserInteractionProxy.SendUpdateUIMessage(this, new ProgressChangedEventArgs(current, total));
			}
		}



		private void ReadCurvesStarted()
		{
			// Entering reading mode needs a live UI. Without one the start event only moves the
			// shutdown chain on.
			if (IsUIAlive)
			{
				_AccessMode = AccessMode.Reading;

				TriggerCommandUpdate();
			}
			else
				OnShutdownFallback();
		}

		private void ReadCurvesTriggered()
		{
		}

		private void ReadSequenceEnded()
		{
			// The reset happens before the UI check, so the flags are cleared even when the UI is
			// gone and only the shutdown fallback runs. Without that, the fallback would see a
			// running sequence and cancel again.
			_AccessMode = AccessMode.None;
			_ReadingWritingSequenceOk = false;
			_ReadWriteSequenceRunning = false;

			if (IsUIAlive)
			{
				TriggerCommandUpdate();

				if (UserInteractionProxy != null)
				{
					UserInteractionProxy.SendUpdateUIMessage(this, new CurveCancelReadingEventArgs(_CancelActionId, false));
				}
				
				// The cancel id is cleared only after it has been sent with
				// CurveCancelReadingEventArgs, so the UI can resume the action that asked for the
				// cancel (for example 400 to 403 from the data set commands).
				_CancelActionId = -1;
			}
			else
				OnShutdownFallback();
		}

		private void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
		{
            if (info.OldState == null)
            {
                Log.Error(this, "MethodEnter: ReadCurvesXmitStateChanged info.OldState is null");
            }
            else
            {
                Log.Info(this, "MethodEnter: ReadCurvesXmitStateChanged -> old state: " + info.OldState.State);

                if (info.NewState == null)
                {
                    Log.Error(this, "MethodEnter: ReadCurvesXmitStateChanged info.NewState is null");
                }
                else
                {
                    Log.Info(this, "MethodEnter: ReadCurvesXmitStateChanged -> new state: " + info.NewState.State);

                    _ReadingWritingSequenceOk = true;

                    // The flag starts true, and each old state may only move on to one expected
                    // next state (setup, then transmission, then transmission completed, then post
                    // processing). Any other step clears the flag, so IsReadingWritingSequenceOk
                    // is true only while the device follows that chain.
                    switch (info.OldState.State)
                    {
                        case BoCurveCycleState.NoCommunication:
                            _AccessMode = AccessMode.Reading;
                            // Leaving NoCommunication is how a new read cycle is detected. Access
                            // mode switches to Reading here even if ReadCurvesStarted was skipped
                            // because the UI was gone, and the flag is set from scratch instead of
                            // being combined with the earlier value.
                            _ReadingWritingSequenceOk = (info.NewState.State == BoCurveCycleState.SetupInProgress);
                            break;
                        case BoCurveCycleState.SetupInProgress:
                            _ReadingWritingSequenceOk = _ReadingWritingSequenceOk && (info.NewState.State == BoCurveCycleState.TransmissionInProgress);
                            break;
                        case BoCurveCycleState.TransmissionInProgress:
                            _ReadingWritingSequenceOk = _ReadingWritingSequenceOk && (info.NewState.State == BoCurveCycleState.TransmissionCompleted);
                            if (_ReadingWritingSequenceOk)
                                UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingStateInfoEventArgs(info.NewState));
                            break;
                        case BoCurveCycleState.TransmissionCompleted:
                            // The first step out of TransmissionCompleted marks the whole sequence
                            // as running. The command update fires only on that false-to-true
                            // change, not on every later cycle.
                            if (!_ReadWriteSequenceRunning)
                            {
                                _ReadWriteSequenceRunning = true;
                                TriggerCommandUpdate();
                            }
                            _ReadingWritingSequenceOk = _ReadingWritingSequenceOk && (info.NewState.State == BoCurveCycleState.PostProcessingInProgress);
                            UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingStateInfoEventArgs(info.OldState));
                            break;
                    }

                    switch (info.NewState.State)
                    {
                        // Finished ends the sequence here in the same way as the service's own
                        // ReadSequenceEnded event. That resets access mode and both sequence
                        // flags, and the pending cancel action id goes back to the UI.
                        case BoCurveCycleState.Finished:
                            ReadSequenceEnded();
                        break;

                        default:
                        break;
                    }
                }
            }
		}
		
		private void WriteCurvesStarted()
		{
			if (IsUIAlive)
			{
				_AccessMode = AccessMode.Writing;

				TriggerCommandUpdate();
			}
			else
				OnShutdownFallback();
		}

		private void WriteSequenceEnded()
		{
			// Cleared before the UI check so that OnShutdownFallback, when it runs, no longer sees
			// an active write sequence.
			_AccessMode = AccessMode.None;
			_ReadingWritingSequenceOk = false;
			_ReadWriteSequenceRunning = false;

			if (IsUIAlive)
			{
				TriggerCommandUpdate();

				if (UserInteractionProxy != null)
				{
					UserInteractionProxy.SendUpdateUIMessage(this, new CurveCancelWritingEventArgs(_CancelActionId, false));
				}
				
				// Cleared only after it has been sent with CurveCancelWritingEventArgs, so the
				// next cancel starts from -1.
				_CancelActionId = -1;
			}
			else
				OnShutdownFallback();
		}

		private void WriteCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
		{
            if (info.OldState == null)
            {
                Log.Error(this, "MethodEnter: WriteCurvesXmitStateChanged info.OldState is null");
            }
            else
            {
                Log.Info(this, "MethodEnter: WriteCurvesXmitStateChanged -> old state: " + info.OldState.State);

                if (info.NewState == null)
                {
                    Log.Error(this, "MethodEnter: WriteCurvesXmitStateChanged info.NewState is null");
                }
                else
                {
                    Log.Info(this, "MethodEnter: WriteCurvesXmitStateChanged -> new state: " + info.NewState.State);

                    _ReadingWritingSequenceOk = true;

                    // Same state chain as the reading side, but leaving NoCommunication sets
                    // access mode to Writing.
                    switch (info.OldState.State)
                    {
                        case BoCurveCycleState.NoCommunication:
                            _AccessMode = AccessMode.Writing;
                            _ReadingWritingSequenceOk = (info.NewState.State == BoCurveCycleState.SetupInProgress);
                            break;
                        case BoCurveCycleState.SetupInProgress:
                            _ReadingWritingSequenceOk = _ReadingWritingSequenceOk && (info.NewState.State == BoCurveCycleState.TransmissionInProgress);
                            break;
                        case BoCurveCycleState.TransmissionInProgress:
                            _ReadingWritingSequenceOk = _ReadingWritingSequenceOk && (info.NewState.State == BoCurveCycleState.TransmissionCompleted);
                            if (_ReadingWritingSequenceOk)
                                UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingStateInfoEventArgs(info.NewState));
                            break;
                        case BoCurveCycleState.TransmissionCompleted:
                            if (!_ReadWriteSequenceRunning)
                            {
                                _ReadWriteSequenceRunning = true;
                                TriggerCommandUpdate();
                            }
                        	_ReadingWritingSequenceOk = _ReadingWritingSequenceOk && (info.NewState.State == BoCurveCycleState.PostProcessingInProgress);
                            UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingStateInfoEventArgs(info.OldState));
                            break;
                    }

                    switch (info.NewState.State)
                    {
                        // Finished runs the write end handler: mode and flags are reset and the
                        // pending cancel action id is reported.
                        case BoCurveCycleState.Finished:
                        WriteSequenceEnded();
                        break;

                        default:
                        break;
                    }
                }
            }
		}

		#endregion
		#endregion
	}
}
