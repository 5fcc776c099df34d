/*
 * Drives a status bar by wrapping an IDtmStatusBar control: its name, enabled, visible, click and
 * item members are passed straight through to that control, while this class fills the bar with
 * ten items that mirror the DTM's state. OnInitialized calls InitializeComponent, which creates
 * the items, subscribes to the DtmBridge.DtmInfo events and seeds each item from the current
 * DtmInfo values. After that, each event handler re-reads one DtmInfo property and hands it to the
 * matching Update method. Progress settings arrive both through the ProgressBarSettingsChanged
 * event and through global IDtmProgressMessage messages routed by ReceiveMessage. The item fields
 * stay null until InitializeBarItems runs, and only UpdateProgressBarItem checks for that.
 */
using System;
using System.Collections.Generic;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Communication;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
	/// <summary>
	/// This class implements the <see cref="IDtmStatusBar"/> interface and
	/// handles the view logic for the dtm status bar.
	/// </summary>
	public class DtmStatusBarLogic : 
		GuiInteractiveDataComponent,
		IDtmStatusBar
	{
		#region Private members

		/// <summary>
		/// The wrapped control; every IGuiControl and IGuiBarControl member delegates to it, and it
		/// also serves as the InteractionClient that ReceiveMessage compares message sources
		/// against.
		/// </summary>
		private readonly IDtmStatusBar _Control;
		/// <summary>
		/// Selects the image the next toggle shows: true picks CommunicationInProgress1, false
		/// picks CommunicationInProgress2. It starts as true in InitializeBarItems.
		/// </summary>
		private bool _CommunicationInProgressIconSwitch;
		/// <summary>
		/// Each item field is created once in InitializeBarItems and added to Items in the order
		/// the fields are listed here.
		/// </summary>
		private IGuiBarStaticTextItem _ConnectionStateBarItem;
		private IGuiBarStaticTextItem _CommunicationInProgressBarItem;
		private IGuiBarStaticTextItem _DataSourceBarItem;
		/// <summary>
		/// Used only when the data source type is Both; it then shows the device side while
		/// _DataSourceBarItem shows the dataset side.
		/// </summary>
		private IGuiBarStaticTextItem _SecondDataSourceBarItem;
		private IGuiBarStaticTextItem _DatasetStateBarItem;
		private IGuiBarStaticTextItem _DeviceDirectChangesBarItem;
		private IGuiBarStaticTextItem _DirectEditModeBarItem;
		private IGuiBarStaticTextItem _DeviceDiagnosisStatusBarItem;
		private IGuiBarStaticTextItem _UserRoleBarItem;
		/// <summary>
		/// Created hidden; afterwards it changes only through ApplySettings in
		/// UpdateProgressBarItem.
		/// </summary>
		private IGuiBarProgressItem _ProgressBarItem;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates a new instance of DtmStatusBarLogic class.
		/// </summary>
		/// <param name="control">The <see cref="IDtmStatusBar"/> the logic is for.</param>
		public DtmStatusBarLogic(IDtmStatusBar control)
		{
			// A null control is rejected up front, because every pass-through member and the
			// message-source filter dereference it.
			DbC.RequireParameterNotNull(this, control);

			_Control = control; 
			
			// No items exist yet; they are created by InitializeBarItems during OnInitialized, so
			// the Update methods must not run before then.
			_ConnectionStateBarItem = null;
			_CommunicationInProgressBarItem = null;
			_DataSourceBarItem = null;
			_SecondDataSourceBarItem = null;
			_DatasetStateBarItem = null;
			_DeviceDirectChangesBarItem = null;
			_DirectEditModeBarItem = null;
			_DeviceDiagnosisStatusBarItem = null;
			_UserRoleBarItem = null;
			_ProgressBarItem = null;
		}

		#endregion

		#region IGuiComponent implementation

		/// <summary>
		/// The client has to implement this method to process global messages from other clients.
		/// </summary>
		/// <param name="message">The message to process.</param>
		public override void ReceiveMessage(IGuiMessage message)
		{
			// Messages whose Source is this bar's own control are dropped completely, neither
			// handled here nor passed to the base class.
			if (message.Source != InteractionClient)
			{
				// Progress messages are handled locally; every other message type from another
				// source goes to the base implementation.
				if (message is IDtmProgressMessage)
				{	// handle known global message
					OnDtmProgressMessage(message as IDtmProgressMessage);
				}
				else
				{	// try to handle from base class
					base.ReceiveMessage(message);
				}
			}
		}

		/// <summary>
		/// The <see cref="IGuiControl"/> instance as an <see cref="IGuiInteractionClient"/>.
		/// </summary>
		protected override IGuiInteractionClient InteractionClient
		{
			// Returning the wrapped control, not this logic object, is what makes the Source
			// comparison in ReceiveMessage match messages the control itself sent.
			get { return Control; }
		}

		/// <summary>
		/// The initialization work is done.
		/// </summary>
		protected override void OnInitialized()
		{
			// Items are created and events subscribed before the base class finishes its own
			// initialization step.
			InitializeComponent();
			base.OnInitialized();
		}

		#endregion 

		#region IGuiControl implementation

		/// <summary>
		/// No copy of the name is kept here; reads and writes go to the control each time.
		/// </summary>
		public string Name
		{
			get
			{
				return Control.Name;
			}
			set
			{
				Control.Name = value;
			}
		}

		/// <summary>
		/// Handlers are attached to and removed from the control's own Click event; this class
		/// never raises it.
		/// </summary>
		public event EventHandler Click
		{
			add
			{
				Control.Click += value;
			}
			remove
			{
				Control.Click -= value;
			}
		}

		/// <summary>
		/// Enabled state lives only on the control.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Control.Enabled;
			}
			set
			{
				Control.Enabled = value;
			}
		}

		/// <summary>
		/// Subscriptions go straight to the control's EnabledChanged event.
		/// </summary>
		public event EventHandler EnabledChanged
		{
			add
			{
				Control.EnabledChanged += value;
			}
			remove
			{
				Control.EnabledChanged -= value;
			}
		}

		/// <summary>
		/// Visibility lives only on the control.
		/// </summary>
		public bool Visible
		{
			get
			{
				return Control.Visible;
			}
			set
			{
				Control.Visible = value;
			}
		}

		/// <summary>
		/// Subscriptions go straight to the control's VisibleChanged event.
		/// </summary>
		public event EventHandler VisibleChanged
		{
			add
			{
				Control.VisibleChanged += value;
			}
			remove
			{
				Control.VisibleChanged -= value;
			}
		}

		#endregion 

		#region IGuiBarControl implementation 
	
		/// <summary>
		/// Read-only; the behaviour is whatever the control reports.
		/// </summary>
		public GuiBarBehaviour BarBehaviour
		{
			get
			{
				return Control.BarBehaviour;
			}
		}

		/// <summary>
		/// InitializeBarItems creates its items from this collection and then adds them to it with
		/// AddRange.
		/// </summary>
		public GuiBarItemCollection Items
		{
			get
			{
				return Control.Items;
			}
		}

		#endregion 

		#region Internal properties

		/// <summary>
		/// Accesses control (for internal usage only).
		/// </summary>
		protected IDtmStatusBar Control
		{
			// Backing access for the pass-through members; it is never null after construction.
			get { return _Control; }
		}

		#endregion

		#region Initialization

		#region Component initialization

		/// <summary>
		/// Initializes the status bar logic and applies all settings from configuration.
		/// </summary>
		protected virtual void InitializeComponent()
		{
			InitializeBarItems();
	
			DtmBridge.DtmInfo.CommunicationProgress += new EventHandler(OnCommunicationProgress);
			DtmBridge.DtmInfo.ConnectionStateChanged += new EventHandler(OnConnectionStateChanged);
			DtmBridge.DtmInfo.ConnectionStateUpdate += new EventHandler(OnConnectionStateUpdate);
			DtmBridge.DtmInfo.DatasetStateChanged += new EventHandler(OnDatasetStateChanged);
			DtmBridge.DtmInfo.DataSourceChanged += new EventHandler(OnDataSourceChanged);
			DtmBridge.DtmInfo.DiagnosisStatusChanged += new EventHandler(OnDiagnosisStatusChanged);
			DtmBridge.DtmInfo.DirectChangesOnDeviceChanged += new EventHandler(OnDirectChangesOnDeviceChanged);
			DtmBridge.DtmInfo.UserChanged += new EventHandler(OnUserChanged);
			DtmBridge.DtmInfo.ProgressBarSettingsChanged += new EventHandler(OnProgressBarSettingsChanged);

			// initialize the contents
			UpdateConnectionStateBarItem(DtmBridge.DtmInfo.ConnectionState);
			UpdateDatasetStateBarItem(DtmBridge.DtmInfo.DatasetState);
			UpdateDataSourceBarItem(DtmBridge.DtmInfo.DataSource);
			UpdateDeviceDiagnosisStatusBarItem(DtmBridge.DtmInfo.DiagnosisStatus);
			UpdateDeviceDirectChangesBarItem(DtmBridge.DtmInfo.DirectChangesOnDevice);
			UpdateUserRoleBarItem(DtmBridge.DtmInfo.User);

			if (DtmBridge.GuiConfiguration.PresentationSettings.StatusBarConnectionStateFixedSize)
			{
				string[] texts = 
				{
					DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectingCaption),
					DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectedCaption),
					DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectingCaption),
					DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedCaption),
					DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedDisturbedCaption)
				};

				_ConnectionStateBarItem.SetBestWidth(texts);
			}
		}

		/// <summary>
		/// Creates all bar items for the status bar.
		/// </summary>
		protected virtual void InitializeBarItems()
		{
			// connection state
			_ConnectionStateBarItem = Items.CreateStaticTextItem("ConnectionStateBarItem");
			// Starting with the Empty image gives the item a glyph before the first state update
			// sets a real one.
			_ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
			// Only the connection state and user role items show their text; the others show just
			// a glyph and tooltip.
			_ConnectionStateBarItem.TextVisible = true;

			// communication progress
			_CommunicationInProgressBarItem = Items.CreateStaticTextItem("CommunicationInProgressBarItem");
			_CommunicationInProgressBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
			_CommunicationInProgressBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmStatusBarItems.CommunicationInProgress);
			// BeginGroup is set on every item after the first except the second data source item,
			// which stays in the same group as the first data source item.
			_CommunicationInProgressBarItem.BeginGroup = true;
			// The first communication progress event therefore shows CommunicationInProgress1.
			_CommunicationInProgressIconSwitch = true;

			// data source
			_DataSourceBarItem = Items.CreateStaticTextItem("DataSourceItem");
			_DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
			_DataSourceBarItem.BeginGroup = true;

			// Gets no glyph or tooltip here; UpdateDataSourceBarItem sets both and makes it
			// visible only for the Both data source type.
			_SecondDataSourceBarItem = Items.CreateStaticTextItem("SecondDataSourceItem");
			_SecondDataSourceBarItem.Visible = false;

			// dataset state
			_DatasetStateBarItem = Items.CreateStaticTextItem("DatasetStateItem");
			_DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
			_DatasetStateBarItem.BeginGroup = true;

			// direct changes dev
			_DeviceDirectChangesBarItem = Items.CreateStaticTextItem("DeviceDirectChangesBarItem");
			_DeviceDirectChangesBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
			_DeviceDirectChangesBarItem.BeginGroup = true;

			// direct edit mode
			_DirectEditModeBarItem = Items.CreateStaticTextItem("DirectEditModeBarItem");
			// This item is set only here and no event handler touches it later, so it reflects the
			// EditMode read at initialization.
			if (DtmBridge.GuiConfiguration.DtmSettings.EditMode == DtmEditMode.DirectMode)
			{
				_DirectEditModeBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmDeviceState.DirectMode);
				_DirectEditModeBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmDeviceState.DirectMode);
			}
			else
			{
				_DirectEditModeBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
			}
			_DirectEditModeBarItem.BeginGroup = true;

			// diagnosis status
			_DeviceDiagnosisStatusBarItem = Items.CreateStaticTextItem("DeviceDiagnosisStatusBarItem");
			_DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
			_DeviceDiagnosisStatusBarItem.BeginGroup = true;

			// user role
			_UserRoleBarItem = Items.CreateStaticTextItem("UserRoleBarItem");
			// Starts with the bare label; UpdateUserRoleBarItem later rebuilds the text as the
			// label, a space and the user name or role.
			_UserRoleBarItem.Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmStatusBarItems.UserRole);
			_UserRoleBarItem.TextVisible = true;
			_UserRoleBarItem.BeginGroup = true;

			// progress bar for operations
			_ProgressBarItem = Items.CreateProgressItem("ProgressBarItem");
			_ProgressBarItem.BeginGroup = true;
			// Hidden until progress settings are applied.
			_ProgressBarItem.Visible = false;

			// add bar items to items collection
			Items.AddRange(new IGuiBarItem[]
            {
				_ConnectionStateBarItem,
				_CommunicationInProgressBarItem,
				_DataSourceBarItem,
				_SecondDataSourceBarItem,
				_DatasetStateBarItem,
				_DeviceDirectChangesBarItem,
				_DirectEditModeBarItem,
				_DeviceDiagnosisStatusBarItem,
				_UserRoleBarItem,
				_ProgressBarItem
			});
		}

		/// <summary>
		/// Updates the bar item for the connection state visualization.
		/// </summary>
		/// <param name="state">The value to use to update the bar item.</param>
		protected void UpdateConnectionStateBarItem(DtmConnectionState state)
		{
			// Besides a non-null DtmBridge, this assumes InitializeBarItems has already created
			// _ConnectionStateBarItem.
			DbC.RequireMemberNotNull(this, DtmBridge);

			// Undefined clears glyph, text and tooltip. Each other known state sets all three from
			// its matching resources, and its caption is one of the five strings
			// InitializeComponent measures when fixed size is configured.
			switch (state)
			{
				case DtmConnectionState.Undefined:
					_ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
					_ConnectionStateBarItem.Text = string.Empty;
					_ConnectionStateBarItem.Tooltip = string.Empty;
					break;

				case DtmConnectionState.Connecting:
					_ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmConnectionState.Connecting);
					_ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectingCaption);
					_ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectingTooltip);
					break;

				case DtmConnectionState.Connected:
					_ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmConnectionState.Connected);
					_ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectedCaption);
					_ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.ConnectedTooltip);
					break;

				case DtmConnectionState.Disconnecting:
					_ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmConnectionState.Disconnecting);
					_ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectingCaption);
					_ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectingTooltip);
					break;

				case DtmConnectionState.Disconnected:
					_ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmConnectionState.Disconnected);
					_ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedCaption);
					_ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedTooltip);
					break;

				case DtmConnectionState.DisconnectedDisturbed:
					_ConnectionStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmConnectionState.DisconnectedDisturbed);
					_ConnectionStateBarItem.Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedDisturbedCaption);
					_ConnectionStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmConnectionState.DisconnectedDisturbedTooltip);
					break;

				default:
					// No property is assigned in this branch, so the item keeps its previous
					// glyph, text and tooltip.
					DbC.Fail(this, string.Format("The DtmConnectionState value is unknown: {0}.", state));
					break;
			}
		}

		/// <summary>
		/// Toggles the image of the bar item for the communication progress visualization.
		/// </summary>
		protected void ToggleCommunicationInProgressBarItemIcon()
		{
			// Each call shows one frame and flips the flag. Starting from true: image 1 is shown
			// and the flag becomes false, the next call shows image 2, and the call after that
			// shows image 1 again.
			_CommunicationInProgressBarItem.Glyph = DtmBridge.ResourceManager.GetImage(
				_CommunicationInProgressIconSwitch ? 
				GuiResources.Images.DtmStatusBarItems.CommunicationInProgress1 :
				GuiResources.Images.DtmStatusBarItems.CommunicationInProgress2);

			_CommunicationInProgressIconSwitch = !_CommunicationInProgressIconSwitch;
		}

		/// <summary>
		/// Updates the bar item for the data source visualization.
		/// </summary>
		/// <param name="dataSourceInfo">The value to use to update the bar item.</param>
		protected void UpdateDataSourceBarItem(IDtmDataSourceInfo dataSourceInfo)
		{
			// A null info object is rejected because both its state and its type are read below.
			DbC.RequireParameterNotNull(this, dataSourceInfo);
			DbC.RequireMemberNotNull(this, DtmBridge);

			// DataSourceState is a flag set, so each lock is tested by masking. For example,
			// DatasetLocked combined with DeviceLocked makes both booleans true. With type
			// Dataset, only datasetLocked affects what is shown.
			bool datasetLocked = (dataSourceInfo.DataSourceState & DtmDataSourceState.DatasetLocked) == DtmDataSourceState.DatasetLocked;
			bool deviceLocked = (dataSourceInfo.DataSourceState & DtmDataSourceState.DeviceLocked) == DtmDataSourceState.DeviceLocked;

			// For Both, the first item always shows the dataset side and the second shows the
			// device side, each with its own lock image and tooltip.
			if (dataSourceInfo.DataSourceType == DtmDataSourceType.Both)
			{
				_DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(datasetLocked ? 
					GuiResources.Images.DtmDataSource.DatasetLocked : 
					GuiResources.Images.DtmDataSource.Dataset);
				_DataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(datasetLocked ? 
					GuiResources.DtmDataSource.DatasetLocked : 
					GuiResources.DtmDataSource.Dataset);

				_SecondDataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(deviceLocked ? 
					GuiResources.Images.DtmDataSource.DeviceLocked : 
					GuiResources.Images.DtmDataSource.Device);
				_SecondDataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(deviceLocked ? 
					GuiResources.DtmDataSource.DeviceLocked : 
					GuiResources.DtmDataSource.Device);
				_SecondDataSourceBarItem.Visible = true;
			}
			else
			{
				// Hiding the second item first keeps it from showing stale device information left
				// over from an earlier Both state.
				_SecondDataSourceBarItem.Visible = false;

				if (dataSourceInfo.DataSourceType == DtmDataSourceType.Dataset)
				{
					_DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(datasetLocked ? 
						GuiResources.Images.DtmDataSource.DatasetLocked : 
						GuiResources.Images.DtmDataSource.Dataset);
					_DataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(datasetLocked ? 
						GuiResources.DtmDataSource.DatasetLocked : 
						GuiResources.DtmDataSource.Dataset);
				}
				else
				{
					// Any type other than Both or Dataset falls through to the device images.
					_DataSourceBarItem.Glyph = DtmBridge.ResourceManager.GetImage(deviceLocked ? 
						GuiResources.Images.DtmDataSource.DeviceLocked : 
						GuiResources.Images.DtmDataSource.Device);
					_DataSourceBarItem.Tooltip = DtmBridge.ResourceManager.GetString(deviceLocked ? 
						GuiResources.DtmDataSource.DeviceLocked : 
						GuiResources.DtmDataSource.Device);
				}
			}
		}

		/// <summary>
		/// Updates the bar item for the dataset state visualization.
		/// </summary>
		/// <param name="state">The value to use to update the bar item.</param>
		protected void UpdateDatasetStateBarItem(DtmDatasetState state)
		{
			// Assumes _DatasetStateBarItem was created by InitializeBarItems.
			DbC.RequireMemberNotNull(this, DtmBridge);

			switch (state)
			{
				// Consistent is the only case that clears the item; the modified states set glyph
				// and tooltip but leave Text untouched.
				case DtmDatasetState.Consistent:
					_DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.Empty);
					_DatasetStateBarItem.Text = string.Empty;
					_DatasetStateBarItem.Tooltip = string.Empty;
					break;

				case DtmDatasetState.ValidModified:
					_DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmDatasetState.ValidModified);
					_DatasetStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmDatasetState.ValidModified);
					break;

				case DtmDatasetState.InvalidModified:
					_DatasetStateBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmDatasetState.InvalidModified);
					_DatasetStateBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmDatasetState.InvalidModified);
					break;

				default:
					// The item is left unchanged for an unknown state.
					DbC.Fail(this, string.Format("The DtmDatasetState value is unknown: {0}.", state));
					break;
			}
		}

		/// <summary>
		/// Updates the bar item for the device diagnosis status visualization.
		/// </summary>
		/// <param name="diagnosisStatus">The value to use to update the bar item.</param>
		protected void UpdateDeviceDiagnosisStatusBarItem(DeviceDiagnosisStatus diagnosisStatus)
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			// Each of the six statuses maps glyph and tooltip to the resource of the same name. No
			// case clears the item, so it always shows the last known status.
			switch (diagnosisStatus)
			{
				case DeviceDiagnosisStatus.Failure:
					_DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DeviceDiagnosisStatus.Failure);
					_DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.Failure);
					break;

				case DeviceDiagnosisStatus.FunctionalCheck:
					_DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DeviceDiagnosisStatus.FunctionalCheck);
					_DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.FunctionalCheck);
					break;

				case DeviceDiagnosisStatus.OffSpecification:
					_DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DeviceDiagnosisStatus.OffSpecification);
					_DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.OffSpecification);
					break;

				case DeviceDiagnosisStatus.MaintenanceRequired:
					_DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DeviceDiagnosisStatus.MaintenanceRequired);
					_DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.MaintenanceRequired);
					break;

				case DeviceDiagnosisStatus.OutputSignalValid:
					_DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DeviceDiagnosisStatus.OutputSignalValid);
					_DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.OutputSignalValid);
					break;

				case DeviceDiagnosisStatus.DiagnosisDeactivated:
					_DeviceDiagnosisStatusBarItem.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DeviceDiagnosisStatus.DiagnosisDeactivated);
					_DeviceDiagnosisStatusBarItem.Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.DiagnosisDeactivated);
					break;

				default:
					// The item is left unchanged for an unknown status.
					DbC.Fail(this, string.Format("The DeviceDiagnosisStatus value is unknown: {0}.", diagnosisStatus));
					break;
			}
		}

		/// <summary>
		/// Updates the bar item for the device direct changes visualization.
		/// </summary>
		/// <param name="directChangesAvailable">The value to use to update the bar item.</param>
		protected void UpdateDeviceDirectChangesBarItem(bool directChangesAvailable)
		{
			// When false, the item falls back to the Empty glyph and an empty tooltip, so it
			// clears rather than keeping a stale direct-changes icon.
			_DeviceDirectChangesBarItem.Glyph = DtmBridge.ResourceManager.GetImage(directChangesAvailable ? 
				GuiResources.Images.DtmDeviceState.DirectChanges : 
				GuiResources.Images.Common.Empty);
			_DeviceDirectChangesBarItem.Tooltip = directChangesAvailable ? 
				DtmBridge.ResourceManager.GetString(GuiResources.DtmDeviceState.DirectChanges) :
				string.Empty;

		}

		/// <summary>
		/// Updates the bar item for the user role visualization.
		/// </summary>
		/// <param name="userInfo">The value to use to update the bar item.</param>
		protected void UpdateUserRoleBarItem(IDtmUserInfo userInfo)
		{
			// A null user info object is rejected; both UserName and UserRole are read from it.
			DbC.RequireParameterNotNull(this, userInfo);

			// The user name takes precedence. If it is null or empty, the role's enum name is used
			// instead, so an empty name with some role gives the text "<label> <RoleName>".
			string userRoleText = userInfo.UserName;
			if (GuiHelper.IsNullOrEmptyString(userRoleText))
			{
				userRoleText = userInfo.UserRole.ToString();
			}

			// The label is fetched again on every call, so the text is rebuilt from scratch and
			// repeated user changes do not pile up.
			_UserRoleBarItem.Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmStatusBarItems.UserRole) + " " + userRoleText;
		}

		/// <summary>
		/// Updates the bar item for the progress bar visualization.
		/// </summary>
		/// <param name="settings">The settings to update the bar item.</param>
		protected void UpdateProgressBarItem(GuiBarProgressItemSettings settings)
		{
			// Null settings are rejected even when the item does not exist yet.
			DbC.RequireParameterNotNull(this, settings);

			// Unlike the other update methods, this one tolerates a call made before
			// InitializeBarItems has created the item; the settings are then simply dropped.
			if (_ProgressBarItem != null)
			{
				_ProgressBarItem.ApplySettings(settings);
			}
		}

		#endregion

		#endregion 

		#region IDtmInfo.Event handling

		/// <summary>
		/// Called by <see cref="IDtmInfo.CommunicationProgress"/> event notification.
		/// </summary>
		private void OnCommunicationProgress(object sender, EventArgs e)
		{
			// The subscription can outlive the bridge, so a missing or disposed bridge makes the
			// handler return without touching any item.
			if (IsDtmBridgeNullOrDisposed()) return;

			// only update in root menu access mode, in headless mode no status bar!
			if (DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddAccessType.Read)
			{
				// Reached only when RootMenuAccess is Read; for any other access type the icon
				// stays on its last frame.
				ToggleCommunicationInProgressBarItemIcon();
			}
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.ConnectionStateChanged"/> event notification.
		/// </summary>
		private void OnConnectionStateChanged(object sender, EventArgs e)
		{
			if (IsDtmBridgeNullOrDisposed()) return;

			// only update in root menu access mode, in headless mode no status bar!
			if (DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddAccessType.Read)
			{
				// Gated on RootMenuAccess, whereas OnConnectionStateUpdate below refreshes the
				// same item from the same ConnectionState without that gate.
				UpdateConnectionStateBarItem(DtmBridge.DtmInfo.ConnectionState);
			}
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.ConnectionStateUpdate"/> event notification.
		/// </summary>
		private void OnConnectionStateUpdate(object sender, EventArgs e)
		{
			if (IsDtmBridgeNullOrDisposed()) return;

			// Runs regardless of RootMenuAccess.
			UpdateConnectionStateBarItem(DtmBridge.DtmInfo.ConnectionState);
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.DatasetStateChanged"/> event notification.
		/// </summary>
		private void OnDatasetStateChanged(object sender, EventArgs e)
		{
			if (IsDtmBridgeNullOrDisposed()) return;

			// Reads the current state again instead of relying on the event arguments, which are
			// ignored.
			UpdateDatasetStateBarItem(DtmBridge.DtmInfo.DatasetState);
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.DataSourceChanged"/> event notification.
		/// </summary>
		private void OnDataSourceChanged(object sender, EventArgs e)
		{
			if (IsDtmBridgeNullOrDisposed()) return;

			// DtmInfo.DataSource must be non-null here, because UpdateDataSourceBarItem requires
			// it.
			UpdateDataSourceBarItem(DtmBridge.DtmInfo.DataSource);
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.DiagnosisStatusChanged"/> event notification.
		/// </summary>
		private void OnDiagnosisStatusChanged(object sender, EventArgs e)
		{
			if (IsDtmBridgeNullOrDisposed()) return;

			// An unknown status value goes to the default branch of
			// UpdateDeviceDiagnosisStatusBarItem.
			UpdateDeviceDiagnosisStatusBarItem(DtmBridge.DtmInfo.DiagnosisStatus);
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.DirectChangesOnDeviceChanged"/> event notification.
		/// </summary>
		private void OnDirectChangesOnDeviceChanged(object sender, EventArgs e)
		{
			if (IsDtmBridgeNullOrDisposed()) return;

			// No separate check is needed here; the bridge check above covers the DtmBridge access
			// inside UpdateDeviceDirectChangesBarItem.
			UpdateDeviceDirectChangesBarItem(DtmBridge.DtmInfo.DirectChangesOnDevice);
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.UserChanged"/> event notification.
		/// </summary>
		private void OnUserChanged(object sender, EventArgs e)
		{
			if (IsDtmBridgeNullOrDisposed()) return;

			// DtmInfo.User must be non-null here, because UpdateUserRoleBarItem requires it.
			UpdateUserRoleBarItem(DtmBridge.DtmInfo.User);
		}

		/// <summary>
		/// Called when the global message <see cref="IDtmProgressMessage"/> arrives.
		/// </summary>
		private void OnDtmProgressMessage(IDtmProgressMessage msg)
		{
			// ReceiveMessage has already type-checked the message before calling this, so the
			// as-cast it passes in is not null on that path.
			DbC.RequireParameterNotNull(this, msg);

			// The message's ProgressSettings must also be non-null, because UpdateProgressBarItem
			// rejects null.
			UpdateProgressBarItem(msg.ProgressSettings);
		}

		/// <summary>
		/// Called by <see cref="IDtmInfo.ProgressBarSettingsChanged"/> event notification.
		/// </summary>
		private void OnProgressBarSettingsChanged(object sender, EventArgs e)
		{	
			if (IsDtmBridgeNullOrDisposed()) return;

			// This event path and the message path both feed the same item, so whichever arrives
			// last determines what the progress item shows.
			UpdateProgressBarItem(DtmBridge.DtmInfo.ProgressBarSettings);
		}

		/// <summary>
		/// Returns whether the DTM bridge is missing or already disposed.
		/// </summary>
		private bool IsDtmBridgeNullOrDisposed()
        {
			// The null test comes first so the short-circuiting || never reads IsDisposed on a
			// missing bridge.
			bool dtmBridgeNullOrDisposed = DtmBridge == null || DtmBridge.IsDisposed;

			return dtmBridgeNullOrDisposed;
        }

        #endregion 
    }
}
