/*
 * Hosts the HistoROM view of a device module as a DTM form with tab pages for a measured-value
 * diagram, an event list, statistics and options. The constructor creates the designer controls,
 * sets the tab pages to the 1024x768 design size and subscribes the collapsible groups' collapse
 * buttons. Dispose later unsubscribes those handlers together with the diagram, scale manager,
 * cursor manager and event list handlers. Toolbar clicks for open, save, print and export are
 * intercepted so the base class receives a file name or report name in place of the raw argument.
 * OnRelayoutModuleContent takes the footer groups and their labels out of the layout managers and
 * then runs the same footer layout step the constructor runs.
 */
namespace PelnoLor.HistoROM.GUI.PresentationLayer
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Globalization;

    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.HistoROM.GUI.PresentationLayer.Controls;
    using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram;
    using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.EventList;
    using PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Generic;
    using PelnoLor.HistoROM.GUI.PresentationLayer.View;

    using IXRORO.Common;
    using IXRORO.DevXPress.Utils;
    using IXRORO.PresentationLayer;
    using IXRORO.PresentationLayer.WinFormBase.Controls;
    using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.Interface.WinFormBase.Controls;

    using PelnoLor.BaseLib.GBO.DiagramBase;
    using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;

    [Control]
    public partial class HistoROMForm : DtmFormControl
    {
        #region Constants and Fields

        /// <summary>
        /// Pixel gap subtracted in VisibleClientHeight between the message area and the space left
        /// for content.
        /// </summary>
        private const int MARGIN = 2;

        /// <summary>
        /// the height in pixel that the diagram area has when the display area has size 1024x768
        /// </summary>
        private readonly double StandardTabHeight;
        /// <summary>
        /// the width in pixel that the diagram area has when the display area has size 1024x768
        /// </summary>
        private readonly double StandardTabWidth;

        /// <summary>
        /// Cursor-data labels; every label from here down to LabelFooterDateTimeText is removed
        /// from gbCursorData's layout manager in OnRelayoutModuleContent, so a new label in that
        /// group must be added there too.
        /// </summary>
        private LabelControl LabelChanel1Text;
        private LabelControl LabelChanel2Text;
        private LabelControl LabelChanel3Text;
        private LabelControl LabelChanel4Text;
        private LabelControl LabelCursor1;
        private LabelControl LabelCursor1Chanel1Text;
        private LabelControl LabelCursor1Chanel2Text;
        private LabelControl LabelCursor1Chanel3Text;
        private LabelControl LabelCursor1Chanel4Text;
        private LabelControl LabelCursor1DateTimeText;
        private LabelControl LabelCursor2;
        private LabelControl LabelCursor2Chanel1Text;
        private LabelControl LabelCursor2Chanel2Text;
        private LabelControl LabelCursor2Chanel3Text;
        private LabelControl LabelCursor2Chanel4Text;
        private LabelControl LabelCursor2DateTimeText;
        private LabelControl LabelDiffChanel1Text;
        private LabelControl LabelDiffChanel2Text;
        private LabelControl LabelDiffChanel3Text;
        private LabelControl LabelDiffChanel4Text;
        private LabelControl LabelDiffDateTimeText;
        private LabelControl LabelDiv;
        private LabelControl LabelFooterDateTimeText;
        /// <summary>
        /// Message area at the bottom of the form; its height is subtracted in VisibleClientHeight.
        /// </summary>
        private MessageControl cmbMessages;
        private DeviceEventListControl deviceEventListControl;
        /// <summary>
        /// Receives mouse-wheel input while the measured-value tab is selected and is returned as
        /// the parent for the context menu.
        /// </summary>
        private Controls.Diagram.DiagramControl diagramControl;
        /// <summary>
        /// Both filter lists are null-checked in OnLoad and get RecalcLayout once the base load has
        /// run.
        /// </summary>
        private HistoROMFilterListControl filterEventList;
        private HistoROMFilterListControl filterMeasureList;
        private GroupControl gbCursorData;
        /// <summary>
        /// The three collapsible groups share one collapse handler, subscribed in the constructor
        /// and unsubscribed in Dispose.
        /// </summary>
        private CollapsibleGroupControl gbNavigation;
        private CollapsibleGroupControl gbVisibilityEvents;
        private CollapsibleGroupControl gbVisibilityMeasuredValue;
        private GroupControl groupBoxChannelStatistic;
        private GroupControl groupBoxOverallStatistic;
        private LabelControl lblCaptionChanel1;
        private LabelControl lblCaptionChanel2;
        private LabelControl lblCaptionChanel3;
        private LabelControl lblCaptionChanel4;
        private LabelControl lblDateTime;
        private LabelControl lblDateTimeText;
        private LabelControl lblDescription;
        private LabelControl lblDescription1;
        private LabelControl lblDescription1Text;
        private LabelControl lblDescription2;
        private LabelControl lblDescription2Text;
        private LabelControl lblDescription3;
        private LabelControl lblDescription3Text;
        private LabelControl lblDescriptionText;
        private LabelControl lblLoggingInterval;
        private LabelControl lblLoggingIntervalUnit;
        private LabelControl lblMaximum;
        private LabelControl lblMeanValue;
        private LabelControl lblMinimum;
        private LabelControl lblNumberValuesPerChannel;
        private LabelControl lblOperationhour;
        private LabelControl lblOperationhourText;
        private LabelControl lblRange;
        private LabelControl lblStandardDeviation;
        private LabelControl lblTimeFirstValue;
        private LabelControl lblTimeLastValue;
        private IXRORO.PresentationLayer.WinFormBase.Controls.TabControl tcHistoROM;
        private TabPageControl tpEventlist;
        private TabPageControl tpMeasuredValue;
        private TabPageControl tpOptions;
        private TabPageControl tpStatistics;
        private EditControl txtLoggingInterval;
        private EditControl txtMaximumChanel1;
        private EditControl txtMaximumChanel2;
        private EditControl txtMaximumChanel3;
        private EditControl txtMaximumChanel4;
        private EditControl txtMeanValueChanel1;
        private EditControl txtMeanValueChanel2;
        private EditControl txtMeanValueChanel3;
        private EditControl txtMeanValueChanel4;
        private EditControl txtMinimumChanel1;
        private EditControl txtMinimumChanel2;
        private EditControl txtMinimumChanel3;
        private EditControl txtMinimumChanel4;
        private EditControl txtNumberValuesPerChannel;
        private EditControl txtRangeChanel1;
        private EditControl txtRangeChanel2;
        private EditControl txtRangeChanel3;
        private EditControl txtRangeChanel4;
        private EditControl txtStandardDeviationChanel1;
        private EditControl txtStandardDeviationChanel2;
        private EditControl txtStandardDeviationChanel3;
        private EditControl txtStandardDeviationChanel4;
        private EditControl txtTimeFirstValue;
        private EditControl txtTimeLastValue;
        #endregion Constants and Fields

        #region Constructors and Destructors

        /// <summary>
        /// InitializeComponent runs first because every later statement dereferences the controls
        /// it sets up; subscribing or sizing before it would fail on null fields.
        /// </summary>
        public HistoROMForm()
        {
            Log.Info(this, "MethodEnter: ctor HistoROMForm");

            // The design size the controls were laid out for; it drives the tab page sizes and
            // scroll minimums below.
            this.StandardTabHeight = 768;
            this.StandardTabWidth = 1024;

            this.InitializeComponent();

            this.InitializeEHComponent();

            // The same footer layout step is repeated at the end of OnRelayoutModuleContent.
            this.InitiateFooterGroupLayout();

            this.gbNavigation.ClickCollapseButton += this.OnCollapseGroupControlButton;
            this.gbVisibilityMeasuredValue.ClickCollapseButton += this.OnCollapseGroupControlButton;
            this.gbVisibilityEvents.ClickCollapseButton += this.OnCollapseGroupControlButton;

            // initialize the displayareas
            // only the eventarea is sizeable. The STandardsizes are used because all controls where build in the visual designer with these size
            this.tpEventlist.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);
            // Worked example for the scroll minimum: 1024 * 0.95 = 972.8 and 768 * 0.6 = 460.8,
            // which Convert.ToInt16 rounds to 973 and 461, so scroll bars appear once the page is
            // smaller than 973x461. The event list page gets no AutoScrollMinSize here.
            this.tpMeasuredValue.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);
            this.tpMeasuredValue.AutoScrollMinSize = new Size(Convert.ToInt16(this.StandardTabWidth * 0.95), Convert.ToInt16(this.StandardTabHeight * 0.6));
            this.tpStatistics.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);
            this.tpStatistics.AutoScrollMinSize = new Size(Convert.ToInt16(this.StandardTabWidth * 0.95), Convert.ToInt16(this.StandardTabHeight * 0.6));
            this.tpOptions.Size = new Size((int)this.StandardTabWidth, (int)this.StandardTabHeight);
            this.tpOptions.AutoScrollMinSize = new Size(Convert.ToInt16(this.StandardTabWidth * 0.95), Convert.ToInt16(this.StandardTabHeight * 0.6));
        }
        #endregion Constructors and Destructors

        #region Properties

        /// <summary>
        /// Height left for content below the toolbar and above the message area. Example: base 700,
        /// message area 100, MARGIN 2 and a toolbar float height of 30 give 568; without a toolbar
        /// the result is 598.
        /// </summary>
        public override int VisibleClientHeight
        {
            get 
            {
                return /* height of display area*/ base.VisibleClientHeight
                     - /* height of message area*/ this.cmbMessages.Height
                     - /* separation height */ MARGIN
                     - /* height of toolbar */ (this.HasToolBar ? this.ToolBar.Bar.FloatSize.Height : 0);
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Handler removal mirrors the subscriptions; the scale and cursor managers are
        /// null-checked because their handlers can only be removed when the managers exist.
        /// base.Dispose runs last in both the disposing and finalizing paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

            if (disposing)
            {
                if (this.Components != null)
                {
                    this.Components.Dispose();
                }
                this.gbNavigation.ClickCollapseButton -= this.OnCollapseGroupControlButton;
                this.gbVisibilityMeasuredValue.ClickCollapseButton -= this.OnCollapseGroupControlButton;
                this.gbVisibilityEvents.ClickCollapseButton -= this.OnCollapseGroupControlButton;
                // These diagram and event list handlers are taken off here so the child controls
                // no longer hold delegates to this form.
                this.diagramControl.ScalestripeMouseWheel -= this.OnScalestripeMouseWheel;
                this.diagramControl.SectionContentLeftClick -= this.DiagramControl_SectionContentLeftClick;
                if (this.diagramControl.ScaleManager != null)
                {
                    this.diagramControl.ScaleManager.ScalesChanged -= this.ScaleManager_ScalesChanged;
                }
                if (this.diagramControl.CursorManager != null)
                {
                    this.diagramControl.CursorManager.CursorPositionChanged -= this.OnCursorPositionChanged;
                    this.diagramControl.CursorManager.CursorsDrawn -= this.CursorManager_CursorDrawn;
                }

                this.deviceEventListControl.Click -= this.OnDeviceEventListControlClick;
                this.deviceEventListControl.FocusedNodeChanged -= this.OnDeviceEventListControlFocusedNodeChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Context menus for the module are attached to the diagram rather than to the form.
        /// </summary>
        protected override Control GetContextMenuParent()
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);
            return this.diagramControl;
        }

        /// <summary>
        /// Only activation with an existing menu bar does extra work here: the menu bar is hidden
        /// and SwitchControlsOn receives PictureBox and MenuBar; deactivation is handled by the
        /// base alone.
        /// </summary>
        protected override void OnActivationState(bool active)
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

            base.OnActivationState(active);

            if (this.HasMenuBar && active)
            {
                this.MenuBar.Visible = false;
                this.SwitchControlsOn(this, new Control[] { this.PictureBox, this.MenuBar });
            }
        }

        /// <summary>
        /// Replaces the toolbar argument for four buttons with a name chosen here or in a file
        /// dialog; cancelling a dialog skips the base call, so nothing is opened, saved or
        /// exported.
        /// </summary>
        protected override void OnClickToolBar(int itemId, object args)
        {
            switch (itemId)
            {
                case (int)IXRORO.PresentationLayer.WinFormBase.Controls.ToolBarControl.ButtonEvent.OpenPersist:
                    OpenFileDialog openFileDialog = new OpenFileDialog();
                    // Yields the filter "HistoROM Files|*.his", so only .his files are listed.
                    openFileDialog.Filter = string.Format("HistoROM Files|*.{0}", "his");
                    openFileDialog.InitialDirectory = Application.ExecutablePath;
                    // The file name reaches the base only when the dialog returns OK.
                    if ((openFileDialog.ShowDialog() == DialogResult.OK) && (openFileDialog.FileName != null) && openFileDialog.CheckFileExists)
                    {
                        base.OnClickToolBar(itemId, openFileDialog.FileName);
                    }
                    break;
                case (int)IXRORO.PresentationLayer.WinFormBase.Controls.ToolBarControl.ButtonEvent.PrintReport:
                    // The timestamp uses a fixed year-month-day-hour-minute pattern with the
                    // invariant culture so the digits and separators don't depend on the user's
                    // locale; ReplaceSpecialChars is applied to the result before it is prefixed
                    // with "HistoROM ".
                    const string DatePattern = "yyyy-MM-dd-HH-mm";
                    base.OnClickToolBar(itemId, "HistoROM " + DtmHelper.ReplaceSpecialChars(DateTime.Now.ToString(DatePattern, CultureInfo.InvariantCulture)));
                    break;
                // The save dialog opens with a proposed timestamped name that the user may change
                // before confirming.
                case (int)IXRORO.PresentationLayer.WinFormBase.Controls.ToolBarControl.ButtonEvent.SavePersist:
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = string.Format("HistoROM Files|*.{0}", "his");
                    saveFileDialog.InitialDirectory = Application.ExecutablePath;
                    const string DatePattern2 = "yyyy-MM-dd-HH-mm";
                    
                    // Same naming as the print report, so a saved file and a report from the same
                    // minute get the same base name.
                    saveFileDialog.FileName = "HistoROM " + DtmHelper.ReplaceSpecialChars(DateTime.Now.ToString(DatePattern2, CultureInfo.InvariantCulture));
                    if ((saveFileDialog.ShowDialog() == DialogResult.OK) && (saveFileDialog.FileName != null))
                    {
                        base.OnClickToolBar(itemId, saveFileDialog.FileName);
                    }
                    break;
                // Export uses an .xls filter and a "HistoROM Data Export " prefix with the same
                // timestamp pattern.
                case (int)ToolBarControl.ButtonEvent.ExportData:
                    SaveFileDialog exportFileDialog = new SaveFileDialog();
                    exportFileDialog.Filter = "Excel Worksheets|*.xls";
                    exportFileDialog.InitialDirectory = Application.ExecutablePath;
                    const string DatePattern3 = "yyyy-MM-dd-HH-mm";

                    exportFileDialog.FileName = "HistoROM Data Export " + DtmHelper.ReplaceSpecialChars(DateTime.Now.ToString(DatePattern3, CultureInfo.InvariantCulture));
                    if ((exportFileDialog.ShowDialog() == DialogResult.OK) && (exportFileDialog.FileName != null))
                    {
                        base.OnClickToolBar(itemId, exportFileDialog.FileName);
                    }
                    break;
                // Every other button id reaches the base with its original argument.
                default:
                    base.OnClickToolBar(itemId, args);
                    break;
            }
        }
        /// <summary>
        /// The factory result is null-checked; when no menu bar is created the placement is skipped
        /// and the base decides the returned value.
        /// </summary>
        protected override bool OnCreateMenuBar()
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

            this.MenuBar = GuiControlFactory.CreateMenuBar();

            if (this.MenuBar != null)
            {
                // Placed at the top-left and stretched to the current form width, keeping the
                // bar's own height.
                this.MenuBar.Location = new Point(0, 0);
                this.MenuBar.Size = new Size(this.Width, this.MenuBar.Height);
                this.MenuBar.Name = "MenuBar";
                this.MenuBar.TabIndex = 0;
            }
            return base.OnCreateMenuBar();
        }

        protected override MenuBarAdapterBase OnCreateMenuBarAdapter(MenuBarControl thisMenuBar)
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

            return new MenuBarAdapter(thisMenuBar);
        }

        /// <summary>
        /// The root view wraps this form, so the view layer works on the controls created here.
        /// </summary>
        protected override IRootView OnCreateRootView()
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

            return new HistoROMView(this);
        }

        /// <summary>
        /// Same pattern as the menu bar: position and size are set only when the factory returns a
        /// toolbar.
        /// </summary>
        protected override bool OnCreateToolBar()
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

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
        /// The options tab is decorated only on creation and before the base builds the rest of the
        /// interface.
        /// </summary>
        protected override void OnCreateUserInterface(bool create)
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

            if (create)
            {
                HistoRomSettingsGroupDecorator.CreateDecorator(this.RootView, this.tpOptions);
            }

            base.OnCreateUserInterface(create);
        }

        /// <summary>
        /// The menu bar is made visible only after the base has applied captions, hints and
        /// repository entries.
        /// </summary>
        protected override void OnFinishedInitializedMenuBar(Object sender, Hashtable captions, Hashtable hints, Hashtable repositoryEntries)
        {
            base.OnFinishedInitializedMenuBar(sender, captions, hints, repositoryEntries);
            this.VisibleMenuBar();
        }

        /// <summary>
        /// As with the menu bar, the toolbar becomes visible only after the base has finished
        /// initialising it.
        /// </summary>
        protected override void OnFinishedInitializedToolBar(Object sender, Hashtable captions, Hashtable hints, Hashtable repositoryEntries)
        {
            base.OnFinishedInitializedToolBar(sender, captions, hints, repositoryEntries);
            this.VisibleToolBar();
        }

        /// <summary>
        /// The filter lists recalculate their layout after the base load; a missing list is logged
        /// as a warning instead of throwing.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Log.Info(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

            base.OnLoad(e);

            if (this.filterEventList != null)
            {
                this.filterEventList.RecalcLayout();
            }
            else
            {
                Log.Warn(this, "filterEventList not set in HistoROMForm");
            }

            if (this.filterMeasureList != null)
            {
                this.filterMeasureList.RecalcLayout();
            }
            else
            {
                Log.Warn(this, "filterMeasureList not set in HistoROMForm");
            }
        }

        /// <summary>
        /// The diagram gets the first chance at the wheel only on the measured-value tab; when it
        /// reports the event as unhandled, or another tab is active, the base handles scrolling.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            bool eventHandled = false;
            if (this.tcHistoROM.SelectedTabPage == this.tpMeasuredValue && this.diagramControl != null)
            {
                eventHandled = this.diagramControl.ProcessMouseWheel(e);
            }
            if (!eventHandled)
            {
                base.OnMouseWheel(e);
            }
        }

        /// <summary>
        /// A non-empty proposed file name leads to saving and an empty one to opening. The chosen
        /// path is passed to base.OnClickToolBar directly, because calling this class's
        /// OnClickToolBar would show a second file dialog.
        /// </summary>
        protected override void OnProposePersistFilename(string folder, string filename)
        {
            FileDialog dialog;
            if (!DtmHelper.IsNullOrEmptyString(filename))
            {
                dialog = new SaveFileDialog();
            }
            else
            {
                dialog = new OpenFileDialog();
            }

            // Only the save dialog is prefilled, with the directory stripped: a proposed
            // "C:\data\run.his" shows as "run.his", while the folder comes from the folder
            // argument.
            dialog.FileName = dialog is SaveFileDialog ? System.IO.Path.GetFileName(filename) : string.Empty;
            dialog.Filter = string.Format("HistoROM Files|*.{0}", "his");
            dialog.InitialDirectory = folder;

            if ((dialog.ShowDialog() == DialogResult.OK) && (dialog.FileName != null))
            {
                OpenFileDialog fileOpenDialog = dialog as OpenFileDialog;
                // A save dialog fails this cast and takes the else branch, which saves.
                if (fileOpenDialog != null)
                {
                    if (fileOpenDialog.CheckFileExists)
                    {
                        base.OnClickToolBar((int)IXRORO.PresentationLayer.WinFormBase.Controls.ToolBarControl.ButtonEvent.OpenPersist, dialog.FileName);
                    }
                }
                else
                {
                    base.OnClickToolBar((int)IXRORO.PresentationLayer.WinFormBase.Controls.ToolBarControl.ButtonEvent.SavePersist, dialog.FileName);
                }
            }
        }
        /// <summary>
        /// The four footer groups are removed from the form's layout manager and the labels of the
        /// cursor data and navigation groups from their group's manager before the footer layout
        /// step runs again; the two visibility groups' own children are not removed here.
        /// </summary>
        protected override void OnRelayoutModuleContent()
        {
            // entferne alle Controls aus der LayoutMgr-Instanz, da die dort verwalteten Controls neu positioniert und skaliert
            // muss werden, wenn die LayoutMgr-Instanz manuell relayoutet wird, da enthaltene Controls neu hinzugefügt wurden.
            this.RemoveFromLayoutMgr(this.gbCursorData);
            this.RemoveFromLayoutMgr(this.gbNavigation);
            this.RemoveFromLayoutMgr(this.gbVisibilityMeasuredValue);
            this.RemoveFromLayoutMgr(this.gbVisibilityEvents);

            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiv);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelFooterDateTimeText);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1DateTimeText);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2DateTimeText);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffDateTimeText);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel1Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel1Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel1Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel1Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel2Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel2Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel2Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel2Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel3Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel3Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel3Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel3Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelChanel4Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor1Chanel4Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelCursor2Chanel4Text);
            this.gbCursorData.RemoveFromLayoutMgr(this.LabelDiffChanel4Text);

            // Navigation labels come in caption/text pairs: date-time, operation hour and four
            // descriptions.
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

            // Runs after all removals so the footer is laid out again from the emptied layout
            // managers.
            this.InitiateFooterGroupLayout();
        }
        #endregion Methods
    }
}
