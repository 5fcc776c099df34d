/*
 * Shows operation parameter events as rows of a read-only tree list used as a flat table, with a
 * Refresh button and an incident combo that stays hidden until an incident is added. AddEvent
 * writes one head row tagged with its IOpParameter, plus one untagged row for each extra
 * description line, and RemoveEvent and FindEvent look only at tagged rows. OnSimpleUpdateUpdateUI
 * enables the Refresh command from the private refresh flag and the access, online and lock state
 * of the IEventListPresentation returned by GetUserInterface. A click or key press runs
 * PerformSimpleUpdate, which clears that flag, notifies the presentation and empties the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;

using IXRORO.Common;
using PelnoLor.BaseLib.GBO;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using LanvoVo.GUI.Presentation.Interfaces;
using DevExpress = IXRORO.DevXPress;

namespace LanvoVo.GUI.Presentation.Controls {
	/// <summary>
	/// BaseControl, das die Liste der Events anzeigt.
	/// </summary>
	public class EventListDisplay: PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.BaseControl, IEventListDisplay, ISupportLanguage {
		private TreeListControlBase      treeList;
		private ButtonControlBase        simpleUpdateButton;
		
		private DevExpress.XtraTreeList.Columns.TreeListColumn colSequence;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colParamDataTime;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colParamOperatingHours;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colParamEvent;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colParamDescription;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colChangedParameter;

		private ComboColumnList          cboIncidents;
		
		protected StyleController       styleController;

		/// <summary>
		/// Konstruktor
		/// </summary>
		public EventListDisplay(){
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			InitializeComponent();

			// OnSizeChanged recalculates column widths only once this flag is set, so setting it
			// after InitializeComponent keeps the resize done during designer setup from running
			// RecalcListLayout.
			_LayoutInitialized = true;

			// The button starts disabled.
			this.simpleUpdateButton.Enabled = false;
		}

		protected override void OnSizeChanged(EventArgs e) {
			base.OnSizeChanged(e);
			if ( _LayoutInitialized ) RecalcListLayout();
		}

		#region Designer generated code

		private void InitializeComponent() {
			this.treeList = new TreeListControlBase();
			this.colSequence = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParamDataTime = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParamOperatingHours = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParamEvent = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colParamDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colChangedParameter = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.simpleUpdateButton = new ButtonControlBase();
			this.styleController = new DevExpress.XtraEditors.StyleController( this.components );
			this.cboIncidents = new ComboColumnList();
			( (System.ComponentModel.ISupportInitialize)( this.treeList ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.styleController ) ).BeginInit();
			this.SuspendLayout();
			this.treeList.Anchor = ( ( ( AnchorStyles.Top | AnchorStyles.Bottom ) | AnchorStyles.Left ) | AnchorStyles.Right );
			this.treeList.Appearance.Row.Options.UseTextOptions = true;
			this.treeList.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.treeList.Columns.AddRange( new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colSequence,
            this.colParamDataTime,
            this.colParamOperatingHours,
            this.colParamEvent,
            this.colParamDescription,
            this.colChangedParameter} );
			this.treeList.Location = new Point( 0, 0 );
			this.treeList.Name = "treeList";
			this.treeList.OptionsBehavior.Editable = false;
			this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.treeList.OptionsView.ShowButtons = false;
			this.treeList.OptionsView.ShowFocusedFrame = false;
			this.treeList.OptionsView.ShowHorzLines = false;
			this.treeList.OptionsView.ShowIndentAsRowStyle = true;
			this.treeList.OptionsView.ShowIndicator = false;
			this.treeList.OptionsView.ShowRoot = false;
			this.treeList.OptionsView.ShowVertLines = false;
			this.treeList.Size = new Size( 592, 160 );
			this.treeList.TabIndex = 1;
			this.treeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler( this.OnCustomDrawNodeCell );
			this.colSequence.AppearanceCell.Options.UseTextOptions = true;
			this.colSequence.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSequence.Caption = "  #";
			this.colSequence.FieldName = "#";
			this.colSequence.MinWidth = 32;
			this.colSequence.Name = "colSequence";
			this.colSequence.OptionsColumn.AllowEdit = false;
			this.colSequence.OptionsColumn.AllowMove = false;
			this.colSequence.OptionsColumn.AllowSort = false;
			this.colSequence.OptionsColumn.ShowInCustomizationForm = false;
			this.colSequence.VisibleIndex = 0;
			this.colSequence.Width = 32;
			this.colParamDataTime.Caption = "Date - Time";
			this.colParamDataTime.FieldName = "DateTime";
			this.colParamDataTime.MinWidth = 119;
			this.colParamDataTime.Name = "colParamDataTime";
			this.colParamDataTime.OptionsColumn.AllowEdit = false;
			this.colParamDataTime.OptionsColumn.AllowMove = false;
			this.colParamDataTime.OptionsColumn.AllowSort = false;
			this.colParamDataTime.OptionsColumn.ShowInCustomizationForm = false;
			this.colParamDataTime.VisibleIndex = 1;
			this.colParamDataTime.Width = 119;
			this.colParamOperatingHours.Caption = "Operating Time (dddd:hh:mm:ss)";
			this.colParamOperatingHours.FieldName = "Name";
			this.colParamOperatingHours.MinWidth = 102;
			this.colParamOperatingHours.Name = "colParamOperatingHours";
			this.colParamOperatingHours.OptionsColumn.AllowEdit = false;
			this.colParamOperatingHours.OptionsColumn.AllowMoveToCustomizationForm = false;
			this.colParamOperatingHours.OptionsColumn.AllowSort = false;
			this.colParamOperatingHours.OptionsColumn.ShowInCustomizationForm = false;
			this.colParamOperatingHours.VisibleIndex = 2;
			this.colParamOperatingHours.Width = 102;
			this.colParamEvent.Caption = "Event";
			this.colParamEvent.FieldName = "Event";
			this.colParamEvent.MinWidth = 240;
			this.colParamEvent.Name = "colParamEvent";
			this.colParamEvent.OptionsColumn.AllowEdit = false;
			this.colParamEvent.OptionsColumn.AllowMoveToCustomizationForm = false;
			this.colParamEvent.OptionsColumn.AllowSort = false;
			this.colParamEvent.OptionsColumn.ShowInCustomizationForm = false;
			this.colParamEvent.VisibleIndex = 3;
			this.colParamEvent.Width = 250;
			this.colParamDescription.Caption = "Description";
			this.colParamDescription.FieldName = "Description";
			this.colParamDescription.Name = "colParamDescription";
			this.colParamDescription.OptionsColumn.AllowEdit = false;
			this.colParamDescription.OptionsColumn.AllowMoveToCustomizationForm = false;
			this.colParamDescription.OptionsColumn.AllowSort = false;
			this.colParamDescription.OptionsColumn.ShowInCustomizationForm = false;
			this.colParamDescription.VisibleIndex = 4;
			this.colParamDescription.Width = 157;
			this.colChangedParameter.Caption = "Changed parameter";
			this.colChangedParameter.FieldName = "ChangedParameter";
			this.colChangedParameter.MinWidth = 102;
			this.colChangedParameter.Name = "colChangedParameter";
			this.colChangedParameter.OptionsColumn.AllowEdit = false;
			this.colChangedParameter.OptionsColumn.AllowMoveToCustomizationForm = false;
			this.colChangedParameter.OptionsColumn.AllowSort = false;
			this.colChangedParameter.OptionsColumn.ShowInCustomizationForm = false;
			this.colChangedParameter.VisibleIndex = 5;
			this.colChangedParameter.Width = 102;
			this.simpleUpdateButton.Anchor = ( AnchorStyles.Bottom | AnchorStyles.Right );
			this.simpleUpdateButton.Location = new Point( 494, 164 );
			this.simpleUpdateButton.Name = "simpleUpdateButton";
			this.simpleUpdateButton.Size = new Size( 98, 28 );
			this.simpleUpdateButton.StyleController = this.styleController;
			this.simpleUpdateButton.TabIndex = 2;
			this.simpleUpdateButton.Text = "Refresh";
			this.simpleUpdateButton.Click += new System.EventHandler( this.OnClickSimpleUpdate );
			this.simpleUpdateButton.EnabledChanged += new System.EventHandler( this.SimpleUpdateButtonEnabledChanged );
			this.simpleUpdateButton.KeyDown += new System.Windows.Forms.KeyEventHandler( this.SimpleUpdateButtonKeyDown );
			this.styleController.LookAndFeel.Style = LookAndFeelStyle.Office2003;
			this.styleController.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cboIncidents.Anchor = ( ( AnchorStyles.Bottom | AnchorStyles.Left ) | AnchorStyles.Right );
			this.cboIncidents.Location = new Point( 0, 168 );
			this.cboIncidents.Name = "cboIncidents";
			this.cboIncidents.Size = new Size( 488, 24 );
			this.cboIncidents.StyleController = this.styleController;
			this.cboIncidents.TabIndex = 3;
			this.cboIncidents.TooltipText = string.Empty;
			this.cboIncidents.Visible = false;
			this.Controls.Add( this.cboIncidents );
			this.Controls.Add( this.simpleUpdateButton );
			this.Controls.Add( this.treeList );
			this.Name = "EventListDisplay";
			this.Size = new Size( 592, 192 );
			( (System.ComponentModel.ISupportInitialize)( this.treeList ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.styleController ) ).EndInit();
			this.ResumeLayout( false );
		}
		#endregion

		#region IEventListDisplay Members:

		// private members:
		private bool _isRefreshAvailable;

		/// <summary>
		/// gets or sets if the simple update is available
		/// </summary>
		public bool IsRefreshAvailable {
			// PerformSimpleUpdate clears the backing field directly, so that path does not trigger
			// UpdateCommands.
			get { return _isRefreshAvailable; }
			set {
				_isRefreshAvailable = value;
				// Needs UserInterface to be an IEventListPresentation, since the result of
				// GetUserInterface is used without a null check here.
				GetUserInterface().UICommandManager.UpdateCommands();
			}
		}

		/// <summary>
		/// Initialisierung
		/// </summary>
		public void Initialize(){
			// Registers this control's "simpleUpdate" command with the presentation and resets the
			// incident combo to its empty, hidden state.
			GetUserInterface().AddCommand(this, this, "simpleUpdate");
			ClearIncidents();
		}

		/// <summary>
		/// Zeigt das Ereignis in der Liste an.
		/// </summary>
		/// <param name="parameter">Parameter der gesetzt wurde</param>
		public void AddEvent(IOpParameter parameter){
			treeList.BeginUpdate();
			// A null description still yields one empty line, so the head row always has a value
			// at index 0.
			string[] descrLines = new string[1] {string.Empty};
			// On Windows, where NewLine is CR LF, splitting on both characters turns "a\r\nb" into
			// "a", "" and "b"; the empty middle entry is dropped by the length check in the loop
			// below.
			if (parameter.Description != null) descrLines = parameter.Description.Split(Environment.NewLine.ToCharArray());

			// DateTime.MaxValue serves as the "no time" value and is shown as "-"; other times use
			// the general "G" format of the current culture.
			string time = (parameter.DateTime != DateTime.MaxValue) ? parameter.DateTime.ToString("G") : "-";
			
			// Values fill the first five columns in order; the trailing spaces on the index keep
			// the right-aligned number off the cell edge.
			TreeListNode node = treeList.AppendNode(new object[] {parameter.Index.ToString() + "  ", 
																	 time, parameter.OperationHours.ToString(CultureInfo.InvariantCulture), 
																	 parameter.Event.EventDescr, descrLines[0]}, null);

			// Only the head row carries the parameter in Tag; RemoveEvent, FindEvent and the icon
			// drawing all rely on it.
			if ( node != null ) node.Tag = parameter;
			// Extra description lines become untagged rows with only the Description column
			// filled.
			for (int i = 1; i < descrLines.Length; i++) {
				if (descrLines[i].Length > 0) treeList.AppendNode(new object[] {string.Empty, string.Empty, string.Empty, string.Empty, descrLines[i]}, null);
			}

			treeList.EndUpdate();
		}

		/// <summary>
		/// Entfernen des Parameter (Ereignis) aus der Liste
		/// </summary>
		/// <param name="parameter">Parameter der gelöscht wurde</param>
		public void RemoveEvent(IOpParameter parameter){
			// Matches rows by IOpParameter.Equals on the Tag, so only a head row can match;
			// untagged continuation rows are left as they are.
			foreach (TreeListNode node in this.treeList.Nodes) {
				if ( (node.Tag is IOpParameter) && parameter.Equals((node.Tag as IOpParameter)) ) {
					this.treeList.Nodes.Remove(node);
					// Stopping right after the removal avoids continuing to enumerate the node
					// collection that was just changed.
					break;
				}
			}
		}

		/// <summary>
		/// Löscht alle Events (Parameter)
		/// </summary>
		public void ClearEvents() {
			// Clears only when rows exist, so an empty list makes no ClearNodes call.
			if ( treeList.Nodes.Count > 0 ) treeList.ClearNodes();
		}

		/// <summary>
		/// Sucht nach einem Ereignis mit genau dem angegebenen Zeitpunkt und gibt dieses zurück
		/// </summary>
		/// <param name="time">Zeitpunkt für die Suche</param>
		/// <returns>IOPParameter if found, or null</returns>
		public IOpParameter FindEvent(DateTime time) {
			IOpParameter parameter = null;
			foreach ( TreeListNode node in this.treeList.Nodes ) {
				if ( !(node.Tag is IOpParameter) ) { continue; }
				// Compares the exact DateTime value and returns the first tagged row in list order
				// that matches, or null if none does.
				if ( (node.Tag as IOpParameter).DateTime.Equals(time) ) {
					parameter = node.Tag as IOpParameter;
					break;
				}
			}

			return parameter;
		}

		/// <summary>
		/// Setzt die sprachabhängigen Texte im GUI
		/// </summary>
		/// <param name="resourceManager">die Resourcen zum umschalten der Sprache</param>
		/// <param name="cultureInfo">die zu setzende Sprach-Info</param>
		public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo) {
			// Only these five texts are localized; the "#" and "Changed parameter" captions keep
			// their designer values.
			simpleUpdateButton.Text = resourceManager.GetString(EventListResources.Common.Buttons.Refresh);

			colParamDataTime.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.DateTime);
			colParamOperatingHours.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.OperationHours);
			colParamEvent.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.Event);
			colParamDescription.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.Description);	
		}

		#endregion

		#region private helpers

		/// <summary>
		/// Percent shares of the leftover width for the Event and Description columns.
		/// </summary>
		private static readonly int[] ParameterColArray = new int[] {35, 65}; // Proz. Breite Event / Description 

		private void RecalcListLayout() {
			// AutoWidth is on only while the two widths are set and is switched off again
			// afterwards.
			treeList.OptionsView.AutoWidth = true;
			int w = colParamDataTime.Width + colParamOperatingHours.Width;
			// Example: a 592 px list with 119 and 102 px fixed columns leaves 592 - 3 - 221 = 368
			// px, giving Event 128 and Description 239 after integer division.
			int l = treeList.Width - 3 - w;
			// When the list is narrower than the fixed columns, a width of 4 is used, giving Event
			// 1 and Description 2.
			if ( l < 1 ) l = 4;
			colParamEvent.Width = (l * ParameterColArray[0]) / 100;
			colParamDescription.Width = (l * ParameterColArray[1]) / 100; 
			treeList.OptionsView.AutoWidth = false;
		}

		/// <summary>
		/// Query user interface
		/// </summary>
		/// <returns><see cref="IEventListPresentation"/> instance</returns>
		protected IEventListPresentation GetUserInterface() {
			return UserInterface as IEventListPresentation;
		}

		/// <summary>
		/// Setzt den Fokus auf den naechsten Feld
		/// </summary>
		/// <param name="focusedCtl">aktuell Ausgewaehlte Element</param>
		/// <returns>true wenn gesetzt</returns>
		public bool SetNextFocus(Control focusedCtl) {
			// Toggles focus: from the Refresh button it moves to the list, from anything else (or
			// null) to the button.
			if ( focusedCtl != null && focusedCtl.Handle == simpleUpdateButton.Handle )
				return treeList.Focus();

			return simpleUpdateButton.Focus();
		}

		/// <summary>
		/// Ausführen eines einfaches Updates aller sichtbaren Felder
		/// </summary>
		public void PerformSimpleUpdate() {
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			try{
				// Refresh stays off until IsRefreshAvailable is set again.
				_isRefreshAvailable = false;
				simpleUpdateButton.Enabled = false;

				if ( GetUserInterface() != null ) {
					// Each presentation part is checked for null before use, so a missing status
					// bar or proxy just skips that step.
					if ( GetUserInterface().StatusBar != null ) GetUserInterface().StatusBar.UpdateOperationProgressBarItem(0);
					if ( GetUserInterface().UserInteractionProxy != null ) GetUserInterface().UserInteractionProxy.SendMessage(GetUserInterface(), 2004, BrinoLinException.Success, new object[0]);
				}

				// The list is emptied after the message is sent; failures in any step are logged
				// and not rethrown.
				ClearEvents();
			}
			catch (Exception ex) {
				Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
			}
		}

		/// <summary>
		/// Loescht alle Incidents
		/// </summary>
		public void ClearIncidents() {
			// Unlike ClearIncidentDisplay, this also removes the rows and disables and hides the
			// combo.
			cboIncidents.Clear();
			cboIncidents.TooltipText = string.Empty;
			cboIncidents.Text = string.Empty;
			cboIncidents.Enabled = false;
			cboIncidents.Visible = false;
		}

		/// <summary>
		/// Loescht nur die alle Incidents die angezeigt werden in der ComboBox
		/// </summary>
		public void ClearIncidentDisplay() {
			// Leaves the incident rows in place and only blanks the shown text and tooltip.
			cboIncidents.Text = string.Empty;
			cboIncidents.TooltipText = string.Empty;
		}

		/// <summary>
		/// Fuegt ein weiteres Incident hinzu
		/// </summary>
		/// <param name="obj">das hinzuzufuegende Incident</param>
		public void AddIncident(BoIncident obj) {
			// Each call adds a row and replaces the shown text and tooltip with this incident, so
			// the latest one added is what the user sees.
			cboIncidents.AddDataRow(new string[] {obj.Severity.ToString(), obj.TimeStamp.ToString("G"), obj.Error.Message }, getIncidentImage(obj), obj, true);
			cboIncidents.TooltipText = string.Format("{0}: {1}", obj.Kind.ToString(), obj.Error.Message);

			cboIncidents.Text = string.Format("{0}: {1}", obj.Severity.ToString(), obj.Error.Message);
			cboIncidents.Enabled = true;
			cboIncidents.Visible = true;
		}

		private void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e) {
			try {
				// Custom drawing applies only to the Event column of tagged head rows; other cells
				// keep the default drawing.
				if ( e.Column.FieldName.Equals(colParamEvent.FieldName) ) {
					Rectangle rcEvent = e.Bounds;
					rcEvent.Inflate(-3, 0);
					IOpParameter par = e.Node.Tag as IOpParameter;
					if ( par != null ) {
						Image image = null;
						try {
							// A failed icon lookup is logged and treated like a missing icon, so
							// the row still draws.
							image = par.GetImIcon(GetUserInterface().UserInteractionProxy.ResourceManager);
						} catch (Exception ex) {
							Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
						}

						if ( image != null ) {
							// The icon sits at the left of the cell, inset by 3 px, and is centred
							// vertically.
							e.Graphics.DrawImage(image, rcEvent.Left, rcEvent.Top + (rcEvent.Height - image.Height) / 2);
							if ( !DtmHelper.IsNullOrEmptyString(e.CellText) ) {
								// Example: cell X 10 becomes 13 after the inset; a 16 px icon in
								// an 18 px row moves the text to 13 + 16 + 9 + 5 = 43.
								rcEvent.X = (rcEvent.X + (image.Width + e.Bounds.Height / 2)) + 5;
								e.Appearance.DrawString(e.Cache, e.CellText, rcEvent);
								// Handled is set only when text was drawn here; without an icon or
								// text the default drawing runs.
								e.Handled = true;
							}
						}
					}
				}
			}
			catch (Exception ex) {
				Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
				// Marks the cell handled so default drawing is skipped after an error.
				e.Handled = true;
			}
		}

		private void OnSimpleUpdateUpdateUI(object sender, System.EventArgs e) {
			IEventListPresentation userInterface = GetUserInterface();
			if ( userInterface != null ) {
				UICommand uiCommand = sender as UICommand;
				if ( uiCommand != null ) {
					bool isOnline = userInterface.UserInteractionProxy != null && userInterface.UserInteractionProxy.IsOnline;
					bool isPermitted = userInterface.IsUserAccessPermitted;
					// The command is enabled only when access is permitted, the proxy is online,
					// refresh is available, and neither the device model nor the function manager
					// holds a lock.
					isPermitted = isPermitted && isOnline;
					isPermitted = isPermitted && _isRefreshAvailable;
					isPermitted = isPermitted && !userInterface.IsLockedByDeviceModel;
					isPermitted = isPermitted && !userInterface.IsLockedByFunctionManager;

					// Logs and assigns only on an actual change, so repeated updates stay quiet.
					if(uiCommand.Button.Enabled != isPermitted) {
						Log.Notice(this, string.Format("MethodEnter: {0}, IsUserAccessPermitted={1}, IsOnline={2}, _isRefreshAvailable={3}, _isLockable={4}", MethodInfo.GetCurrentMethod().Name, userInterface.IsUserAccessPermitted, isOnline, _isRefreshAvailable, !userInterface.IsLockedByDeviceModel && !userInterface.IsLockedByFunctionManager));
						uiCommand.Button.Enabled = isPermitted;
					}
				}
			}
		}

		private void OnClickSimpleUpdate(object sender, EventArgs e) {
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			PerformSimpleUpdate();
		}

		private void SimpleUpdateButtonKeyDown(object sender, KeyEventArgs e) {
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			try {
				// Keys.Enter and Keys.Return share one value, so this reacts to Space and Enter.
				if ((e.KeyCode == Keys.Space) || (e.KeyCode == Keys.Enter) || (e.KeyCode == Keys.Return)) PerformSimpleUpdate();
			}
			catch (Exception ex) {
				Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
			}
			// Every key is marked handled, including ones that do not trigger a refresh.
			e.Handled = true;
		}

		private void SimpleUpdateButtonEnabledChanged(object sender, EventArgs e) {
			try {
				SimpleButton simpleButton = (SimpleButton) sender;
				// Moves focus to the button whenever it becomes enabled; a failed cast of the
				// sender is caught and logged.
				if ( simpleButton.Enabled ) simpleButton.Focus();
			}
			catch (Exception ex) {
				Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
			}
		}

		private Image getIncidentImage(BoIncident obj) {
			IResourceManager resManager = this.GetUserInterface().UserInteractionProxy.ResourceManager;
			switch (obj.Severity) {
				case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Info : {
					return resManager.GetImage(PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Info16);
				}
				case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Fatal : {
					return resManager.GetImage(PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Fatal16);
				}
				case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Error : {
					return resManager.GetImage(PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Error16);
				}
				case PelnoLor.DataTypes.EC.Enumerations.BoIncidentSeverity.Warning : {
					return resManager.GetImage(PelnoLor.BaseLib.GUI.GuiBaseImageResources.Icons.Tree.Warning16);
				}
			}
			// Severities other than the four listed get no icon.
			return null; // default
		}
		#endregion
	}
}
