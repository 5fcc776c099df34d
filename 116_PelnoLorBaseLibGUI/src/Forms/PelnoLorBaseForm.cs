using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using IXRORO.Common;
using IXRORO.Common.SecureXmlParsing;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;
using PelnoLor.BaseLib.GUI.Interfaces.Presentation;
using PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using IBarControl = PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls.IBarControl;
using IGuiControlFactory = PelnoLor.BaseLib.GUI.Interfaces.Presentation.IGuiControlFactory;


namespace PelnoLor.BaseLib.GUI.Forms
{
	/// <summary>
	/// PelnoLorBaseForm decribes as a formular-base class
	/// inherited by BaseControl
	/// </summary>
	[ToolboxItem(true)]
	public abstract class PelnoLorBaseForm : BaseControl, IPresentationBase, IPresentationLayer
	{
		#region members

		protected class GUIBaseFlags
		{
			public const UInt32 _None = 0x00000000;
		}

		protected const string ResourcesFolder = "Resources";
		private const string DefaultLanguage = "EN";

		private const string tagName = "Name";
		private const string tagAutomationID = "AutomationID";
		private const string xmlTagControls = "Controls";
		private const string xmlTagDescription = "AutomationDescription";

		/// <summary>
		/// Bit flags combined in _LockMask. For example, dataset and function manager locked gives
		/// 0x0002 | 0x0008 = 0x000A, so both IsLockedByDeviceModel and IsLockedByFunctionManager
		/// are true.
		/// </summary>
		protected const short DATASET_LOCK = 0x0002;
		protected const short DEVICE_LOCK = 0x0004;
		protected const short FM_LOCK = 0x0008;

		protected int _LockMask = 0;

		protected const int DTMONLINEPROT_INTERVALL = 1000;
		protected const int DTMONLINEPROT_THRESHOLD = 3000;

		private Hashtable automationTable = null;

		private IHeader _Header;
		private IMenuBar _MenuBar;
		private IToolBar _ToolBar;
		private IStatusBar _StatusBar;
		private IDtmOnlineProtector _DtmOnlineProtector;

		protected bool _Initialized;
		protected bool _ServivceAvtivated;

		protected UInt32 _GUIAvailabilityMask;

		protected Int32 _DtmOnlineProtectorCount;

		// enabling attribute of quickstart identified by module name
		protected Hashtable _QuickStartModuleEnabler = new Hashtable();

		private IGUIUserInteractionProxy	_GUIUserInteractionProxy;

		private readonly UiCommandManager	uiCommandManager;

		private string	helpfilePath;
		private string	defaultHelpfilePath;
		private string	deviceApplicationData;

		#endregion members


		public PelnoLorBaseForm()
		{
			_GUIAvailabilityMask = GUIBaseFlags._None;
			_LockMask = 0;
			automationTable = null;

			InitializeComponent();



			_LayoutInitialized = true;
			helpfilePath = string.Empty;
			defaultHelpfilePath = string.Empty;
			deviceApplicationData = string.Empty;

			uiCommandManager = new UiCommandManager();


			// Hides every child control until the model sends InitializePresentation with true.
			Activate(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// dispose all created commands
				uiCommandManager.RemoveCommands();
			}
			base.Dispose(disposing);
		}

		#region virtual methods

		protected virtual void OnUpdateUI(object sender, UpdateEventArgsBase args)
		{
			// Commands are refreshed only for a ClientRefId of -1, and only once a proxy is
			// attached and _Initialized is set.
			if (args.ClientRefId == -1 && UserInteractionProxy != null && _Initialized)
			{
				uiCommandManager.UpdateCommands();
			}
		}

		protected virtual void OnDtmOnlineProtectorTicker(object sender, EventArgs e)
		{
		}

		protected virtual void OnCanTerminate(object sender)
		{
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			bool processed = false;
			// Tab moves focus to the next control after the focused one. Arrow keys are reported
			// as not processed and never reach the base handling.
			switch (keyData)
			{
				case Keys.Tab:
				{
				    Control focused = GetFocusedControl(this);
				    if (focused != null)
				    {
				        Control next = GetNextControl(focused, true);
				        if (next != null)
				        {
				            processed = next.Focus();
				        }
				    }
				}
				break;

				case Keys.Left:
				case Keys.Right:
				case Keys.Up:
				case Keys.Down:
				break;

				default:
				processed = base.ProcessDialogKey(keyData);
				break;
			}

			return processed;
		}

		protected virtual void Activate(bool enable)
		{
			foreach (Control ctrl in Controls)
			{
				ctrl.Visible = enable;
			}
		}

		/// <summary>
		/// visitor mothode - may be overdraw in derived 
		/// controls later - initialisation of the controls layout
		/// databinding and so on
		/// expand this mothode in derived controls later - be carefully
		/// base.OnInitLayout() have to be call in derived one
		/// </summary>
		protected virtual void OnInitLayout()
		{
		}

		protected virtual void OnInitializeBars()
		{
			// The status bar is pinned to the bottom 22 pixels and anchored so it keeps that
			// position and full width on resize. UserInteractionProxy must already be attached
			// here.
			if (HasStatusBar)
			{
				Control oldStatusBarControl = (Control)StatusBar;
				Controls.Remove(oldStatusBarControl);
				components.Remove(oldStatusBarControl);
				oldStatusBarControl.Dispose();
			}
			StatusBar = GetGuiControlFactory().CreateStatusBar(null, false);
			if(StatusBar != null)
			{
				StatusBar.Configure(UserInteractionProxy.PresentationSettings);

				Control statusBarControl = (Control)StatusBar;
				components.Add(statusBarControl);

				Controls.Add(statusBarControl);
				statusBarControl.Location = new Point(0, Height - 22);
				statusBarControl.Size = new Size(Width, 22);
				statusBarControl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			}
		}

		/// <summary>
		/// This Procedure is call, if one of those occured:
		/// 1. Weldment is changed => database is become changable
		/// 2. Device model has sended ChangeToolBarState
		/// 		=> Call via OnUpdateUI(LckFormStateChangeModelArgs)
		/// </summary>
		protected virtual void OnChangeOnlineMode(bool isOnline)
		{
			if (UserInteractionProxy != null)
			{
				if (HasStatusBar)
				{
					// The isOnline argument is not used. Every status item is refreshed from the
					// proxy, and the second data source is reset to NoUserData.
					StatusBar.UpdateConnectionStateBarItem();

					StatusBar.UpdateCommunicationInProgressBarItem(false);
					StatusBar.UpdateDataSourceBarItem(UserInteractionProxy.IsLockedDataset);
					StatusBar.UpdateSecondDataSourceBarItem(DtmDatasetState.NoUserData);
				}
			}
		}

		protected virtual void OnInitializePresentation(bool serviceActivated)
		{
			_ServivceAvtivated = serviceActivated;
			// With false, only the flag is stored. All controls stay hidden from the constructor's
			// Activate(false), and the help paths stay empty.
			if (serviceActivated)
			{
				helpfilePath		= UserInteractionProxy.PresentationSettings.HelpfilePath;
				defaultHelpfilePath = UserInteractionProxy.PresentationSettings.DefaultHelpfilePath;

				// Commands are cleared before the bars are rebuilt and OnAddCommands runs again,
				// so repeated initialization does not register the same commands twice.
				uiCommandManager.RemoveCommands();

				OnInitializeBars();

				if (HasStatusBar)
				{
					StatusBar.UpdateUserRoleBarItem();
					StatusBar.UpdateConnectionStateBarItem();
					StatusBar.UpdateDataSourceBarItem(false);
					// true is only an initial default. HostLink defines ReadOnly or DirectEdit
					// So no communication failure
					StatusBar.UpdateDirectEditModeBarItem(true);
					StatusBar.UpdateOperationProgressBarItem(-1);
					StatusBar.UpdateDeviceDiagnosisStatusBarItem();
					StatusBar.UpdateCommunicationInProgressBarItem(false);
					StatusBar.UpdateSecondDataSourceBarItem(DtmDatasetState.NoUserData);
				}

				// GUI hook to add UI commands, which are executed when for example tooltip is running
				OnAddCommands();

				// Runs after OnInitializeBars so the status bar, which is now in Controls, is
				// included in the renaming walk. Activate(true) comes last, so every control added
				// by then, the status bar among them, is shown.
				if (CreateAutomationHash())
				{
					SetAutomationIdByControlRef(this);
				}

				Activate(true);
			}
		}

		protected virtual void OnMainMenuItemCheck(object sender, ItemClickEventArgs args)
		{
		}

		protected virtual void OnMainMenuItemClick(object sender, ItemClickEventArgs args)
		{
			if (UserInteractionProxy != null && ToolBar != null)
			{
				BarItem item = args.Item;
				if (item != null)
				{
					string uniqueId = ToolBar.GetUniqueId(item.Id);

					// Each toolbar item ID starts one function by identifier, and the result is
					// delivered to OnStartModule. Unlisted IDs do nothing.
					switch (uniqueId)
					{
						case "idUDMModule":
						{
							UserInteractionProxy.SendMessage(
								  this													// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction					// reference Id  - mandatory
								, BrinoLinException.Success								// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("UDM_Dialog")
								);                                                      // start function
						}
						break;
						case "idLINModule":
						{
							UserInteractionProxy.SendMessage(
								  this													// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction					// reference Id  - mandatory
								, BrinoLinException.Success								// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("Linearization_Dialog")
								);                                                      // start function
						}
						break;
						case "idECModule":
						{
							UserInteractionProxy.SendMessage(
								  this													// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction					// reference Id  - mandatory
								, BrinoLinException.Success								// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("EC_Dialog")
								);                                                      // start function
						}
						break;
						case "idEVModule":
						{
							UserInteractionProxy.SendMessage(
								  this													// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction					// reference Id  - mandatory
								, BrinoLinException.Success								// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("EV_Dialog")
								);                                                      // start function
						}
						break;
						case "idOCPModule":
						{
							UserInteractionProxy.SendMessage(
								  this													// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction					// reference Id  - mandatory
								, BrinoLinException.Success								// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("OneClickPrint_GUI")
								);                                                      // start function
						}
						break;
						case "idCMPModule":
						{
							UserInteractionProxy.SendMessage(
								  this													// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction					// reference Id  - mandatory
								, BrinoLinException.Success								// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("Compare_Dialog")
								);                                                      // start function
						}
						break;
						case "idHRModule":
						{
							UserInteractionProxy.SendMessage(
								  this														// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction						// reference Id  - mandatory
								, BrinoLinException.Success									// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("HistoROM_Dialog")
								);                                                      // start function
						}
						break;
						case "idCONCModule":
						{
							UserInteractionProxy.SendMessage(
								  this														// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction						// reference Id  - mandatory
								, BrinoLinException.Success									// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("Concentration_Dialog")
								);                                                      // start function
						}
						break;
						case "idViscosityModule":
						{
							UserInteractionProxy.SendMessage(
								  this														// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction						// reference Id  - mandatory
								, BrinoLinException.Success									// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("Viscosity_Dialog")
								);                                                      // start function
						}
						break;
						case "idABOUTBOXModule":
						{
							UserInteractionProxy.SendMessage(
								  this														// sender        - mandatory
								, (int)BaseGUIActionIds.InvokeFunction						// reference Id  - mandatory
								, BrinoLinException.Success									// ok - mandatory
								, new ResultEventHandler(OnStartModule)
								, new FunctionIdentifier("AboutBox_Dialog")
								);                                                      // start function
						}
						break;

					}
				}
			}
		}

		protected virtual void AdaptMenu(object sender, bool enable, bool independendByDTM)
		{
			// Why UimState.Initialized
			// Because Device is online and loading might be cancelled. So 
			// maybe we have not loaded any visibilty parameters
			if (UserInteractionProxy != null)
			{
				UICommand command = sender as UICommand;
				if (command != null)
				{
					// Enabled only if the caller allows it, the function manager lock is off
					// (unless the command ignores it), initialization is done and the role is
					// permitted. An Operator therefore never gets an enabled menu command.
					if (!independendByDTM)
					{
						enable = enable && !IsLockedByFunctionManager;
					}
					enable = enable && _Initialized;
					enable = enable && IsUserAccessPermitted;
					Adapt(MenuBar, command.Name, enable);
				}
			}
		}

		protected virtual void AdaptTools(object sender, bool enable, bool independendByDTM)
		{
			// Why UimState.Initialized
			// Because Device is online and loading might be cancelled. So 
			// maybe we have not loaded any visibilty parameters
			if (UserInteractionProxy != null)
			{
				UICommand command = sender as UICommand;
				if (command != null)
				{
					// Same rules as AdaptMenu, applied to toolbar items.
					if (!independendByDTM)
					{
						enable = enable && !IsLockedByFunctionManager;
					}
					enable = enable && _Initialized;
					enable = enable && IsUserAccessPermitted;
					Adapt(ToolBar, command.Name, enable);
				}
			}
		}

		protected virtual void AdaptStatus(object sender, bool enable, bool independendByDTM)
		{
			// Why UimState.Initialized
			// Because Device is online and loading might be cancelled. So 
			// maybe we have not loaded any visibilty parameters
			if (UserInteractionProxy != null && HasStatusBar)
			{
				UICommand command = sender as UICommand;

				if (command != null)
				{
					// Unlike menu and toolbar, the status bar ignores the function manager lock
					// and _Initialized. The role check is skipped entirely for commands marked
					// independent.
					if (!independendByDTM)
					{
						enable = enable && IsUserAccessPermitted;
					}
					Adapt(StatusBar, command.Name, enable);
				}
			}
		}

		protected virtual void OnDoReactionByLocking(FMTokenizer tokenizer, bool isLocked)
		{
			if (tokenizer != null)
			{
				if (isLocked)
				{
					// Only the FM bit changes. Device and dataset lock bits are kept.
					_LockMask |= FM_LOCK;
				}
				else
				{
					_LockMask &= ~FM_LOCK;
				}
				uiCommandManager.UpdateCommands();
			}
		}

		protected virtual void OnDoReactionByEnabeling(FMTokenizer tokenizer, bool isEnabled)
		{
			if (UserInteractionProxy != null && tokenizer != null)
			{
                // "VisibilityInToolbar" is turned into one visibility reaction per FM function. If
                // GetFMFunctions returns null, nothing happens, not even a command refresh.
                if (tokenizer.GetModuleAlias().Equals("VisibilityInToolbar"))
                {
                    // Menu entries do not have a special 'enable(modulename)' funktion.
                    // Therefor the visibility command is taken to enable all possiable menu entries.
                    string[] functions = UserInteractionProxy.GetFMFunctions();
                    if (functions != null)
                    {
                        foreach (string function in functions)
                        {
                            OnDoReactionByVisibility(new FMTokenizer(null, function), isEnabled);
                        }
                        return;
                    }
                }
                else
                {
				    // All others do not have a visibility function.
					if (_QuickStartModuleEnabler.ContainsKey(tokenizer.GetModuleAlias()))
					{
						_QuickStartModuleEnabler[tokenizer.GetModuleAlias()] = isEnabled;
					}
					else
					{
						_QuickStartModuleEnabler.Add(tokenizer.GetModuleAlias(), isEnabled);
					}
				    uiCommandManager.UpdateCommands();
                }
			}
		}

		protected virtual void OnDoReactionByVisibility(FMTokenizer tokenizer, bool isVisible)
		{
			if (UserInteractionProxy != null && tokenizer != null && ToolBar != null)
			{
				// The module is forced hidden when no "{prefix}.{alias}.Text" entry exists. For
				// example, prefix "P" and alias "EC_Dialog" look up "P.EC_Dialog.Text".
				string value = UserInteractionProxy.GetFMModulInfo(string.Format("{0}.{1}.Text", tokenizer.GetFunctionPrefix(), tokenizer.GetModuleAlias()));

				// Check if information is exist at all
				if (DtmHelper.IsNullOrEmptyString(value))
				{
					isVisible = false;
				}

				BarItemVisibility visible = (isVisible)? BarItemVisibility.Always : BarItemVisibility.Never;

				string moduleAlias = tokenizer.GetModuleAlias();

				// Aliases not listed are ignored. The alias-to-item pairs here must match those in
				// OnMainMenuItemClick and IsQuickStartModuleId.
				switch (moduleAlias)
				{
					case "EC_Dialog":
					{
						ToolBar.GetItemById("idECModule").Visibility = visible;
					}
					break;
					case "EV_Dialog":
					{
						ToolBar.GetItemById("idEVModule").Visibility = visible;
					}
					break;
					case "Linearization_Dialog":
					{
						ToolBar.GetItemById("idLINModule").Visibility = visible;
					}
					break;
					case "UDM_Dialog":
					{
						ToolBar.GetItemById("idUDMModule").Visibility = visible;
					}
					break;
					case "OneClickPrint_GUI":
					{
						ToolBar.GetItemById("idOCPModule").Visibility = visible;
					}
					break;
					case "Compare_Dialog":
					{
						ToolBar.GetItemById("idCMPModule").Visibility = visible;
					}
					break;
					case "HistoROM_Dialog":
					{
						ToolBar.GetItemById("idHRModule").Visibility = visible;
					}
					break;
					case "Concentration_Dialog":
					{
						ToolBar.GetItemById("idCONCModule").Visibility = visible;
					}
					break;
					case "Viscosity_Dialog":
					{
						ToolBar.GetItemById("idViscosityModule").Visibility = visible;
					}
					break;
					case "AboutBox_Dialog":
					{
						ToolBar.GetItemById("idABOUTBOXModule").Visibility = visible;
					}
					break;
				}
			}
		}

		protected virtual void OnDoReactionByAdditionalFunction(string funcId, BrinoLinValue data)
		{
		}

		/// <summary>
		/// This Procedure is call, if the locking state of the device has changed
		/// </summary>
		protected virtual void OnLockingStateChanged(bool isLocked)
		{
			try
			{
				if (UserInteractionProxy != null)
				{
					if (isLocked)
					{
						// Only the device bit changes. Other lock bits are kept.
						_LockMask |= DEVICE_LOCK;
					}
					else
					{
						_LockMask &= ~DEVICE_LOCK;
					}
					uiCommandManager.UpdateCommands();
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnLockingStateChanged", ex.Message);
			}
		}

		protected virtual void OnPermitModalDialogs(bool modalDialogs)
		{
			try
			{
				if (UserInteractionProxy != null)
				{
					uiCommandManager.UpdateCommands();
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPermitModalDialogs", ex.Message);
			}
		}
        
		/// <summary>
		/// This Procedure is call, if Device Application has send first app data
		/// </summary>
		protected virtual void OnDeviceApplicationData(string deviceAppData) 
		{
			try
			{
				// The value is stored only and exposed through DeviceApplicationData. No UI update
				// follows.
				deviceApplicationData = deviceAppData;
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnDeviceApplicationData", ex.Message);
			}
		}

		/// <summary>
		/// This Procedure is call, if Dataset is locked
		/// </summary>
		protected virtual void OnDatasetLocked(bool isLocked)
		{
			try
			{
				if (UserInteractionProxy != null)
				{
					if (isLocked)
					{
						// Only the dataset bit changes, then commands and the data source item are
						// refreshed to match.
						_LockMask |= DATASET_LOCK;
					}
					else
					{
						_LockMask &= ~DATASET_LOCK;
					}
					uiCommandManager.UpdateCommands();

					// update statusbar
					if (HasStatusBar)
					{
						StatusBar.UpdateDataSourceBarItem(isLocked);
					}
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnDatasetLocked", ex.Message);
			}
		}


		/// <summary>
		/// This Procedure is call, if Dataset is modified in device
		/// </summary>
		protected virtual void OnDatasetModifiedInDevice(bool modified)
		{
			try
			{
				if (UserInteractionProxy != null && HasStatusBar)
				{
					DtmDatasetState state;
					// Not modified maps to UserDataEqual, modified to UserDataNotEqual.
					if(modified == false)
					{
						state = DtmDatasetState.UserDataEqual;
					}
					else
					{
						state = DtmDatasetState.UserDataNotEqual;
					}

					StatusBar.UpdateSecondDataSourceBarItem(state);
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnDatasetModifiedInDevice", ex.Message);
			}
		}
        
		/// <summary>
		/// This Procedure is call, if Device Application Manager
		/// has send changed UserRole
		/// </summary>
		protected virtual void OnUserRole(DtmUserRole userRole)
		{
			try
			{
				if (UserInteractionProxy != null && HasStatusBar)
				{
					StatusBar.UpdateUserRoleBarItem();
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnUserRole", ex.Message);
			}
		}

		/// <summary>
		/// This Procedure is call, if PresentationModel has send the Administration state
		/// </summary>
		protected virtual void OnAdministrator(bool isAdmin)
		{
			try
			{
				if (UserInteractionProxy != null && HasStatusBar)
				{
					StatusBar.UpdateUserRoleBarItem();
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnAdministrator", ex.Message);
			}
		}

		protected virtual void OnLanguage(CultureInfo cultureInfo)
		{
			try
			{
				if (UserInteractionProxy != null)
				{
					AdaptLanguage(this, cultureInfo);
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnLanguage", ex.Message);
			}
		}

		protected virtual void OnStartModule(int requestId, BrinoLinException result, params string[] args)
		{
		}

		protected virtual void OnReceiveDataFromModel(object sender, int clientRefId, BrinoLinException result, object[] data)
		{
			// do not receive data or information in result or new data is not complete
			if (!result.IsSuccess())
			{
				return;
			}

			switch (clientRefId)
			{
				case (int)BaseGUIActionIds.InitPresentation:
				{
					OnInitializePresentation(Convert.ToBoolean(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.UpdateUI:
				{
					OnUpdateUI(data[(int)PositionInData.First]
								   , (UpdateEventArgsBase)data[(int)PositionInData.Second]);
				}
				break;

				case (int)BaseGUIActionIds.CanTerminateUI:
				{
					OnCanTerminate(sender);
				}
				break;

				case (int)BaseGUIActionIds.FunctionManagerUpdate:
				{
					FMFunctionUpdate((FMTokenizer)data[(int)PositionInData.First]);
				}
				break;

				case (int)BaseGUIActionIds.ConnectionStateUpdate:
				{
					OnChangeOnlineMode(Convert.ToBoolean(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.LockDatasetUpdate:
				{
					OnDatasetLocked(Convert.ToBoolean(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.DatasetUpdate:
				{
					OnDatasetModifiedInDevice(Convert.ToBoolean(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.PermitModalDialogsUpdate:
				{
					OnPermitModalDialogs(Convert.ToBoolean(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.DeviceApplicationDataUpdate:
				{
				   OnDeviceApplicationData(Convert.ToString(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.DeviceLockingStateUpdate:
				{
					OnLockingStateChanged(Convert.ToBoolean(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.UserroleUpdate:
				{
					OnUserRole((DtmUserRole)(data[(int)PositionInData.First]));
				}
				break;

				case (int)BaseGUIActionIds.AdministratorUpdate:
				{
					OnAdministrator(Convert.ToBoolean(data[(int)PositionInData.First]));
				}
				break;

				// The Language message calls AdaptLanguage directly, so an override of OnLanguage
				// is not reached by it.
				case (int)BaseGUIActionIds.LanguageUpdate:
				{
					AdaptLanguage(this, ((ICultureInfoDataType)data[(int)PositionInData.First]).Value);
				}
				break;

				case (int)BaseGUIActionIds.SingleReaderEvent:
				{
					if (data[(int)PositionInData.First] is BrinoLinValueReaderCallback)
					{
						// The array length selects the callback form: 4 items call it without
						// args, 5 items pass the fifth as args. Other lengths and non-callback
						// first items are ignored.
						switch (data.Length)
						{
							case 4:
							{
								((BrinoLinValueReaderCallback)data[(int)PositionInData.First])(
										  (int)data[(int)PositionInData.Second]                 // RequestId
										, (BrinoLinException)data[(int)PositionInData.Third]       // State
										, (BrinoLinValue)data[(int)PositionInData.Fourth]          // Return
										);
							}
							break;
							case 5:
							{
								((BrinoLinValueReaderCallback)data[(int)PositionInData.First])(
										  (int)data[(int)PositionInData.Second]                 // RequestId
										, (BrinoLinException)data[(int)PositionInData.Third]       // State
										, (BrinoLinValue)data[(int)PositionInData.Fourth]			// Return
                                        , (string[])data[(int)PositionInData.Fifth]				// args
										);
							}
							break;
						}
					}
				}
				break;
				case (int)BaseGUIActionIds.MultiReaderEvent:
				{
				    if (data[(int)PositionInData.First] is BrinoLinValueMultiReaderCallback)
				    {
                        switch (data.Length)
                        {
                            // With 4 items, an empty args array is passed in place of the missing
                            // fifth item.
                            case 4:
                                {
                                    ((BrinoLinValueMultiReaderCallback)data[(int)PositionInData.First])(
                                        Convert.ToInt32(data[(int)PositionInData.Second]),                  // RequestId
                                        (BrinoLinException)data[(int)PositionInData.Third],                    // State
                                        (ReadResponseData[])data[(int)PositionInData.Fourth],               // Return
                                        new string[0]
                                        );
                                }
                                break;
                            case 5:
                                {
                                    ((BrinoLinValueMultiReaderCallback)data[(int)PositionInData.First])(
                                        Convert.ToInt32(data[(int)PositionInData.Second]),                  // RequestId
                                        (BrinoLinException)data[(int)PositionInData.Third],                    // State
                                        (ReadResponseData[])data[(int)PositionInData.Fourth],               // Return
                                        (string[])data[(int)PositionInData.Fifth]                           // args
                                    );

                                }
                                break;
                        }
				    }
				}
				break;

				case (int)BaseGUIActionIds.StringResultEvent:
				{
					if (data[(int)PositionInData.First] is ResultEventHandler)
					{
						// With 3 items the handler gets an empty args array; with 4 the fourth
						// item is passed. Other lengths are ignored.
						switch (data.Length)
						{
							case 3:
							{
								((ResultEventHandler)data[(int)PositionInData.First])(
										Convert.ToInt32(data[(int)PositionInData.Second])                       // RequestId
										, (BrinoLinException)data[(int)PositionInData.Third]                       // State
                                        , new string[0]
										);
							}
							break;
							case 4:
							{
								((ResultEventHandler)data[(int)PositionInData.First])(
										Convert.ToInt32(data[(int)PositionInData.Second])                       // RequestId
										, (BrinoLinException)data[(int)PositionInData.Third]                       // State
                                        , (string[])data[(int)PositionInData.Fourth]							// args
										);
							}
							break;
						}
					}
				}
				break;

				case (int)BaseGUIActionIds.ObjectResultEvent:
				{
					if (data[(int)PositionInData.First] is ResultReturnEventHandler)
					{
						// With 3 items the handler gets an empty output array; with 4 the fourth
						// item is passed as output. Other lengths are ignored.
						switch (data.Length)
						{
							case 3:
							{
								((ResultReturnEventHandler)data[(int)PositionInData.First])(
										Convert.ToInt32(data[(int)PositionInData.Second])                   // RequestId
									  , (BrinoLinException)data[(int)PositionInData.Third]                     // State
                                    , new object[0]	
									  );
							}
							break;
							case 4:
							{
								((ResultReturnEventHandler)data[(int)PositionInData.First])(
										Convert.ToInt32(data[(int)PositionInData.Second])                   // RequestId
									  , (BrinoLinException)data[(int)PositionInData.Third]                     // State
									  , (object[])data[(int)PositionInData.Fourth]							// Output parameter
									  );
							}
							break;
						}
					}
				}
				break;
			}
		}

		protected IGuiControlFactory GetGuiControlFactory()
		{
			return new GuiControlFactory(this);
		}

		private void InitializeComponent()
		{
			BackColor = Color.FromArgb(247, 245, 241);
			Name = "PelnoLorBaseForm";
			Size = new Size(800, 600);
		}

		#endregion virtual methods

		#region IPresentationBase

		public IGUIUserInteractionProxy UserInteractionProxy
		{
			get
			{
				return _GUIUserInteractionProxy;
			}
		}

		public IUICommandManager UICommandManager
		{
			get
			{
				return uiCommandManager;
			}
		}


		public Control FocusedControl
		{
			get
			{
				return GetFocusedControl(this);
			}
		}

		public bool IsUserAccessPermitted
		{
			get
			{
				bool access = false;
				if (UserInteractionProxy != null)
				{
					// Only Desinger, Developer and Administrator are granted access. Operator, any
					// other role and a missing proxy all yield false.
					switch (UserInteractionProxy.UserRole)
					{
						case DtmUserRole.Operator:
						{
						}
					    break;
						case DtmUserRole.Desinger:
						case DtmUserRole.Developer:
						case DtmUserRole.Administrator:
						{
							access = true;
						}
						break;
					}
				}
				return access;
			}
		}
		
		public bool IsLockedByDeviceModel
		{
			get
			{
				// True if either the dataset bit or the device bit is set. The FM bit does not
				// count here.
				return
					   DATASET_LOCK == (_LockMask & DATASET_LOCK)
					|| DEVICE_LOCK == (_LockMask & DEVICE_LOCK);
			}
		}

		public bool IsLockedByFunctionManager
		{
			get
			{
				return FM_LOCK == (_LockMask & FM_LOCK);
			}
		}

		public IMenuBar MenuBar
		{
			get
			{
				return _MenuBar;
			}
			set
			{
				_MenuBar = value;
			}
		}

		public IToolBar ToolBar
		{
			get
			{
				return _ToolBar;
			}
			set
			{
				_ToolBar = value;
			}
		}
		
		public IHeader Header
		{
			get
			{
				return _Header;
			}
			set
			{
				_Header = value;
			}
		}
		
		public IStatusBar StatusBar
		{
			get
			{
				return _StatusBar;
			}
			set
			{
				_StatusBar = value;
			}
		}

		protected bool HasStatusBar
		{
			get
			{
				return (_StatusBar != null);
			}
		}

		#endregion IPresentationBase

		#region properties controls

		#region protected

		protected string Helpfilepath
		{
			get
			{
				return this.helpfilePath;
			}
		}

		protected string DefaultHelpfilepath
		{
			get
			{
				return this.defaultHelpfilePath;
			}
		}

		protected string DeviceApplicationData
		{
			get
			{
				return this.deviceApplicationData;
			}
		}

		#endregion protected

		#endregion properties controls

		#region methods IPresentationLayer

		public virtual bool SetFocus()
		{
			return Focus();
		}

		public virtual string GetSpecialDescription()
		{
			return string.Empty;
		}

		/// <summary>
		/// GetLocalizedStringFromResource is used to evaluate the localized string.
		/// It has to be differentiated between a single string resource or an instance
		/// of LocalizedString.
		/// </summary>
		/// <param name="item">BarItem instance to evaluate the visibility indirectly.</param>
		/// <param name="resourceName">Either a pipe-separated string containing the type,
		/// name of the field or property of the LocalizedString instance or simply a name
		/// of a ResourceManager string.</param>
		/// <returns>The evaluated string.</returns>
		/// <remarks>
		/// The resourceName parameter for LocalizedStrings is formated as a pipe 
		/// separated string containing:
		/// <list>
		///	<item>fully qualified type name of the custom Ressource class</item>
		///	<item>Name of the field (static field) or property (static property) of type LocalizedString</item>
		///	<item>name of the resulting localized string in the specific resource file</item>
		///	</list>
		/// The resourceName for ResourceManager strings contains only the name of the string.
		/// </remarks>
		public virtual string GetLocalizedStringFromResource(BarItem item, string resourceName)
		{
			// Is this string localiazable?
			string result = string.Empty;
			// A null resourceName throws here. Any part count other than 2 or 3 returns an empty
			// string.
			string[] resultArray = resourceName.Split('|');
			if (resultArray.Length == 3)
			{
				// Is smth. like "_MyResources|index1|Text"
				Type[] myResources = typeof(GuiResources).GetNestedTypes();
				// The nested types of GuiResources are searched in order, and the first one that
				// yields a LocalizedString wins.
				foreach (Type type in myResources)
				{
					object fieldOrPropertyObject = GUIHelper.FindReflectedField(type, resultArray);
					if (fieldOrPropertyObject != null)
					{
						LocalizedString localizedString = GUIHelper.FetchLocalizedField(fieldOrPropertyObject, resultArray[2]) as LocalizedString;
						if (localizedString != null)
						{
							result = _GUIUserInteractionProxy.ResourceManager.GetString(localizedString);
							break;
						}
					}
				}

			}
			else if (resultArray.Length == 2)
			{
				// Is smth. like "Quickstart_All"
				result = _GUIUserInteractionProxy.GetFMModulInfo(resultArray[1]);
				if (DtmHelper.IsNullOrEmptyString(result) && item != null)
				{
					//if no result hide command
					item.BeginUpdate();
					item.Visibility = BarItemVisibility.Never;
					item.EndUpdate();
				}
			}
			return result;
		}

		public bool AttachToModel(IGUIUserInteractionProxy guiUserInteractionProxy)
		{
			bool result = false;
			// Only the first non-null proxy attaches. Further calls return false until
			// DetachFromModel clears it, which keeps the handler from being subscribed twice.
			if (_GUIUserInteractionProxy == null && guiUserInteractionProxy != null)
			{
				result = true;
				_GUIUserInteractionProxy = guiUserInteractionProxy;
				_GUIUserInteractionProxy.ReceiveDataFromModel += OnReceiveDataFromProxy;
			}
			return result;
		}

		public void DetachFromModel()
		{
			if (_GUIUserInteractionProxy != null)
			{
				// Unsubscribes before clearing the field. OnReceiveDataFromProxy returns early
				// once the proxy is null.
				_GUIUserInteractionProxy.ReceiveDataFromModel -= OnReceiveDataFromProxy;
				_GUIUserInteractionProxy = null;
			}
		}
		#endregion methods IPresentationLayer

		#region implicit Methods INTERNAL

		public void AddCommand(Control target, IBaseControl container, string command)
		{
			uiCommandManager.AddCommand(new UICommand(target, container, command));
		}

		/// <summary>
		/// GUI hook to add UI commands.
		/// </summary>
		/// <remarks>
		///	It can be used to add command e.g when the tooltip is active.
		/// </remarks>
		protected virtual void OnAddCommands()
		{
		}

		protected bool IsQuickStartModuleId(int itemId)
		{
			bool retval = false;
			if (ToolBar != null)
			{
				string uniqueId = ToolBar.GetUniqueId(itemId);

				// This list must stay in step with the IDs handled in OnMainMenuItemClick and
				// OnDoReactionByVisibility.
				switch (uniqueId)
				{
					case "idECModule":
					case "idEVModule":
					case "idLINModule":
					case "idUDMModule":
					case "idOCPModule":
					case "idCMPModule":
					case "idHRModule":
					case "idCONCModule":
					case "idViscosityModule":
					case "idABOUTBOXModule":
					{
					   retval = true;
					}
					break;
				}
			}
			return retval;
		}


		protected void HandleDtmOnlineProtector(bool hide)
		{
			// Hiding disposes the protector and resets the counter. Showing creates one only if
			// none exists and a proxy is attached, and BringToFront puts it over the other
			// controls.
			if (hide)
			{
				Control ctrl = _DtmOnlineProtector as Control;
				if (ctrl != null)
				{
					_DtmOnlineProtectorCount = 0;
					ctrl.Dispose();
					_DtmOnlineProtector = null;
				}
			}
			else
			{
				Control ctrl = _DtmOnlineProtector as Control;
				if (ctrl == null && _GUIUserInteractionProxy != null)
				{
					_DtmOnlineProtector = GetGuiControlFactory().CreateDtmOnlineProtector();
					ctrl = _DtmOnlineProtector as Control;
					if (ctrl != null)
					{
						_DtmOnlineProtector.Content = _GUIUserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.ConnectionNotEstablished);
						Controls.Add(ctrl);
						ctrl.BringToFront();
					}
				}
			}
		}


		#endregion

		/// <summary>
		/// receives whether <c>Control</c> is focused or not; if not, the childs are checked
		/// </summary>
		/// <param name="parentCtl"> Control which is checked </param>
		/// <returns><c>Control</c> if focused; else <c>null</c> usinf recursive Call</returns>
		protected Control GetFocusedControl(Control parentCtl)
		{
			Control retCtl = null;
			// Depth-first search. The first focused control found, at any depth, is returned, or
			// null if none has focus.
			foreach (Control ctl in parentCtl.Controls)
			{
				if (ctl.Focused)
				{
					retCtl = ctl;
				}
				else
				{
					retCtl = GetFocusedControl(ctl);
				}
				if (retCtl != null)
				{
					break;
				}
			}
			return retCtl;
		}

		/// <summary>
		/// sets automationID for parent; all childs also set automationId depends on <c>Name</c> of control
		/// </summary>
		/// <remarks>A necessary precondition is that the name of the control is the same as the automationID</remarks>
		/// <param name="parent"> parent of parentrepresented by automationID </param>
		protected void SetAutomationIdByControlRef(Control parent)
		{
			if (automationTable != null)
			{
				// The control's Name is overwritten with the automation ID, so a later pass looks
				// the control up under its new name. Children are visited whether or not the
				// parent matched.
				if (automationTable.ContainsKey(parent.Name))
				{
					string automationId = automationTable[parent.Name] as string;

					// for legacy check, is id in hash table
					if (!DtmHelper.IsNullOrEmptyString(automationId))
					{
						// take new id as key in automationhash - this value is used for identification
						parent.Name = automationId;
						// set automationId only if control implements automationId interface
						CompositeControls.PresentationLayer.Interfaces.ITestAutomation ctlToAut = parent as CompositeControls.PresentationLayer.Interfaces.ITestAutomation;
						if (ctlToAut != null)
						{
							ctlToAut.AutomationID = automationId;
						}
					}
				}
				foreach (Control ctrlChild in parent.Controls)
				{
					// refresh controls within parent; recursive call
					SetAutomationIdByControlRef(ctrlChild);
				}
			}
		}


		/// <summary>
		/// create automation icon table
		/// </summary>
		/// <returns><c>bool</c></returns>
		private bool CreateAutomationHash()
		{
			// get referenced assembly
			string sAssemblyName = (GetType()).Assembly.GetName().Name;
			// Builds the manifest resource name from assembly, folder and file, e.g. assembly
			// "Foo" gives "Foo.Resources.Automation.xml". A missing resource returns false, and
			// automation IDs are then not assigned at all.
			Stream automationFileStream = (GetType()).Assembly.GetManifestResourceStream(string.Format("{0}.{1}.{2}", sAssemblyName, ResourcesFolder, OnAutomationResourcePath()));
			if (automationFileStream == null)
			{
				return false;
			}

			// The table is created once and kept, so a second initialization adds only keys not
			// already present.
			if (automationTable == null)
			{
				automationTable = new Hashtable(50);
			}

			// initialize a new XML document
			XmlDocument document;
			// A non-empty status string means the load failed. The XmlException leaves this method
			// with the stream still open, and OnInitializePresentation does not catch it.
			string loadManagerStatus = (new XmlLoadManager()).LoadSecureXmlStream(automationFileStream, out document);
			if (loadManagerStatus != string.Empty)
			{
				throw new XmlException(loadManagerStatus);
			}

			// initialize a new XML manager
			XmlNamespaceManager namespaceManager = new XmlNamespaceManager(document.NameTable);
			// The assembly name serves as the XPath prefix bound to "urn:moduleautomation". The
			// resource must declare that namespace URI for the element lookups below to match.
			namespaceManager.AddNamespace(sAssemblyName, "urn:moduleautomation");

			XmlNode descriptionNode = document.SelectSingleNode("descendant::" + sAssemblyName + ":" + xmlTagDescription + "", namespaceManager);
			// AutomationDescription and Controls must both exist. If either is missing, the method
			// still returns true with an empty table, so SetAutomationIdByControlRef walks the
			// tree without renaming anything.
			if (descriptionNode != null)
			{
				XmlNode controlsNode = document.SelectSingleNode("descendant::" + sAssemblyName + ":" + xmlTagControls + "", namespaceManager);
				if (controlsNode != null)
				{
					// iterate beginning attributes
					foreach (XmlElement element in controlsNode.ChildNodes)
					{
						// initialize variables
						// ref name for coding
						string codeControlName = string.Empty;
						string codeTestAutomationID = string.Empty;

						// iterate attributes
						foreach (XmlAttribute attribute in element.Attributes)
						{
							switch (attribute.Name)
							{
								// The Name attribute becomes the table key, matched against
								// Control.Name. The AutomationID attribute becomes the value that
								// replaces the name.
								case tagName:

									// assign value for window-object to variable
									codeTestAutomationID = attribute.Value;

									break;
								case tagAutomationID:

									// assign value for code-object to variable
									codeControlName = attribute.Value;

									break;
							}
						}

						// hack, for legacy references
						if (!DtmHelper.IsNullOrEmptyString(codeTestAutomationID) &&
							!DtmHelper.IsNullOrEmptyString(codeControlName) &&
							!automationTable.ContainsKey(codeTestAutomationID))
						{
							automationTable.Add(codeTestAutomationID, codeControlName);
						}
					}
				}
			}

			// close controlStream
			automationFileStream.Close();

			return true;
		}

		private void Adapt(IBarControl control, string uniqueId, bool enable)
		{
			try
			{
				// GetId returning -1 means the bar has no item with that unique ID, and it is left
				// untouched. Exceptions are logged, not rethrown.
				int itemId = control.GetId(uniqueId);
				if (itemId != -1)
				{
					control.Activate(enable, itemId);
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "Adapt", ex.Message);
			}
		}

		private void AdaptLanguage(Control root, CultureInfo cultureInfo)
		{
			try
			{
				if (UserInteractionProxy != null)
				{
					ISupportLanguage supportLanguageControl = root as ISupportLanguage;
					if (supportLanguageControl != null)
					{
						supportLanguageControl.SetLanguage(UserInteractionProxy.ResourceManager, cultureInfo);
					}

					// Each recursive call catches its own exceptions, so a failing child is logged
					// and its siblings are still processed.
					foreach (Control control in root.Controls)
					{
						AdaptLanguage(control, cultureInfo);
					}
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "AdaptLanguage", ex.Message);
			}
		}

		private void FMFunctionUpdate(FMTokenizer tokenizer)
		{
			if (tokenizer == null)
			{
				return;
			}

			try
			{
				if (UserInteractionProxy != null)
				{
					string[] functions = UserInteractionProxy.GetFMFunctions();
					// A null function list skips all reactions, including enable and visibility.
					if (functions != null)
					{
						// Enable and visibility tokens are handled here once, whether or not they
						// match a function. A visibility token is handled again below for each
						// matching function.
						if (tokenizer.HasInvokedEnableFunc)
						{
							OnDoReactionByEnabeling(tokenizer, tokenizer.IsEnable);
						}
						else if (tokenizer.HasInvokedVisibleFunc)
						{
							OnDoReactionByVisibility(tokenizer, tokenizer.IsVisible);
						}

						// Only functions that FMTokenizer.IsMatchedModule pairs with the token are
						// dispatched. Lock takes precedence over visibility, and anything else
						// goes to OnDoReactionByAdditionalFunction.
						foreach (string function in functions)
						{
							if (FMTokenizer.IsMatchedModule(function, tokenizer))
							{
								if (tokenizer.HasInvokedLockFunc)
								{
									OnDoReactionByLocking(tokenizer, tokenizer.IsLocked);
								}
								else if (tokenizer.HasInvokedVisibleFunc)
								{
									OnDoReactionByVisibility(tokenizer, tokenizer.IsVisible);
								}
								else
								{
									OnDoReactionByAdditionalFunction(tokenizer.GetFunctionId(), tokenizer.Data);
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnFMFunctionUpdate", ex.Message);
			}
		}

		private delegate void OnReceiveDataFromProxyDelegate(object sender, int clientRefId, BrinoLinException result, object[] args);

		private void OnReceiveDataFromProxy(object sender, int clientRefId, BrinoLinException result, object[] args)
		{
			if (UserInteractionProxy == null)
			{
				return;
			}

			try
			{
				// Handle checks come before BeginInvoke, which needs a created window handle.
				// Calls that arrive while the form or its parent chain is being torn down are
				// dropped silently rather than queued.
				if (!IsHandleCreated || IsDisposed || ((Parent == null || !Parent.IsHandleCreated) && (ParentForm == null || !ParentForm.IsHandleCreated)))
				{
					//receive is called while closing the window
					//until it is closed
					return;
				}

				//the method OnReceiveDataFromModel is called in a foreign thread
				//but since the GUI should be modified the call should be done in the initial thread
				//so we have to do a check on 'InvokeRequired' first
				//if the current call was done in the wrong thread 'Invoke' is called
				//which actually calls the method in the initial thread
				if (InvokeRequired)
				{
					LogTrace.Method.Invoke(this, "OnReceiveDataFromProxyDelegate");
					BeginInvoke(new OnReceiveDataFromProxyDelegate(OnReceiveDataFromProxy), new object[] { sender, clientRefId, result, args });
				}
				else
				{
					//The Invoke call ends up here because the code is executed in the initial thread

					OnReceiveDataFromModel(sender, clientRefId, result, args);
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnReceiveDataFromProxy", ex.Message);
			}
		}

		protected virtual string OnAutomationResourcePath()
		{
			return "Automation.xml";
		}


		/// <summary>
		/// Opens the defined default help file
		/// </summary>
		/// <returns>false if file cannot be found</returns>
		protected virtual bool StartOnlineHelp(string filename, string defaultPath, string helpFilePath)
		{
			bool result = false;

			// The default parameters must have a value
			if (helpFilePath != string.Empty && defaultPath != string.Empty && filename != string.Empty)
			{
				try
				{
					// First, check the local file to get the language dependent file if any
					// And start the help file
					string tempFile;
					result = new DtmHelper().IsHelpfileExist(filename, helpFilePath, out tempFile, DefaultLanguage);
					if (!result)
					{
						// Language dependent version of the native help file cannot be found
						// Second, check the native help file
						result = new DtmHelper().IsHelpfileExist(filename, defaultPath, out tempFile, DefaultLanguage);
					}

					if (result)
					{
						filename = tempFile;
						// UseShellExecute opens the found file with the program associated with
						// its type. Any exception while looking up or starting it yields false.
						var proc = new ProcessStartInfo(filename)
								   {
										 Arguments = Path.GetFileName(filename),
										 UseShellExecute = true,
										 WorkingDirectory = Path.GetDirectoryName(filename),
										 FileName = filename,
										 Verb = "OPEN"
								   };
						Process.Start(proc);
					}
				}
				catch
				{
					result = false;
				}
			}
			return result;
		}
	}
}
