using System;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;

using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.ResultTypes;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	/// <summary>
	/// Curve display: the curve diagram with, beside it, the parameter list and the curve list and,
	/// below, the groups of the cursor positions, the curve data, the device data and the notices.
	/// The switch buttons hide and show the diagram, the lists and the groups. A derived display
	/// fills the lists and groups from a record through the hooks.
	/// </summary>
	public class CurveDisplay : BaseControl, ICurveDisplay, IDiagramControl
	{
		/// <summary>
		/// Raised when the parts shown change through a switch button.
		/// </summary>
		public delegate void LayoutEventHandler(object sender, EventArgs args);
		public event LayoutEventHandler CustomLayoutEvent;

		#region Members

		protected CurveDisplayModel _Data = new CurveDisplayModel();
		protected bool _IsInitialized;
		protected bool _LayoutControlDisplayHidden;
		protected bool _LayoutControlListsHidden;
		protected bool _LayoutControlGroupsHidden;
		/// <summary>Shows a parameter's label in place of its id.</summary>
		protected bool _TranslateIdToLabel = true;
		protected ToolTip _toolTip;

		protected CompositeCurveDiagram diagramControl;
		protected CurveListControl treeListCurveData;
		protected TreeList treeListParameterData;
		protected TreeListColumn colParamIndicator;
		protected TreeListColumn colParamName;
		protected TreeListColumn colParamValue;
		protected SplitContainerControl splitContainerControl1;
		protected SplitContainerControl splitContainerControl2;
		protected SimpleButton simpleButtonSwitchDiagram;
		protected SimpleButton simpleButtonSwitchLists;
		protected SimpleButton simpleButtonSwitchGroups;
		protected SimpleButton simpleNoticeButton;
		protected LabelControl labelControlParameter;
		protected LabelControl labelControlCurves;
		protected GroupControl groupControlCursorPosition;
		protected GroupControl groupControlCurveData;
		protected GroupControl groupControlDeviceData;
		protected GroupControl groupControlNotices;
		protected LabelControlBase labelControlGroupCursorLabel1;
		protected LabelControlBase labelControlGroupCursorLabel2;
		protected LabelControlBase labelControlGroupCursorLabel3;
		protected LabelControlBase labelControlGroupCursorLabel4;
		protected LabelControlBase labelControlGroupCursorValue1;
		protected LabelControlBase labelControlGroupCursorValue2;
		protected LabelControlBase labelControlGroupCursorValue3;
		protected LabelControlBase labelControlGroupCursorValue4;
		protected LabelControlBase labelControlGroupCurveDataLabel1;
		protected LabelControlBase labelControlGroupCurveDataLabel2;
		protected LabelControlBase labelControlGroupCurveDataLabel3;
		protected LabelControlBase labelControlGroupCurveDataValue1;
		protected LabelControlBase labelControlGroupCurveDataValue2;
		protected LabelControlBase labelControlGroupCurveDataValue3;
		protected LabelControlBase labelControlGroupDeviceDataLabel1;
		protected LabelControlBase labelControlGroupDeviceDataLabel2;
		protected LabelControlBase labelControlGroupDeviceDataLabel3;
		protected LabelControlBase labelControlGroupDeviceDataLabel4;
		protected LabelControlBase labelControlGroupDeviceDataValue1;
		protected LabelControlBase labelControlGroupDeviceDataValue2;
		protected LabelControlBase labelControlGroupDeviceDataValue3;
		protected LabelControlBase labelControlGroupDeviceDataValue4;
		protected MemoEdit labelControlNotice;
		protected ComboColumnList cboIncidents;
		protected StyleController styleController;

		#endregion

		public CurveDisplay()
		{
			ImplInitializeComponent();
		}

		#region Layout

		/// <summary>
		/// Creates the controls and places them: the diagram and the lists in the upper split
		/// area, the groups below it.
		/// </summary>
		protected virtual void ImplInitializeComponent()
		{
			_toolTip = new ToolTip(components);
			styleController = new StyleController();
			OnInitDiagramControl();
			OnInitCurveListControl();
			treeListParameterData = new TreeList();
			colParamIndicator = new TreeListColumn();
			colParamName = new TreeListColumn();
			colParamValue = new TreeListColumn();
			splitContainerControl1 = new SplitContainerControl();
			splitContainerControl2 = new SplitContainerControl();
			simpleButtonSwitchDiagram = new SimpleButton();
			simpleButtonSwitchLists = new SimpleButton();
			simpleButtonSwitchGroups = new SimpleButton();
			simpleNoticeButton = new SimpleButton();
			labelControlParameter = new LabelControl();
			labelControlCurves = new LabelControl();
			groupControlCursorPosition = new GroupControl();
			groupControlCurveData = new GroupControl();
			groupControlDeviceData = new GroupControl();
			groupControlNotices = new GroupControl();
			labelControlNotice = new MemoEdit();
			cboIncidents = new ComboColumnList();

			colParamIndicator.FieldName = "Indicator";
			colParamIndicator.Width = 20;
			colParamIndicator.VisibleIndex = 0;
			colParamName.FieldName = "Name";
			colParamName.VisibleIndex = 1;
			colParamValue.FieldName = "Value";
			colParamValue.VisibleIndex = 2;
			treeListParameterData.Columns.AddRange(new TreeListColumn[] { colParamIndicator, colParamName, colParamValue });
			treeListParameterData.Dock = DockStyle.Fill;
			treeListCurveData.Dock = DockStyle.Fill;
			labelControlParameter.Dock = DockStyle.Top;
			labelControlCurves.Dock = DockStyle.Top;
			diagramControl.Dock = DockStyle.Fill;

			splitContainerControl1.Dock = DockStyle.Fill;
			splitContainerControl1.Panel1.Controls.Add(diagramControl);
			splitContainerControl1.Panel2.Controls.Add(splitContainerControl2);
			splitContainerControl2.Dock = DockStyle.Fill;
			splitContainerControl2.Orientation = Orientation.Horizontal;
			splitContainerControl2.Panel1.Controls.Add(treeListParameterData);
			splitContainerControl2.Panel1.Controls.Add(labelControlParameter);
			splitContainerControl2.Panel2.Controls.Add(treeListCurveData);
			splitContainerControl2.Panel2.Controls.Add(labelControlCurves);

			labelControlGroupCursorLabel1 = AddLabel(groupControlCursorPosition, 0, 0);
			labelControlGroupCursorValue1 = AddLabel(groupControlCursorPosition, 1, 0);
			labelControlGroupCursorLabel2 = AddLabel(groupControlCursorPosition, 0, 1);
			labelControlGroupCursorValue2 = AddLabel(groupControlCursorPosition, 1, 1);
			labelControlGroupCursorLabel3 = AddLabel(groupControlCursorPosition, 0, 2);
			labelControlGroupCursorValue3 = AddLabel(groupControlCursorPosition, 1, 2);
			labelControlGroupCursorLabel4 = AddLabel(groupControlCursorPosition, 0, 3);
			labelControlGroupCursorValue4 = AddLabel(groupControlCursorPosition, 1, 3);
			labelControlGroupCurveDataLabel1 = AddLabel(groupControlCurveData, 0, 0);
			labelControlGroupCurveDataValue1 = AddLabel(groupControlCurveData, 1, 0);
			labelControlGroupCurveDataLabel2 = AddLabel(groupControlCurveData, 0, 1);
			labelControlGroupCurveDataValue2 = AddLabel(groupControlCurveData, 1, 1);
			labelControlGroupCurveDataLabel3 = AddLabel(groupControlCurveData, 0, 2);
			labelControlGroupCurveDataValue3 = AddLabel(groupControlCurveData, 1, 2);
			labelControlGroupDeviceDataLabel1 = AddLabel(groupControlDeviceData, 0, 0);
			labelControlGroupDeviceDataValue1 = AddLabel(groupControlDeviceData, 1, 0);
			labelControlGroupDeviceDataLabel2 = AddLabel(groupControlDeviceData, 0, 1);
			labelControlGroupDeviceDataValue2 = AddLabel(groupControlDeviceData, 1, 1);
			labelControlGroupDeviceDataLabel3 = AddLabel(groupControlDeviceData, 0, 2);
			labelControlGroupDeviceDataValue3 = AddLabel(groupControlDeviceData, 1, 2);
			labelControlGroupDeviceDataLabel4 = AddLabel(groupControlDeviceData, 0, 3);
			labelControlGroupDeviceDataValue4 = AddLabel(groupControlDeviceData, 1, 3);
			labelControlNotice.Dock = DockStyle.Fill;
			cboIncidents.Dock = DockStyle.Bottom;
			cboIncidents.Visible = false;
			simpleNoticeButton.Dock = DockStyle.Right;
			simpleNoticeButton.Width = 24;
			groupControlNotices.Controls.Add(labelControlNotice);
			groupControlNotices.Controls.Add(cboIncidents);
			groupControlNotices.Controls.Add(simpleNoticeButton);
			simpleNoticeButton.KeyDown += new KeyEventHandler(simpleNoticeButton_KeyDown);

			simpleButtonSwitchDiagram.Click += new EventHandler(simpleButtonSwitchDiagram_Click);
			simpleButtonSwitchLists.Click += new EventHandler(simpleButtonSwitchLists_Click);
			simpleButtonSwitchGroups.Click += new EventHandler(simpleButtonSwitchGroups_Click);

			// upper area: the diagram and the lists; the groups in a row below
			Size = new Size(800, 520);
			splitContainerControl1.Bounds = new Rectangle(8, 0, 776, 380);
			splitContainerControl1.Dock = DockStyle.None;
			simpleButtonSwitchDiagram.Bounds = new Rectangle(0, 0, 8, 380);
			simpleButtonSwitchLists.Bounds = new Rectangle(784, 0, 8, 380);
			simpleButtonSwitchGroups.Bounds = new Rectangle(0, 380, 792, 8);
			groupControlCursorPosition.Bounds = new Rectangle(0, 392, 260, 112);
			groupControlCurveData.Bounds = new Rectangle(264, 392, 260, 112);
			groupControlDeviceData.Bounds = new Rectangle(528, 392, 260, 112);
			groupControlNotices.Bounds = new Rectangle(0, 508, 792, 60);
			AddToLayoutMgr(splitContainerControl1, 0, 0, 100, 100);
			AddToLayoutMgr(simpleButtonSwitchDiagram, 0, 0, 0, 100);
			AddToLayoutMgr(simpleButtonSwitchLists, 100, 0, 100, 100);
			AddToLayoutMgr(simpleButtonSwitchGroups, 0, 100, 100, 100);
			AddToLayoutMgr(groupControlCursorPosition, 0, 100, 0, 100);
			AddToLayoutMgr(groupControlCurveData, 0, 100, 0, 100);
			AddToLayoutMgr(groupControlDeviceData, 0, 100, 0, 100);
			AddToLayoutMgr(groupControlNotices, 0, 100, 100, 100);
			_LayoutInitialized = true;
		}

		private static LabelControlBase AddLabel(Control group, int column, int row)
		{
			LabelControlBase label = new LabelControlBase();
			label.Bounds = new Rectangle(6 + column * 110, 22 + row * 22, column == 0 ? 104 : 142, 20);
			group.Controls.Add(label);
			return label;
		}

		/// <summary>Creates the diagram; a derived display creates its own.</summary>
		protected virtual void OnInitDiagramControl()
		{
			diagramControl = new CompositeCurveDiagram();
		}

		/// <summary>Creates the curve list; a derived display creates its own.</summary>
		protected virtual void OnInitCurveListControl()
		{
			treeListCurveData = new CurveListControl();
		}

		public bool LayoutControlDisplayHidden
		{
			get { return _LayoutControlDisplayHidden; }
		}

		public bool LayoutControlListsHidden
		{
			get { return _LayoutControlListsHidden; }
		}

		public bool LayoutControlGroupsHidden
		{
			get { return _LayoutControlGroupsHidden; }
		}

		/// <summary>Shows the layout of the given menu id.</summary>
		public void RecalcLayout(int id)
		{
			OnRecalcLayout(id);
		}

		protected virtual void OnRecalcLayout(int id)
		{
		}

		/// <summary>Hides or shows the diagram; the lists take its room.</summary>
		protected virtual void simpleButtonSwitchDiagram_Click(object sender, EventArgs e)
		{
			_LayoutControlDisplayHidden = !_LayoutControlDisplayHidden;
			splitContainerControl1.Panel1Collapsed = _LayoutControlDisplayHidden;
			if (_LayoutControlDisplayHidden && _LayoutControlListsHidden)
			{
				simpleButtonSwitchLists_Click(sender, e);
			}
			RaiseLayoutEvent();
		}

		/// <summary>Hides or shows the lists; the diagram takes their room.</summary>
		protected virtual void simpleButtonSwitchLists_Click(object sender, EventArgs e)
		{
			_LayoutControlListsHidden = !_LayoutControlListsHidden;
			splitContainerControl1.Panel2Collapsed = _LayoutControlListsHidden;
			if (_LayoutControlDisplayHidden && _LayoutControlListsHidden)
			{
				simpleButtonSwitchDiagram_Click(sender, e);
			}
			RaiseLayoutEvent();
		}

		/// <summary>Hides or shows the groups below the diagram.</summary>
		protected virtual void simpleButtonSwitchGroups_Click(object sender, EventArgs e)
		{
			_LayoutControlGroupsHidden = !_LayoutControlGroupsHidden;
			SwitchGroupMinSize(_LayoutControlGroupsHidden);
			RaiseLayoutEvent();
		}

		/// <summary>
		/// Hides the groups and lets the upper area reach down to the bottom, or shows them again.
		/// </summary>
		protected virtual void SwitchGroupMinSize(bool switchOff)
		{
			groupControlCursorPosition.Visible = !switchOff;
			groupControlCurveData.Visible = !switchOff;
			groupControlDeviceData.Visible = !switchOff;
			groupControlNotices.Visible = !switchOff;
			int height = switchOff ? ClientSize.Height - simpleButtonSwitchGroups.Height : groupControlCursorPosition.Top - simpleButtonSwitchGroups.Height - 4;
			splitContainerControl1.Height = height;
			simpleButtonSwitchDiagram.Height = height;
			simpleButtonSwitchLists.Height = height;
			simpleButtonSwitchGroups.Top = height;
		}

		private void RaiseLayoutEvent()
		{
			if (CustomLayoutEvent != null)
			{
				CustomLayoutEvent(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Moves the focus on from the given control; null focuses the diagram.
		/// </summary>
		public virtual bool SetNextFocus(Control focusedCtl)
		{
			if (focusedCtl == null || focusedCtl == simpleNoticeButton)
			{
				return diagramControl.Focus();
			}
			if (focusedCtl == diagramControl)
			{
				return treeListCurveData.Focus();
			}
			if (focusedCtl == treeListCurveData)
			{
				return treeListParameterData.Focus();
			}
			if (focusedCtl == treeListParameterData)
			{
				return simpleNoticeButton.Focus();
			}
			return false;
		}

		/// <summary>
		/// Shows the tank traces below the envelope curves, or the envelope curves alone.
		/// </summary>
		public void ToggleViewMode(bool tankTraces)
		{
			diagramControl.DisplayConfiguration = tankTraces ? DisplayConfiguration.EcAndTt : DisplayConfiguration.EcOnly;
		}

		#endregion

		#region ICurveDisplay

		public bool IsInitialized
		{
			get { return _IsInitialized; }
		}

		public ICurveDisplayModel Data
		{
			get { return _Data; }
		}

		public string XUnit
		{
			get { return _Data.XUnit; }
		}

		public string YUnit
		{
			get { return _Data.YUnit; }
		}

		public void Initialize()
		{
			treeListCurveData.VisibilityEvent += new VisibilityEventHandler(OnCurveDataVisbility);
			diagramControl.CurrentCursorChanged += (sender, e) => HandleCurrentCursorChanged();
			diagramControl.CursorModified += (sender, e) => HandleCursorModified();
			diagramControl.ScalesChanged += (sender, e) => HandleScalesChanged();
			diagramControl.ZoomRectSpawningStarted += (sender, e) => HandleZoomRect(true);
			diagramControl.ZoomRectSpawningEnded += (sender, e) => HandleZoomRect(false);
			diagramControl.CurveMovingStarted += new CurveMovingStartedHandler(HandleCurveMovingStarted);
			diagramControl.CurveMovingEnded += new CurveMovingEndedHandler(HandleCurveMovingEnded);
			OnInitialize();
		}

		protected virtual void OnInitialize()
		{
		}

		public void Reset(bool full)
		{
			OnReset(full);
		}

		/// <summary>
		/// Empties the diagram, the lists and the groups; full also forgets the zoom.
		/// </summary>
		protected virtual void OnReset(bool full)
		{
			if (full)
			{
				ResetZoom();
			}
			ResetCursors();
			ResetDiagram();
			ResetNoticeGroup();
			ResetCursorGroup();
			ResetDeviceGroup();
			ResetCurveSetList();
			ResetParameterList();
			ResetCurveDataGroup();
		}

		public bool IsCurveChecked(string curveId)
		{
			return OnIsCurveChecked(curveId);
		}

		protected virtual bool OnIsCurveChecked(string curveId)
		{
			return diagramControl.IsEcLayerVisible(curveId);
		}

		/// <summary>Checks or unchecks a curve in the curve list.</summary>
		public void CheckCurve(string curveId, CheckState state)
		{
			OnCheckCurve(curveId, state);
		}

		protected virtual void OnCheckCurve(string curveId, CheckState state)
		{
			diagramControl.ShowEcLayer(curveId, state == CheckState.Checked);
		}

		/// <summary>Shows or hides the curve of a node whose check changed.</summary>
		protected virtual void OnCurveDataVisbility(TreeListNode node)
		{
		}

		public void SetCalculatedGridSettings(DiagramGridSettings gridSettings)
		{
			_Data.GridSettings = gridSettings;
			diagramControl.GridSettings = gridSettings;
			if (_Data.GridChanged != null)
			{
				_Data.GridChanged(this, EventArgs.Empty);
			}
		}

		public void SetCurveItemVisibility(string uniqueId, bool enable)
		{
			treeListCurveData.SetVisible(uniqueId, enable);
		}

		public void RegisterCurveMoving(CurveMovingEventHandler curveMoving)
		{
			_Data.CurveMoving = curveMoving;
		}

		public void UnregisterCurveMoving()
		{
			_Data.CurveMoving = null;
		}

		public void RegisterZoomRectChanged(ZoomRectEventHandler zoomRectStarted)
		{
			_Data.ZoomRectChanged = zoomRectStarted;
		}

		public void UnregisterZoomRectChanged()
		{
			_Data.ZoomRectChanged = null;
		}

		public void RegisterChangeApperanceCursor(EventHandler cursorApperanceChanged)
		{
			_Data.CursorApperanceChanged = cursorApperanceChanged;
		}

		public void UnregisterChangeApperanceCursor()
		{
			_Data.CursorApperanceChanged = null;
		}

		public void RegisterCurrentCursorChanged(EventHandler currentCursorChanged)
		{
			_Data.CurrentCursorChanged = currentCursorChanged;
		}

		public void UnregisterCurrentCursorChanged()
		{
			_Data.CurrentCursorChanged = null;
		}

		public void RegisterZoomChanged(EventHandler zoomChanged)
		{
			_Data.ZoomChanged = zoomChanged;
		}

		public void UnregisterZoomChanged()
		{
			_Data.ZoomChanged = null;
		}

		public void RegisterGridChanged(EventHandler gridChanged)
		{
			_Data.GridChanged = gridChanged;
		}

		public void UnregisterGridChanged()
		{
			_Data.GridChanged = null;
		}

		public void UpdateCursorGroup()
		{
			OnUpdateCursorGroup();
		}

		protected virtual void OnUpdateCursorGroup()
		{
		}

		public void UpdateCurveSetList()
		{
			OnUpdateCurveSetList();
		}

		protected virtual void OnUpdateCurveSetList()
		{
		}

		public void UpdateParameterList(IRecord record)
		{
			OnUpdateParameterList(record);
		}

		/// <summary>
		/// Lists the record's parameters: a node a parameter, with its name and its value in its
		/// display format and unit.
		/// </summary>
		protected virtual void OnUpdateParameterList(IRecord record)
		{
			CleanParameterList(record);
			if (record == null || record.UICustomParameters == null)
			{
				return;
			}
			treeListParameterData.BeginUpdate();
			foreach (IParameter parameter in record.UICustomParameters)
			{
				if (parameter == null || parameter.UIQuality != ParameterQuality.Readable)
				{
					continue;
				}
				string value = parameter.UIValue == null ? string.Empty : parameter.UIValue.ToString();
				if (parameter.UIValue is IFormattable && !string.IsNullOrEmpty(parameter.DisplayFormat))
				{
					value = ((IFormattable)parameter.UIValue).ToString(parameter.DisplayFormat, null);
				}
				if (!string.IsNullOrEmpty(parameter.Unit))
				{
					value += " " + parameter.Unit;
				}
				TreeListNode node = treeListParameterData.AppendNode(new object[] { string.Empty, parameter.DisplayName, value }, null);
				node.Tag = parameter;
			}
			treeListParameterData.EndUpdate();
		}

		/// <summary>Removes the nodes of the parameters listed before.</summary>
		protected virtual void CleanParameterList(IRecord record)
		{
			treeListParameterData.ClearNodes();
		}

		public void UpdateDeviceDataGroup(IRecord record)
		{
			OnUpdateDeviceDataGroup(record);
		}

		protected virtual void OnUpdateDeviceDataGroup(IRecord record)
		{
		}

		public void UpdateCurveDataGroup(IRecord record)
		{
			OnUpdateCurveDataGroup(record);
		}

		/// <summary>Shows the record's number and time stamp.</summary>
		protected virtual void OnUpdateCurveDataGroup(IRecord record)
		{
			if (record != null)
			{
				labelControlGroupCurveDataValue1.Text = record.SeqNumber.ToString();
				if (record.UIInfo != null)
				{
					labelControlGroupCurveDataValue2.Text = record.UIInfo.TimeStamp.ToString();
				}
			}
		}

		public void UpdateNoticeGroup(IRecord record)
		{
			OnUpdateNoticeGroup(record);
		}

		protected virtual void OnUpdateNoticeGroup(IRecord record)
		{
		}

		public void UpdateNoticeGroup(string comment)
		{
			labelControlNotice.Text = comment;
		}

		public void UpdateDeviceTag(int attributeReference, string dataValue)
		{
			SetValue(labelControlGroupDeviceDataValue1, dataValue);
		}

		public void UpdateDeviceName(int attributeReference, string dataValue)
		{
			SetValue(labelControlGroupDeviceDataValue2, dataValue);
		}

		public void UpdateSerialNumber(int attributeReference, string dataValue)
		{
			SetValue(labelControlGroupDeviceDataValue3, dataValue);
		}

		public void UpdateDeviceState(int attributeReference, string dataValue)
		{
			SetValue(labelControlGroupDeviceDataValue4, dataValue);
		}

		public void UpdateDeviceState(Color clr, string dataValue)
		{
			labelControlGroupDeviceDataValue4.ForeColor = clr;
			SetValue(labelControlGroupDeviceDataValue4, dataValue);
		}

		/// <summary>
		/// Shows the valid read range in the cursor group's last line, or clears it.
		/// </summary>
		public void UpdateReadRangeChanged(bool valid, double rangeLower, double rangeUpper, string rangeUnit)
		{
			SetValue(labelControlGroupCursorValue4, valid ? string.Format("{0} - {1} {2}", rangeLower, rangeUpper, rangeUnit) : string.Empty);
		}

		private void SetValue(Control label, string text)
		{
			label.Text = text;
			_toolTip.SetToolTip(label, text);
		}

		#endregion

		#region Resets

		protected virtual void ResetCursors()
		{
			SetCursorVisibility(_Data.Cursor1.CursorNumber, false);
			SetCursorVisibility(_Data.Cursor2.CursorNumber, false);
		}

		protected virtual void ResetCurveSetList()
		{
		}

		protected virtual void ResetCurveDataGroup()
		{
			labelControlGroupCurveDataValue1.Text = string.Empty;
			labelControlGroupCurveDataValue2.Text = string.Empty;
			labelControlGroupCurveDataValue3.Text = string.Empty;
		}

		protected virtual void ResetCursorGroup()
		{
			labelControlGroupCursorValue1.Text = string.Empty;
			labelControlGroupCursorValue2.Text = string.Empty;
			labelControlGroupCursorValue3.Text = string.Empty;
		}

		protected virtual void ResetDeviceGroup()
		{
			labelControlGroupDeviceDataValue1.Text = string.Empty;
			labelControlGroupDeviceDataValue2.Text = string.Empty;
			labelControlGroupDeviceDataValue3.Text = string.Empty;
			labelControlGroupDeviceDataValue4.Text = string.Empty;
		}

		protected virtual void ResetNoticeGroup()
		{
			labelControlNotice.Text = string.Empty;
		}

		protected virtual void ResetParameterList()
		{
			treeListParameterData.ClearNodes();
		}

		#endregion

		#region Images of the notice states

		protected virtual Image OnImageSuccess()
		{
			return SystemIcons.Information.ToBitmap();
		}

		protected virtual Image OnImageWarning()
		{
			return SystemIcons.Warning.ToBitmap();
		}

		protected virtual Image OnImageError()
		{
			return SystemIcons.Error.ToBitmap();
		}

		protected virtual void simpleNoticeButton_KeyDown(object sender, KeyEventArgs e)
		{
		}

		#endregion

		#region IDiagramControl

		public bool Overlapping
		{
			get { return diagramControl.IsOverlapping; }
			set { diagramControl.IsOverlapping = value; }
		}

		public bool CanUndoZoom
		{
			get { return diagramControl.CanRevertZoomStep; }
		}

		/// <summary>Gets or sets the range the diagram shows.</summary>
		public DiagramDisplayRange CurrentDisplayRange
		{
			get { return diagramControl.DisplayRange; }
			set
			{
				_Data.DisplayRange = value;
				diagramControl.ChangeDisplayRange(value, true);
			}
		}

		public DiagramGridSettings GridSettings
		{
			get { return diagramControl.EffectiveGridSettings; }
		}

		/// <summary>Grid lines of the settings given rather than calculated ones.</summary>
		public bool IsUsingCustomGridRange
		{
			get { return diagramControl.CustomGridSettingsEnabled; }
			set { diagramControl.CustomGridSettingsEnabled = value; }
		}

		public void RefreshDiagram()
		{
			diagramControl.Invalidate();
		}

		/// <summary>Shows a record's curves; false when it holds none.</summary>
		public bool UpdateCurves(IRecord record)
		{
			bool result = AddCurves(record);
			RefreshDiagram();
			return result;
		}

		/// <summary>Adds a record's curves to the diagram as its current record.</summary>
		protected virtual bool AddCurves(IRecord record)
		{
			CurveData[] curves = DataTypeConverter.ConvertRecordToCurve(record);
			if (curves == null || curves.Length == 0)
			{
				return false;
			}
			diagramControl.AddRecord(record.SeqNumber, curves, record.TankTraceInformation);
			diagramControl.CurrentRecord = record.SeqNumber;
			return true;
		}

		public void BindCursorToCurve(int cursorNb, string curveID)
		{
			diagramControl.BindCursorToCurve(CursorId(cursorNb), curveID);
		}

		public void ChangeDisplayRange(float xLower, float yLower, float xUpper, float yUpper)
		{
			DiagramDisplayRange range = diagramControl.DisplayRange;
			range.EchoLower = xLower;
			range.EchoUpper = xUpper;
			range.AmplitudeLower = yLower;
			range.AmplitudeUpper = yUpper;
			diagramControl.ChangeDisplayRange(range, true);
		}

		public void ChangeMarkerFormatStrings(string formatX, string formatY)
		{
			_Data.DisplayFormatX = formatX;
			_Data.DisplayFormatY = formatY;
			diagramControl.ChangeMarkerFormatStrings(formatX, formatY);
		}

		public void ResetDiagram()
		{
			diagramControl.ClearContent();
		}

		public void ResetZoom()
		{
			diagramControl.ResetZoom(_Data.GetInitDisplayRange());
			_Data.DisplayRange = _Data.GetInitDisplayRange();
		}

		public void RevertZoomStep()
		{
			_Data.DisplayRange = diagramControl.RevertZoomStep();
		}

		public void SetCurrentCursor(int cursorNb)
		{
			diagramControl.CurrentCursor = cursorNb > 0 ? CursorId(cursorNb) : string.Empty;
		}

		public void SetCursorVisibility(int cursorNb, bool visible)
		{
			diagramControl.CursorManager.ShowCursor(CursorId(cursorNb), visible);
		}

		public void SetCurrentRecord(int number)
		{
			diagramControl.CurrentRecord = (uint)number;
		}

		public void ShowCurve(string curveID)
		{
			diagramControl.ShowEcLayer(curveID, true);
		}

		public void HideCurve(string curveID)
		{
			diagramControl.ShowEcLayer(curveID, false);
		}

		/// <summary>Ends the curve editing; cancel throws the changes away.</summary>
		public void PredefinedEditMode(bool cancel)
		{
			if (diagramControl.Editing)
			{
				diagramControl.StopCurveEditing(cancel);
			}
		}

		private static string CursorId(int cursorNb)
		{
			return string.Format("Cursor{0}", cursorNb);
		}

		#endregion

		#region Map vector editing

		private MapVectorEditor MapEditor
		{
			get { return diagramControl.ActiveCurveEditor as MapVectorEditor; }
		}

		public void MapAddPointCmd()
		{
			if (MapEditor != null)
			{
				MapEditor.CommandAddPoint();
			}
		}

		public void MapEditPointCmd()
		{
			if (MapEditor != null)
			{
				MapEditor.CommandBeginKeyboardPointEditing();
			}
		}

		public void MapEditRangeCmd()
		{
			if (MapEditor != null)
			{
				MapEditor.CommandBeginRangePointEditing();
			}
		}

		public void MapDeletePointCmd()
		{
			if (MapEditor != null)
			{
				MapEditor.CommandDeleteSelectedPoints();
			}
		}

		#endregion

		#region Diagram events

		private void HandleCurrentCursorChanged()
		{
			UpdateCursorGroup();
			if (_Data.CurrentCursorChanged != null)
			{
				_Data.CurrentCursorChanged(this, EventArgs.Empty);
			}
		}

		private void HandleCursorModified()
		{
			UpdateCursorGroup();
			if (_Data.CursorApperanceChanged != null)
			{
				_Data.CursorApperanceChanged(this, EventArgs.Empty);
			}
		}

		private void HandleScalesChanged()
		{
			_Data.DisplayRange = diagramControl.DisplayRange;
			_Data.GridSettings = diagramControl.EffectiveGridSettings;
			UpdateCursorGroup();
			if (_Data.ZoomChanged != null)
			{
				_Data.ZoomChanged(this, EventArgs.Empty);
			}
			if (_Data.GridChanged != null)
			{
				_Data.GridChanged(this, EventArgs.Empty);
			}
		}

		private void HandleZoomRect(bool started)
		{
			if (_Data.ZoomRectChanged != null)
			{
				_Data.ZoomRectChanged(started, ZoomDirection.None);
			}
		}

		private void HandleCurveMovingStarted(object sender, CurveMovingStartedEventArgs e)
		{
			if (_Data.CurveMoving != null)
			{
				_Data.CurveMoving(true, e.CurveId, false);
			}
		}

		private void HandleCurveMovingEnded(object sender, CurveMovingEndedEventArgs e)
		{
			if (_Data.CurveMoving != null)
			{
				_Data.CurveMoving(false, e.CurveId, e.IsCanceled);
			}
		}

		#endregion
	}
}
