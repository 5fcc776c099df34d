using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress = IXRORO.DevXPress;
using ClickEventHandler = PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls.ClickEventHandler;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Interface.Port.Data.ServiceProvider.Client;

using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

using PelnoLor.BaseLib.GUI.Helper;

using PelnoLor.BaseLib.GBO.Interfaces;

using DortaVan.GUI.BrinolinSDK;
using DortaVan.GUI.BrinolinSDK.Interfaces;

using IXRORO.Common;

using DortaVan.GUI.PresentationModel.Interfaces;
using DortaVan.GUI.Presentation.Interfaces;

using DortaVan.Common;


namespace DortaVan.GUI.Presentation
{
	/// <summary>
	/// The presentation class
	/// </summary>
	public class LinearizationForm : PelnoLorBaseForm, ILinearizationPresentation
	{
		#region Message identifiers

		private const int MessageUnregisterAllGUIProxyEvents = 16;
		private const int MessageUpdateParameterAttributInfo = 22;
		private const int MessageRegisterGUIProxyEvent = 3000;
		private const int MessageOnProgressChanged = 3002;
		private const int MessageOnPerformTelegramUpdate = 3003;
		private const int MessageOnLinAvailableUpdate = 3004;
		private const int MessageOnPerformInitTelegramUpdate = 3005;
		private const int MessageOnPerformParameterTelegramUpdate = 3006;
		private const int MessageCanExecuteCommands = 3007;
		private const int MessageFetchBusType = 3008;
		private const int MessageCancelReadWrite = 3009;
		private const int MessageUpdateInfoSystemProperties = 3010;
		private const int MessageReadLinInterpreterCompleted = 3011;
		private const int MessageWriteLinInterpreterCompleted = 3012;

		private const int ClientRefReadLinInterpreter = 20004;
		private const int ClientRefReadLinInterpreterEnd = 20005;
		private const int ClientRefWriteLinInterpreter = 20006;
		private const int ClientRefWriteLinInterpreterEnd = 20007;

		#endregion // Message identifiers

		#region Members

		protected string _Telegram;
		protected bool _HasInitialized;
		protected bool _FirstReading;
		protected bool _IsOnline;
		protected string _StrModID = null;
		protected int _FunctionID = 0;
		protected string _StrInitialize = null;

		#endregion // Members

		#region Initializing

		/// <summary>
		/// Constructor
		/// </summary>
		public LinearizationForm() : base()
		{
            // The container is created before InitializeComponent because InitializeComponent adds
            // the editing control to it, and Dispose later disposes it through this container.
            this.components = new System.ComponentModel.Container();

			this.InitializeComponent();
			// InitializeComponent calls SuspendLayout; the matching ResumeLayout happens only in
			// OnInitializePresentation once the service is activated.
			this._LayoutInitialized = true;			
		}

		/// <summary>
		/// Dispose all resources
		/// </summary>
		~LinearizationForm()
		{
			this.Dispose(false);
		}

		/// <summary>
		/// Frees release unmanaged resources and performs other cleanup opperations, before the instance is reclaimed by garbage collection.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Menu and toolbar handlers are detached only on an explicit Dispose. The finalizer
			// path passes false and touches no managed objects.
			if (disposing)
			{
				if (null != this.MenuBar)
				{
					this.MenuBar.CustomClickEvent -= new ClickEventHandler(this.OnMainMenuItemClick);
				}
				if (null != this.ToolBar)
				{
					this.ToolBar.CustomClickEvent -= new ClickEventHandler(this.OnMainMenuItemClick);
				}
				if(this.components != null)
				{
					this.components.Dispose();
				}
			}

			base.Dispose(disposing);			
		}

		#region Presentation Composite Layer events
		
		/// <summary>
		/// Requests the linearization data from the device model.
		/// </summary>
		/// <param name="initialRead">True for the initial read.</param>
		protected virtual void OnAxReadRequest(bool initialRead)
		{
			// This flag decides where the next telegram goes in OnPerformTelegramUpdate. When
			// true, the telegram completes the editor's initialization instead of updating its
			// state.
			this._FirstReading = initialRead;
			if (null != this.UserInteractionProxy)
			{
				// This starts the read chain. The reply comes back to OnReadWriteRequestParameter
				// with ClientRefReadLinInterpreter, which then sends the second step with
				// ClientRefReadLinInterpreterEnd.
				this.UserInteractionProxy.SendMessage(null, 
					MessageUpdateParameterAttributInfo,
					BrinoLinException.Success, 
					ClientRefReadLinInterpreter, 
					new ResultEventHandler(OnReadWriteRequestParameter), 
					new StringValue(string.Empty), 
					new DataObjectReferenceValue("_XMLWriteTelegram").Value);
			}
				
		}

		/// <summary>
		/// Writes the linearization data to the device model.
		/// </summary>
		protected virtual void OnAxWriteRequest()
		{
			// A write is never an initial read, so a telegram that arrives afterwards is treated
			// as a state update.
			this._FirstReading = false;
			if (null != this.UserInteractionProxy)
			{
				// This starts the write chain. OnReadWriteRequestParameter continues it with
				// ClientRefWriteLinInterpreterEnd and finally reports the completed write with the
				// current telegram.
				this.UserInteractionProxy.SendMessage(null,
					MessageUpdateParameterAttributInfo,
					BrinoLinException.Success,
					ClientRefWriteLinInterpreter,
					new ResultEventHandler(OnReadWriteRequestParameter),
					new StringValue(string.Empty),
					new DataObjectReferenceValue("_XMLReadTelegram").Value);
			}
		}
		#endregion

		protected virtual void ToggleMenuEntryVisibility(object sender, string uniqueId, bool enable, bool dependencyFlag)
		{
			// Failures are only logged, so a menu refresh never throws out of the caller.
			try
			{
				// Get command item from menu widget
				DevExpress.XtraBars.BarItem item = this.MenuBar.GetItemById(uniqueId);

				if (null != item)
				{
					// Get additional property from brinolinSDK
					bool bVisState = false;
					if (null != this.UserInteractionProxy)
					{
						bool bEnableState = false;
						this.brinolinSDKControl.GetItemState(item.Id, out bVisState, out bEnableState);

						// Evaluate enable state for command
						enable = (false == enable) ? false : bEnableState;
						enable = enable && (this.UserInteractionProxy as ILinUserInteractionProxy).IsAvailable;
					}

            		// Set initial value for item (enable, visible)     
		            // Check for separate implementation simplewidth menu/simple ribbon menu item
			        if (item is DevExpress.XtraBars.BarCheckItem)
				    {
					    (item as DevExpress.XtraBars.BarCheckItem).Checked = bVisState;	
				    }

					this.AdaptMenu(sender, enable, dependencyFlag);
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "ToggleMenuEntryVisibility", e.Message, null);				
			}
		}
		
		#endregion // Initializing

		#region Implemented presentation events

		/// <summary>
		/// Override to process specific keystroke messages
		/// </summary>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			try
			{
				// Hier kommen alle Keyboard-Eingaben, die nicht von der MenuBar gehandelt werden
				// TAB Key
				bool bProcessed = false;
				// Only Tab and F1 are handled here. All other keys go to the base implementation.
				switch (keyData)
				{
					case System.Windows.Forms.Keys.Tab:
						{
							System.Windows.Forms.Control ctlFocused = base.GetFocusedControl(this);
							// SetNextFocus returns false for any non-null control, so Tab
							// alternates between the menu bar and the editing control.
							if (null != ctlFocused && false == this.SetNextFocus(ctlFocused))
							{
								if (this.MenuBar.IsFocused)
									bProcessed = this.SetNextFocus(null);
								else
									bProcessed = this.MenuBar.SetFocus(new bool[] { true });
							}
							break;
						}
					case System.Windows.Forms.Keys.F1:
						// F1 reports the key as unprocessed (bProcessed stays false) after opening
						// the help.
						StartHelp();
						break;
					default:
						{
							bProcessed = base.ProcessDialogKey(keyData);
							break;
						}
				}
				return bProcessed;
			}
			catch (Exception)
			{
				// If focus handling throws, the key still gets default processing.
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Set the focus to an other control
		/// </summary>
		/// <param name="focusedCtl"></param>
		/// <returns></returns>
		private bool SetNextFocus(System.Windows.Forms.Control focusedCtl)
		{
			bool bHasFocus = false;
			// Only a null argument moves focus, into the editing control. For any other control
			// nothing happens and false is returned.
			if (null == focusedCtl)
				bHasFocus = this.brinolinSDKControl.Focus();

			return bHasFocus;
		}
		
		public override string GetSpecialDescription()
		{
			// The stored description is XML-escaped and is unescaped before display.
			string special = base.UserInteractionProxy.ResourceManager.GetString(LinearizationImageResourcesDual.BarDescription.XMLDescr);
			special = GUIHelper.UnescapeXml(special);
			return special;
		}

		public override bool SetFocus()
		{
			return this.brinolinSDKControl.Focus();
		}

		protected override void OnInitializeBars()
		{
			if (null != this.UserInteractionProxy)
			{
				// Get bar images and buttons
				DevExpress.Utils.ImageCollection largeImageList = GUIHelper.GetImageCollection(
					this.UserInteractionProxy.ResourceManager.GetImage(LinearizationImageResourcesDual.Images.ImageLists.Toolbar),
					new Size(16, 16), Color.Magenta);

				// Get user-defined resource images
				this.MenuBar = this.GetGuiControlFactory().CreateMenuBar(largeImageList);
				if (null != this.MenuBar)
				{
					Control ctlMenuBar = this.MenuBar as Control;
					this.MenuBar.BarManager.Form = this;					
					this.MenuBar.DockStyle = System.Windows.Forms.DockStyle.Top;
					// Both bars route clicks to OnMainMenuItemClick. Dispose removes these
					// handlers again.
					this.MenuBar.CustomClickEvent += new ClickEventHandler(this.OnMainMenuItemClick);

					// Add to layout manager and resize
					ctlMenuBar.Location = new Point(0, 0);
					ctlMenuBar.Size = new Size(this.Width, ctlMenuBar.Height);
					this.AddToLayoutMgr(ctlMenuBar, 0, 0, 100, 0);
				}

				this.ToolBar = this.GetGuiControlFactory().CreateToolBar(largeImageList);
				if (null != this.ToolBar)
				{
					Control ctlToolBar = this.ToolBar as Control;
					this.ToolBar.BarManager.Form = this;
					this.ToolBar.CustomClickEvent += new ClickEventHandler(this.OnMainMenuItemClick);

					// Add to layout manager and resize
					// Add to layout manager and resize
					ctlToolBar.Location = new Point(0, (this.MenuBar as Control).Height);
					ctlToolBar.Size = new Size(this.Width, ctlToolBar.Height);
					this.AddToLayoutMgr(ctlToolBar, 0, 0, 100, 0);

					if (null != this.MenuBar)
					{
						// The menu bar is linked to the toolbar only when both exist.
						this.MenuBar.AssociateToolBar = this.ToolBar;
					}
				}
			}

			base.OnInitializeBars();
		}

		/// <summary>
		/// Initializes the presentation when the service gets activated.
		/// </summary>
		/// <param name="serviceActivated">True if the service is activated.</param>
		protected override void OnInitializePresentation(bool serviceActivated)
		{
			base.OnInitializePresentation(serviceActivated);

			ILinUserInteractionProxy UserProxyLIN = this.UserInteractionProxy as ILinUserInteractionProxy;
			if (null != UserProxyLIN)
			{				
				if (serviceActivated)
				{
					// Add child and resize
					this.brinolinSDKControl.Location = new System.Drawing.Point(0,0);
					this.brinolinSDKControl.Name = "brinolinSDKControl";
					// This fixed size is replaced a few lines below by the size computed from the
					// form.
					this.brinolinSDKControl.Size = new System.Drawing.Size(798, 394);
					this.brinolinSDKControl.TabIndex = 0;
					this.brinolinSDKControl.Location =
						new Point(0, (this.MenuBar as Control).Height + (this.ToolBar as Control).Height);
					// The editing control fills the space between the bars and the optional status
					// bar. For example, a form height of 600 with a 24 menu, a 26 toolbar and a 22
					// status bar leaves 600 - 72 = 528.
					this.brinolinSDKControl.Size =
						new Size(this.Width,
						this.Height - ((this.MenuBar as Control).Height + (this.ToolBar as Control).Height +
						(this.HasStatusBar ? (this.StatusBar as Control).Height : 0)));
					this.brinolinSDKControl.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right;
					// The control is initialized with its final size before it is added to the
					// form.
					brinolinSDKControl.Initialize(this.UserInteractionProxy, this.brinolinSDKControl.Size);
					this.Controls.Add(this.brinolinSDKControl);
					// This resumes the layout suspended in InitializeComponent.
					this.ResumeLayout(false);

					// Set local events					
					this.UserInteractionProxy.SendMessage(null, 
						MessageRegisterGUIProxyEvent, 
						BrinoLinException.Success,
						new ProgressEventHandler(OnProgressChangedCallback));
							
					// Tell brinolinSDK that full initialization of necessary resources is complete											
					this.UserInteractionProxy.SendMessage(null, 
						MessageCanExecuteCommands, 
						BrinoLinException.Success);
				}
				else
				{
					// On deactivation, only a running read or write is cancelled. AbortReadWrite
					// itself also does nothing before initialization is complete.
					if (UserProxyLIN.IsReading || UserProxyLIN.IsWriting)
					{						
						this.AbortReadWrite();
					}
				}
			}
		}

		/// <summary>
		/// Performs checks based on menu items and activated status.
		/// </summary>
		/// <param name="sender">Menu item sender.</param>
		/// <param name="enable">Default enable flag.</param>
		/// <param name="independendByDTM">Independend by dtm flag.</param>
		protected override void AdaptMenu(object sender, bool enable, bool independendByDTM)
		{	
			try
			{
				if (null != this.UserInteractionProxy)
				{
					UICommand menuItem = sender as UICommand;
					if (null != menuItem)
					{						
						// Extra checks for import/export items
						switch (menuItem.Name)
						{
							case "idExport":
							case "idImport":
							{
								enable = enable && 
									this.UserInteractionProxy.IsModalDialogPermit;
								break;
							}
							default:
								{ break; }
						}
					}
					// Every item is disabled while the device model holds the lock, whatever was
					// decided above.
					enable = enable && !this.IsLockedByDeviceModel;

					base.AdaptMenu(sender, enable, independendByDTM);
				}
			}
			catch (Exception e)
			{
				// Exceptions are logged, and the base call is skipped in that case.
				LogTrace.Method.TerminateAbnormal(this, "AdaptMenu", e.Message, null);									
			}		
		}

		/// <summary>
		/// Get localized string for a menu entry
		/// </summary>
		/// <param name="item">An menu item.</param>
		/// <param name="resourceName">The specific resource name.</param>
		/// <returns>Retrieved localized name.</returns>
		public override string GetLocalizedStringFromResource(DevExpress.XtraBars.BarItem item, string resourceName)
		{
			// Some general stuff that can be obtained slightly independend from a resource store
			string localizedString = base.GetLocalizedStringFromResource(item, resourceName);			
			// If nothing is found, think about special stuff that can be found in a resource store
			if (String.Empty == localizedString)
			{
				// Parse for resource name from presentation layer
				string[] resourceNameArray = resourceName.Split('|');
				if (3 == resourceNameArray.Length)
				{
					// Iterate presentation resource files
					Type[] resourceType = typeof(LinearizationResourcesDual).GetNestedTypes();
					foreach (Type type in resourceType)
					{
						// Find corresponding nested type
						object reflectedTypeField = 
							GUIHelper.FindReflectedField(type, resourceNameArray);
						if (null != reflectedTypeField)
						{
							// Fetch corresponding localized field
							LocalizedString id = 
								GUIHelper.FetchLocalizedField(reflectedTypeField, resourceNameArray[2]) as LocalizedString;
							if (null != id && null != this.UserInteractionProxy)
							{
								// Retrieve value from resource store
								localizedString = this.UserInteractionProxy.ResourceManager.GetString(id);
								// The first nested resource type that yields a localized field
								// wins.
								break;
							}
						}
					}
						
					// Fallback solution by using default value
					if (String.Empty == localizedString)
					{
						// When no resource text is found, the first part of the name is shown.
						localizedString = resourceNameArray[0];
					}					
				}
			}
			
			// Return fallback solution by using resource name from builder
			if (String.Empty == localizedString)
			{
				// As a last resort, the raw resource name from the builder is shown.
				localizedString = resourceName;
			}
			
			return localizedString;
		}

		/// <summary>
		/// An overridden menu item click handler
		/// </summary>
		/// <param name="sender">An presentation layer object.</param>
		/// <param name="args">Menu click event arguments.</param>
		protected override void OnMainMenuItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs args)
		{
			// Get command item from menu widget
			DevExpress.XtraBars.BarItem item = args.Item;
				if (null != item)
				{
				#region Special handled cases
				// Additional support for Help
				switch (this.MenuBar.GetUniqueId(item.Id))
					{						
						case "idHelpContent":								
						{
							this.StartHelp();
							return;
						}
						default:
							{ break; }
					}
				#endregion
				
				// Evaluate if its an menu item or a toolstrip item and find unique menu ID
				if (this.IsQuickStartModuleId(item.Id))
				{
					base.OnMainMenuItemClick(sender, args);
				}
				else
				{
					// Inform brinolinSDK control to execute task.
					brinolinSDKControl.Execute(item.Id);
				}
			}		
		}

		/// <summary>
		/// On change online mode
		/// </summary>
		/// <param name="isOnline">Current connection status.</param>
		protected override void OnChangeOnlineMode(bool isOnline)
		{
			base.OnChangeOnlineMode(isOnline);

			// The state is stored before the bus type request, because OnReadBusType passes this
			// flag along with the bus type.
			this._IsOnline = isOnline;

			// Get bustype
			if (null != this.UserInteractionProxy)
			{
				this.UserInteractionProxy.SendMessage(null, 
					MessageFetchBusType, 
					BrinoLinException.Success, 
					new BrinoLinValueReaderCallback(OnReadBusType));
			}
		}

		/// <summary>
		/// Overridden close method
		/// </summary>
		/// <param name="sender">An object.</param>
		protected override void OnCanTerminate(object sender)
		{
			Log.Notice(this, "MethodEnter: OnCanTerminate");

			base.OnCanTerminate(sender);

			// Release all system events
			if (null != this.UserInteractionProxy)
			{
				// All proxy event registrations are released after the base has processed
				// termination.
				this.UserInteractionProxy.SendMessage(null, 
					MessageUnregisterAllGUIProxyEvents,
					BrinoLinException.Success);
			}
		}

		/// <summary>
		/// Do command routing for DA GUI
		/// </summary>
		/// <param name="sender">An object.</param>
		/// <param name="clientRefId">An GUI internal id..</param>
		/// <param name="result">Presetation specific exception.</param>
		/// <param name="data">Object array that is passed by event.</param>
		protected override void OnReceiveDataFromModel(object sender, int clientRefId, BrinoLinException result, object[] data)
		{
			// Messages with a failed result are dropped without any handling or logging.
			if (result.IsSuccess())
			{
				switch (clientRefId)
				{
					// ActivateProgressInformation
					case MessageOnProgressChanged:
						{
							// Set event to update user percentage counter
							if (3 == data.Length)
							{
								(data[0] as ProgressEventHandler).Invoke((ProgressInformationHandle)data[1], Convert.ToUInt32(data[2]));
							}
							break;
						}
					case MessageOnPerformTelegramUpdate:
						{
							// Set event for lin interpreter telegram
							if (2 == data.Length)
							{
								this.OnPerformTelegramUpdate(data[0], data[1] as IObserver);
							}
							break;
						}
					case MessageOnLinAvailableUpdate:
						{
							// Set event for lin availability update
							if (2 == data.Length)
							{
								this.OnLinAvailableUpdate(data[0], data[1] as IObserver);
							}
							break;
						}
					// This message starts the initialization sequence: telegram, then availability
					// flag, then INIT_EXECUTE_INI_COMMAND.
					case MessageOnPerformInitTelegramUpdate:
						{
							// Set event for lin interpreter telegram (1st call occurs after ReadLinInterpreter)
							if (2 == data.Length)
							{
								this.OnPerformInitTelegramUpdate(data[0], data[1] as IObserver);
							}
							break;
						}
					case MessageOnPerformParameterTelegramUpdate:
						{
							// Set event for lin parameter telegram
							if (2 == data.Length)
							{
								this.OnPerformParameterTelegramUpdate(data[0], data[1] as IObserver);
							}
							break;
						}
					default:
						{
							// Call ancestor which handles rest
							base.OnReceiveDataFromModel(sender, clientRefId, result, data);
							break;
						}
				}
			}
		}
		#endregion // Implemented presentation events

		#region Component designer code
				
		private BrinolinSDKControl brinolinSDKControl;

		private void InitializeComponent()
		{
			//
			// BrinolinSDKControl
			//  
			this.brinolinSDKControl = new BrinolinSDKControl(this);
			this.components.Add(this.brinolinSDKControl);
			//
			// LinearizationForm
			//
			this.SuspendLayout();
			this.Name = "LinearizationForm";
		}
		#endregion // Component designer code
		
    
		#region ILinearizationPresentation Members
		
		/// <summary>
		/// Change current language.
		/// </summary>
		/// <param name = "resourceManager" > Interface to resource store. </param>
		/// <param name = "cultureInfo" > Culture information property bag. </param>
		public void SetLanguage(IResourceManager resourceManager, System.Globalization.CultureInfo cultureInfo)
		{
			this.brinolinSDKControl.SetLanguageID(cultureInfo.Name);
			
			// A state telegram makes the editor apply the language ID that was just set.
			this.brinolinSDKControl.SetXmlTelegram(RequestID.XML_PELNOLOR_CD_LIN_CONTROL_SET_STATE, string.Empty, StateID.UPDATE_LANGUAGE);
		}

		public IBrinolinSDKControl BrinolinSDKControl
		{
			get { return this.brinolinSDKControl; }
		}

		public bool HasInitialized 
		{
			get { return this._HasInitialized; }
		}
		
		public bool InitializeAxRequest(IniRequestID IniRtID)
		{
			bool bResult = false;			
			switch(IniRtID)
			{
				case IniRequestID.INIT_EXECUTE_INI_COMMAND:
					{
						// This clears the flag until INIT_COMPLETE arrives. Until then,
						// AbortReadWrite sends no cancel.
						this._HasInitialized = false;

						bResult = this.brinolinSDKControl.SetIniData(IniRtID, this._StrInitialize, this._FunctionID, this._StrModID);
						break;
					}
				case IniRequestID.INIT_READ_LANGUAGE_DATA:
				case IniRequestID.INIT_READ_INSTALL_FILE:
					{						
						// Language and install data are taken from the last received telegram, not
						// from the module fields.
						bResult = this.brinolinSDKControl.SetIniData(IniRtID, this._Telegram, 0, "");
						break;
					}
				case IniRequestID.INIT_COMPLETE:
					{
						bResult = true;
						this._HasInitialized = true;						
						
						// Update data residing at execution backbone
						this.OnAxReadRequest(this._HasInitialized);
						break;
					}
			}
			return bResult;			
		}		

		public bool SetUserMessage(string strUserMessage)
		{
			// Returns false for every message. Nothing is shown.
			return false;	// Keine Behandlung da GUI nicht das OCX-Control verwendet
		}

		public bool AxRequest(RequestID RtID, object varData)
		{			
			bool bResult = false;
			try
			{
				switch(RtID)
				{
					// bResult is set before dispatching. If the handler throws, the exception is
					// logged here and true is still returned.
					case RequestID.XML_PELNOLOR_CD_LIN_CONTROL_WRITE_PARAMETRIZATION:
					{
						bResult = true;
						this.AxWriteRequestToBO(RtID, varData);
						break;
					}
					case RequestID.XML_PELNOLOR_CD_LIN_CONTROL_READ_PARAMETRIZATION:
					{
						bResult = true;
						this.AxReadRequestToBO(RtID, varData);
						break;
					}
					case RequestID.XML_PELNOLOR_CD_LIN_CONTROL_SET_TELEGRAM:
					{
						bResult = true;
						this.AxDumpRequestToBO(RtID, varData);
						break;
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "AxRequest", e.Message, null);
			}
			return bResult;
		}

		private void AxWriteRequestToBO(RequestID RtID, object varData)
		{			
			try
			{
				// Writing is ignored until the read chain has finished and set _Initialized.
				if (this._Initialized)	
				{
					DortaVan.Common.XMLHelper.EHXMLObject xmlDocument = new DortaVan.Common.XMLHelper.EHXMLObject(varData, WhitespaceHandling.None);
					// The incoming table update is merged into the current telegram. The merged
					// result replaces _Telegram and is what the write chain reports at its end.
					DortaVan.Common.XMLController telegram = new DortaVan.Common.XMLController(xmlDocument.GetTableValues().Count, string.Empty, null);
					telegram.DecomposeTableUpdateTelegram(varData, WhitespaceHandling.None);
					this._Telegram = telegram.ComposeTableUpdateTelegram(this._Telegram, WhitespaceHandling.None);
					
					// Perform user interface update if necessary					
					if (false == DtmHelper.IsNullOrEmptyString(this._Telegram))
					{
						this.OnAxWriteRequest();
					}
					else
					{
						// An empty merge result aborts the write. Every failure here is rethrown
						// as a generic exception.
						throw new Exception("_Telegram failed");
					}
				}
			}
			catch (Exception)
			{
				throw new Exception("AxWriteRequestToBO failed");
			}
		}

		private void AxReadRequestToBO(RequestID RtID, object varData)
		{
			Log.Notice(this, "MethodEnter: AxReadRequestToBO, requestId: " + RtID);

			try
			{
				// Reads before the first complete read chain are ignored.
				if (this._Initialized)
				{
					// Update data residing at execution backbone
					this.OnAxReadRequest(false);
				}
			}
			catch (Exception)
			{
				throw new Exception("AxReadRequestToBO failed");
			}
		}

		private void AxDumpRequestToBO(RequestID RtID, object varData)
		{
			try
			{
				this._FirstReading = false;
				// The editor receives the current telegram as it is.
				this.brinolinSDKControl.SetXmlTelegram(RtID, string.Empty, this._Telegram);
			}
			catch (Exception)
			{
				throw new Exception("AxReadRequestToBO failed");
			}
		}
		#endregion // ILinearizationPresentation Members

		#region Auxillary methods

		/// <summary>
		/// Check if dialog boxes may be opened.
		/// </summary>
		/// <returns>True if modal dialogs are permitted.</returns>
		protected bool CanOpenDialogs()
		{    
			bool isModalDialogPermit = this.UserInteractionProxy.IsModalDialogPermit;

			return isModalDialogPermit;
		}

		/// <summary>
		/// Abort any Read/Write operation
		/// </summary>
		protected void AbortReadWrite()
		{
			if (this._HasInitialized && null != this.UserInteractionProxy)
			{
				this.UserInteractionProxy.SendMessage(null, 
					MessageCancelReadWrite,
					BrinoLinException.Success);
			}
		}

		private void StartHelp()
		{
			// Check resources folder as fallback solution
			string resourceFolder = this.Helpfilepath;
			// An empty path or a bare backslash path counts as unset. In that case the device
			// application's Resources folder is used instead.
			if (String.Empty == this.Helpfilepath || "\\" == this.Helpfilepath ||
				"\\\\" == this.Helpfilepath || "\\" == this.Helpfilepath)
			{
				resourceFolder = string.Format("{0}\\{1}",
					this.DeviceApplicationData.TrimEnd('\\'), "Resources");
			}
            // The help file name is localized. The default help path is passed together with the
            // resolved resource path.
            StartOnlineHelp(
                this.UserInteractionProxy.ResourceManager.GetString(LinearizationResourcesDual.Help.Files.Content),
                string.Format("{0}\\Help", this.DefaultHelpfilepath),
                string.Format("{0}\\Help", resourceFolder));
		}
		#endregion // Auxillary methods

		#region PresentationLayer Events

		private void OnReadAvaliabilityFlag(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			// Callbacks arriving after deactivation are ignored. The same guard is used in every
			// handler below.
			if (false == this._ServivceAvtivated)
			{
				return;
			}
			try
			{
				// Check result value
				if (result.IsSuccess())
				{
					// We ve now moved away from last position on data model. We can start INIT-process
					this.InitializeAxRequest(IniRequestID.INIT_EXECUTE_INI_COMMAND);
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnReadAvaliabilityFlag", e.Message, null);
			}
		}
		
		private void OnReadBusType(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (false == this._ServivceAvtivated)
			{
				return;
			}
			try
			{
				// Check result value
				if (result.IsSuccess())
				{
					// The connection state is updated only when the bus type arrives as a string.
					if (data is IStringDataType)
					{
						// Set connection state				
						this.BrinolinSDKControl.SetConnectionState((data as IStringDataType).Value, this._IsOnline);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnReadBusType", e.Message, null);
			}
		}

		private void OnPerformTelegramUpdate(object sender, IObserver observer)
		{
			if (false == this._ServivceAvtivated)
			{
				return;
			}
			try
			{
				// Observer is enabled and user interaction proxy is present
				if (observer.Enabled && null != this.UserInteractionProxy)
				{
					ILinUserInteractionProxy userProxyLIN = 
						this.UserInteractionProxy as ILinUserInteractionProxy;					
					SubscriptionData observerData = observer.Value as SubscriptionData;	
					if (null != observerData &&	
						observerData.Value is StringValue &&
						false == DtmHelper.IsNullOrEmptyString((observerData.Value as StringValue).Value))
					{
						// Get only one time initial LIN interpreter telegram
						this._Telegram = (observerData.Value as StringValue).Value;						
							
						// If not initial read, set XML-telegram at brinolinSDK.
						// Otherwise use lin interpreter output
						if (this._FirstReading) 
						{
							this._FirstReading = false;
							this.BrinolinSDKControl.SetIniData(IniRequestID.INIT_COMPLETE, this._Telegram, 0, string.Empty);
						}
						else
						{
							// Set initial update telegram
							this.BrinolinSDKControl.SetXmlTelegram(RequestID.XML_PELNOLOR_CD_LIN_CONTROL_SET_STATE, 
								string.Empty, 
								StateID.INIT_BEFORE_READING);
						}
					}
					// The read or write is marked finished whenever the observer is enabled, even
					// if no usable telegram arrived.
					userProxyLIN.IsReadingWriting = false;
				}
									
				this.UICommandManager.UpdateCommands();
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformTelegramUpdate", e.Message, null);
			}
		}

		private void OnPerformInitTelegramUpdate(object sender, IObserver observer)
		{
			if (false == this._ServivceAvtivated)
			{
				return;
			}
			try
			{
				// Observer is enabled and user interaction proxy is present
				if (observer.Enabled && null != this.UserInteractionProxy)
				{					
					SubscriptionData observerData = observer.Value as SubscriptionData;
					if (null != observerData &&						
						observerData.Value is StringValue &&
						false == DtmHelper.IsNullOrEmptyString((observerData.Value as StringValue).Value))
					{										
						// We retrieve an valid initial LIN interpreter telegram
						// This implies, that we have switched to a valid bustype.
						// Request for availability object (we have to ensure that we substituted the lin object by another bus object)
						this._Telegram = (observerData.Value as StringValue).Value;

						this.UserInteractionProxy.SendMessage(null, 
							MessageUpdateInfoSystemProperties,
							BrinoLinException.Success,
							new BrinoLinValueReaderCallback(OnReadAvaliabilityFlag));
					}
				}

				this.UICommandManager.UpdateCommands();
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformInitTelegramUpdate", e.Message, null);
			}	
		}

		private void OnPerformParameterTelegramUpdate(object sender, IObserver observer)
		{
			if (false == this._ServivceAvtivated)
			{
				return;
			}
			try
			{
				// Observer is enabled and user interaction proxy is present
				if (observer.Enabled && null != this.UserInteractionProxy)
				{					
					SubscriptionData observerData = observer.Value as SubscriptionData;
					// Unlike the other telegrams, an empty parameter telegram is still passed to
					// the editor.
					if (null != observerData &&	
						observerData.Value is StringValue)
					{
							// Set presentation telegram
						this.brinolinSDKControl.SetXmlTelegram(RequestID.XML_PELNOLOR_CD_LIN_CONTROL_SET_PARAMETRIZATION, 
							string.Empty, 
							(observerData.Value as StringValue).Value);										
					}
				}
					
				this.UICommandManager.UpdateCommands();
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformParameterTelegramUpdate", e.Message, null);
			}
		}

		private void OnLinAvailableUpdate(object sender, IObserver observer)
		{
			if (false == this._ServivceAvtivated)
			{
				return;
			}
			try
			{
				// Observer is enabled and user interaction proxy is present
				if (observer.Enabled && null != this.UserInteractionProxy)
				{
					SubscriptionData observerData = observer.Value as SubscriptionData;
					if (null != observerData &&	
						observerData.Value is BooleanValue)
					{
						// When the linearization becomes unavailable, a running read or write is
						// cancelled. Commands are re-evaluated in both cases.
						if (false == (observerData.Value as BooleanValue).Value)
							this.UserInteractionProxy.SendMessage(null, 
								MessageCancelReadWrite,
								BrinoLinException.Success);
						this.UserInteractionProxy.SendMessage(null, 
							MessageCanExecuteCommands,
							BrinoLinException.Success);
					}
				}
				this.UICommandManager.UpdateCommands();
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnLinAvailableUpdate", e.Message, null);
			}
		}
		
		/// <summary>
		/// Updates the progress information at the status bar.
		/// </summary>
		/// <param name="handle">Progress information handle.</param>
		/// <param name="percent">Current progress in percent.</param>
		private void OnProgressChangedCallback(ProgressInformationHandle handle, uint percent)
		{			
			// A value of -1 tells the status bar that there is no active progress. It is kept when
			// there is no handle.
			int mappedPercent = -1;
			try
			{
				if (null != this.UserInteractionProxy && this.HasStatusBar)
				{
					ILinUserInteractionProxy userProxyLIN = 
						this.UserInteractionProxy as ILinUserInteractionProxy;					
					if (!(null == handle))
					{
						// This guarantees a visibility of the colored bar at progress start...
						mappedPercent = (int)((100 == percent || userProxyLIN.HasAborted) ? 
							uint.MaxValue : percent == 0 ? percent : percent+2);
					}
					this.StatusBar.UpdateOperationProgressBarItem(mappedPercent);					
					
					// Evaluate only by progress handle contrary to certain (uheeded) operation flag
					if (-1 == mappedPercent)
					{
						// It is very fast if whole progress bar needs to be updated
						this.StatusBar.UpdateCommunicationInProgressBarItem(false);
					}
					else
					{
						this.StatusBar.UpdateCommunicationInProgressBarItem(true);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnProgressChangedCallback", e.Message, null);	
			}
		}
		
		/// <summary>
		/// Presentation client reference handler
		/// </summary>
		/// <param name="clientRef">An internal reference id.</param>
		/// <param name="result">Method call result.</param>
		/// <param name="args">Values which can be accessed in callbacks.</param>
		private void OnReadWriteRequestParameter(int clientRef, BrinoLinException result, params string[] args)
		{
			if (false == this._ServivceAvtivated)
			{
				return;
			}
			if (null != this.UserInteractionProxy)
			{
				ILinUserInteractionProxy userProxyLIN =  
					this.UserInteractionProxy as ILinUserInteractionProxy;

				try
				{
					// Evaluate client reference commands and deregister events
					switch (clientRef)
					{
						case ClientRefReadLinInterpreter:
						case ClientRefWriteLinInterpreter:
						case ClientRefReadLinInterpreterEnd:
						case ClientRefWriteLinInterpreterEnd:
							{
								// Each reference is deregistered before the result is checked, so
								// it is removed even when the step failed.
								this.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(clientRef);

								// Check for success and stop archiving process
								if (result.IsSuccess())
								{
									// The next step runs only while the linearization is
									// available. Otherwise the operation ends here.
									if (userProxyLIN.IsAvailable)
									{
										switch (clientRef)
										{
											case ClientRefReadLinInterpreter:
												{
													this.UserInteractionProxy.SendMessage(null,
														MessageUpdateParameterAttributInfo,
														BrinoLinException.Success,
														ClientRefReadLinInterpreterEnd,
														new ResultEventHandler(OnReadWriteRequestParameter),
														new StringValue(string.Empty),
														new DataObjectReferenceValue("_XMLReadTelegram").Value);
													break;
												}
											case ClientRefReadLinInterpreterEnd:
												{
													// From here on, write and read requests from the
													// editor are accepted.
													this._Initialized = true;
													this.UserInteractionProxy.SendMessage(null,
														MessageReadLinInterpreterCompleted,
														BrinoLinException.Success);
													break;
												}
											case ClientRefWriteLinInterpreter:
												{
													this.UserInteractionProxy.SendMessage(null,
														MessageUpdateParameterAttributInfo,
														BrinoLinException.Success,
														ClientRefWriteLinInterpreterEnd,
														new ResultEventHandler(OnReadWriteRequestParameter),
														new StringValue(string.Empty),
														new DataObjectReferenceValue("_XMLWriteTelegram").Value);
													break;
												}
											case ClientRefWriteLinInterpreterEnd:
												{
													this.UserInteractionProxy.SendMessage(null,
														MessageWriteLinInterpreterCompleted,
														BrinoLinException.Success,
														this._Telegram);
													break;
												}
											default:
												{
													// Leave other commands alone
													userProxyLIN.IsReadingWriting = false;
													break;
												}
										}
									}
									else
									{
										userProxyLIN.IsReadingWriting = false;
									}
								}
								else
								{
									userProxyLIN.IsReadingWriting = false;
								}
								break;
							}
						default:
							{
								// Unknown client reference finishes the operation
								userProxyLIN.IsReadingWriting = false;
								break;
							}
					}
				}
				catch (Exception e)
				{
					LogTrace.Method.TerminateAbnormal(this, "OnReadWriteRequestParameter", e.Message, null);					
					// A failure in any step clears the busy flag, so commands do not stay blocked.
					userProxyLIN.IsReadingWriting = false;
				}
			}
		}
		#endregion //Proxy internal events
	}
}
