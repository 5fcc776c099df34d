namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer
{
    using global::BrinoLin.Infrastructure.Logging;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using IXRORO.DevXPress.Utils;
    using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram;
    using PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.Generic;
    using PelnoLor.HistoROM.GUI.Base.PresentationLayer.View;
    using IXRORO.Controls;
    using IXRORO.PresentationLayer;
    using IXRORO.PresentationLayer.WinFormBase.Controls;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
    using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
    using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
    using System.Collections;
    using IXRORO.DevXPress.XtraTreeList;

    /// <summary>
    /// HistoROMForm
    /// </summary>
    [ControlAttribute()]
    public partial class HistoROMForm : DtmFormControl
    {
        private const int MARGIN = 2;
        private readonly double StandardTabHeight;
        private readonly double StandardTabWidth;

        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelChanel1Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelChanel2Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelChanel3Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelChanel4Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor1Chanel1Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor1Chanel2Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor1Chanel3Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor1Chanel4Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor1DateTimeText;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor2Chanel1Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor2Chanel2Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor2Chanel3Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor2Chanel4Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelCursor2DateTimeText;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelDiffChanel1Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelDiffChanel2Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelDiffChanel3Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelDiffChanel4Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelDiffDateTimeText;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelDiv;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl LabelFooterDateTimeText;
        private IXRORO.PresentationLayer.WinFormBase.Controls.MessageControl cmbMessages;
        private PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.EventList.DeviceEventListControl deviceEventListControl;
        private PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram.DiagramControl diagramControl;
        private PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.HistoROMFilterListControl filterEventList;
        private PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.HistoROMFilterListControl filterMeasureList;
        private IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl gbCursorData;
        private IXRORO.PresentationLayer.WinFormBase.Controls.CollapsibleGroupControl gbNavigation;
        private IXRORO.PresentationLayer.WinFormBase.Controls.CollapsibleGroupControl gbVisibilityEvents;
        private IXRORO.PresentationLayer.WinFormBase.Controls.CollapsibleGroupControl gbVisibilityMeasuredValue;
        private IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl groupBoxChannelStatistic;
        private IXRORO.PresentationLayer.WinFormBase.Controls.GroupControl groupBoxOverallStatistic;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblCaptionChanel1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblCaptionChanel2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblCaptionChanel3;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblCaptionChanel4;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDateTime;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDateTimeText;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescription;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescription1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescription1Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescription2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescription2Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescription3;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescription3Text;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblDescriptionText;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblLoggingInterval;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblLoggingIntervalUnit;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblMaximum;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblMeanValue;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblMinimum;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblNumberValuesPerChannel;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblOperationhour;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblOperationhourText;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblRange;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblStandardDeviation;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblTimeFirstValue;
        private IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl lblTimeLastValue;
        private IXRORO.PresentationLayer.WinFormBase.Controls.TabControl tcHistoROM;
        private IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tpEventlist;
        private IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tpMeasuredValue;
        private IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tpOptions;
        private IXRORO.PresentationLayer.WinFormBase.Controls.TabPageControl tpStatistics;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtLoggingInterval;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMaximumChanel1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMaximumChanel2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMaximumChanel3;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMaximumChanel4;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMeanValueChanel1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMeanValueChanel2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMeanValueChanel3;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMeanValueChanel4;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMinimumChanel1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMinimumChanel2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMinimumChanel3;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtMinimumChanel4;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtNumberValuesPerChannel;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtRangeChanel1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtRangeChanel2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtRangeChanel3;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtRangeChanel4;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtStandardDeviationChanel1;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtStandardDeviationChanel2;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtStandardDeviationChanel3;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtStandardDeviationChanel4;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtTimeFirstValue;
        private IXRORO.PresentationLayer.WinFormBase.Controls.EditControl txtTimeLastValue;

        /// <summary>
        /// 
        /// </summary>
        public HistoROMForm()
            : base()
        {
            this.StandardTabHeight = 768;
            this.StandardTabWidth = 1024;

            InitializeComponent();
            InitializeEHComponent();

            this.InitiateFooterGroupLayout();

            // init events
            this.gbNavigation.ClickCollapseButton += new EventHandler(OnCollapseGroupControlButton);
            this.gbVisibilityMeasuredValue.ClickCollapseButton += new EventHandler(OnCollapseGroupControlButton);
            this.gbVisibilityEvents.ClickCollapseButton += new EventHandler(OnCollapseGroupControlButton);

            // tpEventlist <StandardTabSize:768/1024>
            this.tpEventlist.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);

            // tpMeasuredValue <StandardTabSize:768/1024>
            this.tpMeasuredValue.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);
            this.tpMeasuredValue.AutoScrollMinSize = new Size(
                Convert.ToInt16(this.StandardTabWidth * 0.95),
                Convert.ToInt16(this.StandardTabHeight * 0.6));

            // tpStatistics <StandardTabSize:768/1024>
            this.tpStatistics.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);
            this.tpStatistics.AutoScrollMinSize = new Size(Convert.ToInt16(this.StandardTabWidth * 0.95),
                                                                 Convert.ToInt16(this.StandardTabHeight * 0.6));

            // tpOptions <StandardTabSize:768/1024>
            this.tpOptions.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);
            this.tpOptions.AutoScrollMinSize = new Size(Convert.ToInt16(this.StandardTabWidth * 0.95),
                                                                 Convert.ToInt16(this.StandardTabHeight * 0.6));

            // groupBoxChannelStatistic <StandardTabSize:768/1024>
            this.groupBoxChannelStatistic.Size = new Size(this.tpStatistics.Size.Width - 4, 215);

            // groupBoxOverallStatistic <StandardTabSize:768/1024>
            this.groupBoxOverallStatistic.Size = new Size(this.tpStatistics.Size.Width - 4, 152);
        }

        public override int VisibleClientHeight
        {
            get
            {
                return (base.VisibleClientHeight - 
                    this.cmbMessages.Height -
                    MARGIN - /* gap */
                    (base.HasToolBar ? base.ToolBar.Bar.FloatSize.Height : 0));

            }
        }

        public string GetTreeListColumnCaption(string columnName)
        {
            return deviceEventListControl.Columns.ColumnByName(columnName) == null ? null : 
                   deviceEventListControl.Columns.ColumnByName(columnName).Caption;
        }

        public int GetTreeListColumnCount()
        {
            return deviceEventListControl.Columns.Count;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.Components != null)
                {
                    this.Components.Dispose();
                }

                this.gbNavigation.ClickCollapseButton -= new EventHandler(OnCollapseGroupControlButton);
                this.gbVisibilityMeasuredValue.ClickCollapseButton -= new EventHandler(OnCollapseGroupControlButton);
                this.gbVisibilityEvents.ClickCollapseButton -= new EventHandler(OnCollapseGroupControlButton);

                this.diagramControl.ScalestripeMouseWheel -= new MouseEventHandler(OnScalestripeMouseWheel);
                this.diagramControl.SectionContentLeftClick -= new DiagramControl.SectionContentLeftClickEventHandler(DiagramControl_SectionContentLeftClick);

                if (this.diagramControl.ScaleManager != null)
                {
                    this.diagramControl.ScaleManager.ScalesChanged -= new ScaleManagerScalesChangedHandler(this.ScaleManager_ScalesChanged);
                }

                if (this.diagramControl.CursorManager != null)
                {
                    this.diagramControl.CursorManager.CursorPositionChanged -= new CursorManagerCursorPositionChangedHandler(this.OnCursorPositionChanged);
                    this.diagramControl.CursorManager.CursorsDrawn -= new EventHandler(this.CursorManager_CursorDrawn);
                }

                this.deviceEventListControl.Click -= new EventHandler(this.OnDeviceEventListControlClick);
                this.deviceEventListControl.FocusedNodeChanged -= new FocusedNodeChangedEventHandler(this.OnDeviceEventListControlFocusedNodeChanged);
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override Control GetContextMenuParent()
        {
            return this.diagramControl;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="active"></param>
        protected override void OnActivationState(bool active)
        {
            base.OnActivationState(active);

            if (base.HasMenuBar & active)
            {
                this.MenuBar.Visible = false;
                base.SwitchControlsOn(this, new Control[] { this.PictureBox, this.MenuBar });
            }
        }

        /// <summary>
        /// OnClickToolBar
        /// </summary>
        /// <param name="itemId"></param>
        /// <param name="args"></param>
        protected override void OnClickToolBar(int itemId, object args)
        {
            switch (itemId)
            {
                case (int)ToolBarAdapter.ToolItem.TOOL_ITEM_ID_OPEN:
                    OpenFileDialog openFileDialog = new OpenFileDialog();
                    openFileDialog.Filter = string.Format("HistoROM Files|*.{0}", "his");
                    openFileDialog.InitialDirectory = Application.ExecutablePath;
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        if (openFileDialog.FileName != null && openFileDialog.CheckFileExists)
                        {
                            base.OnClickToolBar(itemId, openFileDialog.FileName);
                        }
                    }
                    break;

                case (int)ToolBarAdapter.ToolItem.TOOL_ITEM_ID_REFRESH_MEASUREMENT:
                    base.OnClickToolBar(itemId, "HistoROM " + IXRORO.Common.DtmHelper.ReplaceSpecialChars(DateTime.Now.ToString(
                                                                            "yyyy-MM-dd-HH-mm", System.Globalization.CultureInfo.InvariantCulture)));

                    break;

                case (int)ToolBarAdapter.ToolItem.TOOL_ITEM_ID_SAVE:
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = string.Format("HistoROM Files|*.{0}", "his");
                    saveFileDialog.InitialDirectory = Application.ExecutablePath;
                    saveFileDialog.FileName = "HistoROM " + IXRORO.Common.DtmHelper.ReplaceSpecialChars(DateTime.Now.ToString(
                                                                            "yyyy-MM-dd-HH-mm", System.Globalization.CultureInfo.InvariantCulture));
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        if (saveFileDialog.FileName != null)
                        {
                            base.OnClickToolBar(itemId, saveFileDialog.FileName);
                        }
                    }

                    break;

                case (int)ToolBarAdapter.ToolItem.TOOL_ITEM_ID_XLS_EXPORT:
                    SaveFileDialog dataExportDialog = new SaveFileDialog();
                    dataExportDialog.Filter = Resources.SAVE_FILE_DIALOG_EXRAPOLATED_DATA_FILTER;
                    dataExportDialog.InitialDirectory = Application.ExecutablePath;
                    dataExportDialog.FileName = "HistoROM Data Export " + IXRORO.Common.DtmHelper.ReplaceSpecialChars(DateTime.Now.ToString(
                                                                            "yyyy-MM-dd-HH-mm", System.Globalization.CultureInfo.InvariantCulture));
                    if (dataExportDialog.ShowDialog() == DialogResult.OK)
                    {
                        if (dataExportDialog.FileName != null)
                        {
                            base.OnClickToolBar(itemId, dataExportDialog.FileName);
                        }
                    }

                    break;

                default:
                    base.OnClickToolBar(itemId, args);
                    break;
            }
        }


        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override bool OnCreateMenuBar()
        {
            this.MenuBar = GuiControlFactory.CreateMenuBar();

            if (this.MenuBar != null)
            {
                this.MenuBar.Location = new Point(0, 0);
                this.MenuBar.Size = new Size(this.Width, this.MenuBar.Height);
                this.MenuBar.Name = "MenuBar";
                this.MenuBar.TabIndex = 0;
            }
            return base.OnCreateMenuBar();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="thisMenuBar"></param>
        /// <returns></returns>
        protected override MenuBarAdapterBase OnCreateMenuBarAdapter(MenuBarControl thisMenuBar)
        {
            return new MenuBarAdapter(thisMenuBar);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override IRootView OnCreateRootView()
        {
            return new HistoROMView(this);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override bool OnCreateToolBar()
        {
            this.ToolBar = GuiControlFactory.CreateToolBar();

            if (this.ToolBar != null)
            {
                this.ToolBar.Location = new Point(0, 0);
                this.ToolBar.Size = new Size(this.Width, this.ToolBar.Height);
                this.ToolBar.Name = "ToolBar";
                this.ToolBar.TabIndex = 0;
            }

            return base.OnCreateToolBar();
        }

        /// <summary>
        /// Creates the display and wires events.
        /// </summary>
        /// <param name="create"></param>
        protected override void OnCreateUserInterface(bool create)
        {
            if (create)
            {
                // Create user interface
                HistoRomSettingsGroupDecorator.CreateDecorator(base.RootView, this.tpOptions);
            }

            base.OnCreateUserInterface(create);
        }

        /// <summary>
        /// Finished init MenuBar and VisibleMenuBar
        /// </summary>
        protected override void OnFinishedInitializedMenuBar(object sender, Hashtable captions, Hashtable hints, Hashtable repositoryEntries)
        {
            base.OnFinishedInitializedMenuBar(sender, captions, hints, repositoryEntries);
            this.VisibleMenuBar();
        }

        /// <summary>
        /// Finished init of ToolBar and ten it VisibleToolBar
        /// </summary>
        protected override void OnFinishedInitializedToolBar(object sender, Hashtable captions, Hashtable hints, Hashtable repositoryEntries)
        {
            base.OnFinishedInitializedToolBar(sender, captions, hints, repositoryEntries);
            this.VisibleToolBar();
        }

        /// <summary>
        /// RecalcLayout on Load event of this object because the layout does not work at the time of
        /// preinitialisation
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (filterEventList != null)
            {
                this.filterEventList.RecalcLayout();
            }
            else
            {
                Log.Warn(this, "filterEventList not set in HistoROMForm");
            }

            if (filterMeasureList != null)
            {
                this.filterMeasureList.RecalcLayout();
            }
            else
            {
                Log.Warn(this, "filterMeasureList not set in HistoROMForm");
            }
        }

        /// <summary>
        /// Overriden to forward wheelevents to the diagramcontrol in measure-tab
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            bool isHandled = false;
            if (this.tcHistoROM.SelectedTabPage == this.tpMeasuredValue && this.diagramControl != null)
            {
                isHandled = this.diagramControl.ProcessMouseWheel(e);
            }

            if (!isHandled)
            {
                base.OnMouseWheel(e);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="filename"></param>
        protected override void OnProposePersistFilename(string folder, string filename)
        {
            FileDialog dialog;

            if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(filename))
            {
                dialog = new SaveFileDialog();
            }
            else
            {
                dialog = new OpenFileDialog();
            }

            dialog.FileName = (dialog is SaveFileDialog) ? System.IO.Path.GetFileName(filename) : String.Empty;
            dialog.Filter = string.Format("HistoROM Files|*.{0}", "his");
            dialog.InitialDirectory = folder;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.FileName != null)
                {
                    OpenFileDialog openFileDialog = dialog as OpenFileDialog;
                    if (openFileDialog != null)
                    {
                        if (openFileDialog.CheckFileExists)
                        {
                            base.OnClickToolBar((int)ToolBarAdapter.ToolItem.TOOL_ITEM_ID_OPEN, dialog.FileName);
                        }
                    }
                    else
                    {
                        base.OnClickToolBar((int)ToolBarAdapter.ToolItem.TOOL_ITEM_ID_SAVE, dialog.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// OnRelayoutModuleContent
        /// </summary>
        protected override void OnRelayoutModuleContent()
        {
            // Quickfix: remove all grouped controls from layout before OnRelayoutModuleContent
            this.RemoveFromLayoutMgr(this.gbCursorData);
            this.RemoveFromLayoutMgr(this.gbNavigation);
            this.RemoveFromLayoutMgr(this.gbVisibilityMeasuredValue);
            this.RemoveFromLayoutMgr(this.gbVisibilityEvents);

            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiv);
            // Quickfix: Repositioning of additional Footer-controls

            this.gbCursorData.RemoveFromLayoutMgr(this.LabelFooterDateTimeText);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1DateTimeText);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2DateTimeText);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffDateTimeText);
            //channel 1
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel1Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel1Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel1Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel1Text);
            //channel 2
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel2Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel2Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel2Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel2Text);
            //channel 3
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel3Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel3Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel3Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel3Text);
            //channel 4
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel4Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel4Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel4Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel4Text);

            this.gbNavigation.RemoveFromLayoutMgr(this.lblDateTime);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDateTimeText);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblOperationhour);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblOperationhourText);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescription);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescriptionText);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescription1);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescription1Text);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescription2);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescription2Text);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescription3);
            this.gbNavigation.RemoveFromLayoutMgr(this.lblDescription3Text);
            this.InitiateFooterGroupLayout();
        }

        /// <summary>
        /// Overriden to resize filter
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            if (this.IsHandleCreated)
            {
                if (filterEventList != null)
                {
                    this.filterEventList.Size = new Size(this.gbVisibilityEvents.ClientRectangle.Width, this.gbVisibilityEvents.ClientRectangle.Height);
                    this.filterEventList.RecalcLayout();
                }
                else
                {
                    Log.Warn(this, "filterEventList not set in HistoROMForm");
                }

                if (filterMeasureList != null)
                {
                    this.filterMeasureList.Size = new Size(this.gbVisibilityMeasuredValue.ClientRectangle.Width, this.gbVisibilityMeasuredValue.ClientRectangle.Height);
                    this.filterMeasureList.RecalcLayout();
                }
                else
                {
                    Log.Warn(this, "filterMeasureList not set in HistoROMForm");
                }
            }
        }

        /// <summary>
        /// Called when the state of the software options has changed
        /// </summary>
        /// <param name="activated"></param>
        /// <param name="state"></param>
        /// <param name="message"></param>
        protected override void OnSoftwareOptionChanged(bool activated, IXRORO.ComponentLayer.Data.Enumerations.ConnectionState state, string message)
        {
            // do not display the text layer on activated. this is done by OnActivationState
            bool showTextLayer = !activated && state == IXRORO.ComponentLayer.Data.Enumerations.ConnectionState.Connecting;
            if (this.diagramControl != null && this.diagramControl.DiagramRenderer != null)
            {
                this.diagramControl.DiagramRenderer.SetTextLayerText(showTextLayer ? message : string.Empty);
            }

            this.tpOptions.PageEnabled = !showTextLayer;
        }

    }
}
