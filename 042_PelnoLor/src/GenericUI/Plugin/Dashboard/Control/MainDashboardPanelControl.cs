/*
 * Builds a dashboard tile from two side-by-side panels: a left one holding a large value label
 * with an optional bar graph, and a right one holding a two-by-two grid of smaller alternate-value
 * labels. Callers push text through the write-only properties and push numbers through Value and
 * AlternateValue1 to 4. Those methods format each number with PrintInch or ConvertValue and colour
 * the label by whether the value is NaN. Range, font and scaling calls reach the graph only while
 * HasBargraphControl is true, so they do nothing after RemoveBargraph. Width changes reported by
 * the child labels are relayed through ResizeParent, and RecalcLayout reflows the panels for a
 * given parent width.
 */
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper;
using IXRORO.Controls;
using IXRORO.GenericUI.Plugin.Dashboard.Interface;
using IXRORO.GenericUI.Plugin.Layout.Themes;
using IXRORO.PresentationLayer.WinFormBase.Controls;

using static PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper.UserInterfaceBuilderBase;

namespace PelnoLor.GenericUI.Plugin.Dashboard.Control
{
    using System;

    using IXRORO.Common;
    using IXRORO.GenericUI.Plugin.Dashboard.Control;

    using Log = BrinoLin.Infrastructure.Logging.Log;

    /// <summary>
    /// Sealed panel whose child controls are all created in InitializeComponent; every member below
    /// assumes the constructor has run, because the fields are null until then.
    /// </summary>
    internal sealed class MainDashboardPanelControl : PanelControl
    {
        /// <summary>
        /// Pixel gap between the two columns of alternate labels in RecalcLayout, also reused as
        /// several line margins in InitializeComponent.
        /// </summary>
        private const int CellDistance = 10;

        #region Fields

        private AlternateMeasuredValueLabel
            alternateMeasuredValueLabel1;

        private AlternateMeasuredValueLabel
            alternateMeasuredValueLabel2;

        private AlternateMeasuredValueLabel
            alternateMeasuredValueLabel3;

        private AlternateMeasuredValueLabel
            alternateMeasuredValueLabel4;

        /// <summary>
        /// Backing delegate for the ResizeParent event; OnResizeParent invokes it, and it stays
        /// null while nobody is subscribed.
        /// </summary>
        private ResizeParentHandler
            resizeParentHandler;

        private DashboardGraphControl
            graphControl;

        private DashboardLabelControl
            label;

        private PanelControl
            mainPanel;

        private PanelControl
            alternatePanel;

        /// <summary>
        /// Last colour given to BackColor; OnEnabledChanged restores mainPanel to it on
        /// re-enabling. Holds Color's default value until BackColor is first set.
        /// </summary>
        private Color
            defaultBackColor;

        #endregion

        /// <summary>Constructor.</summary>
        internal MainDashboardPanelControl()
            : base()
        {
            Log.Info(
                source: this,
                message: $"MethodEnter: CTOR [{nameof(MainDashboardPanelControl)}]");

            // Must run first: it creates every child control, and the assignments and
            // subscriptions below would throw on the still-null fields.
            InitializeComponent();

            // Multiplikator differs between the main label (1) and the four alternate labels (2);
            // what it scales is decided inside the label controls.
            this.label.Multiplikator = 1;

            this.alternateMeasuredValueLabel1.Multiplikator = 2;
            this.alternateMeasuredValueLabel2.Multiplikator = 2;
            this.alternateMeasuredValueLabel3.Multiplikator = 2;
            this.alternateMeasuredValueLabel4.Multiplikator = 2;

            // All five labels report width changes to the same handler, which filters them and
            // relays them to this control's own ResizeParent subscribers. Dispose removes these
            // subscriptions again.
            this.label.ResizeParent
                += this.OnResizeParent;

            this.alternateMeasuredValueLabel1.ResizeParent
                += this.OnResizeParent;

            this.alternateMeasuredValueLabel2.ResizeParent
                += this.OnResizeParent;

            this.alternateMeasuredValueLabel3.ResizeParent
                += this.OnResizeParent;

            this.alternateMeasuredValueLabel4.ResizeParent
                += this.OnResizeParent;
        }

        /// <summary>Destructor.</summary>
        ~MainDashboardPanelControl()
        {
            Log.Info(
                source: this,
                message: $"MethodEnter: ~[{nameof(MainDashboardPanelControl)}]");

            // Runs with disposing false, so the label unsubscriptions in Dispose are skipped and
            // only the base cleanup runs.
            this.Dispose(disposing: false);
        }

        /// <summary>
        /// Custom accessors keep subscribers in resizeParentHandler, so OnResizeParent can check it
        /// for null and call it directly.
        /// </summary>
        internal event ResizeParentHandler ResizeParent
        {
            add => this.resizeParentHandler += value;

            remove => this.resizeParentHandler -= value;
        }

        public override Color BackColor
        {
            get => base.BackColor;

            set
            {
                // Remembered before it is applied, so that OnEnabledChanged can put mainPanel back
                // to this colour; OnCreateControl also goes through this setter.
                this.defaultBackColor
                    = value;
                base.BackColor = this.defaultBackColor;
            }
        }

        /// <summary>Sets Unit of DashboardLabelControl.</summary>
        internal string Unit
        {
            // Write-only pass-throughs to the main label's text lines: Unit fills the second line
            // and ValueName the third.
            set => this.label.SecondLineText = value;
        }

        /// <summary>Sets ValueName of DashboardLabelControl.</summary>
        internal string ValueName
        {
            set => this.label.ThirdLineText = value;
        }

        /// <summary>Sets RoutingName of DashboardAssignment1 of DashboardAssignment2 AlternativeValueDisplay.</summary>
        internal string AlternateAssignment
        {
            set
            {
                // A null or empty assignment greys the main label with Wintergrey2, and any other
                // text turns it Cyan2. This setter writes the same ThirdLineText as ValueName, so
                // whichever of the two is set later is what shows.
                this.label.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.label.ThirdLineText = value;
            }
        }

        /// <summary>Sets Unit of AlternativeValueDisplay1.</summary>
        internal string AlternateUnit1
        {
            // The alternate setters follow one scheme per label: Unit goes to the second line,
            // ValueName to the third, and Assignment to the first line together with the
            // grey-or-cyan background choice.
            set => this.alternateMeasuredValueLabel1.SecondLineText = value;
        }

        /// <summary>Sets RoutingName of AlternativeValueDisplay1.</summary>
        internal string AlternateAssignment1
        {
            set
            {
                // The first line written here is the same line AlternateValue1 fills with its
                // formatted number, so the later call decides both the text and the background.
                this.alternateMeasuredValueLabel1.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.alternateMeasuredValueLabel1.FirstLineText = value;
            }
        }

        /// <summary>Sets RoutingName of AlternativeValueDisplay2.</summary>
        internal string AlternateAssignment2
        {
            set
            {
                this.alternateMeasuredValueLabel2.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.alternateMeasuredValueLabel2.FirstLineText = value;
            }
        }

        /// <summary>Sets RoutingName of AlternativeValueDisplay3.</summary>
        internal string AlternateAssignment3
        {
            set
            {
                this.alternateMeasuredValueLabel3.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.alternateMeasuredValueLabel3.FirstLineText = value;
            }
        }

        /// <summary>Sets RoutingName of AlternativeValueDisplay4.</summary>
        internal string AlternateAssignment4
        {
            set
            {
                this.alternateMeasuredValueLabel4.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.alternateMeasuredValueLabel4.FirstLineText = value;
            }
        }

        /// <summary>Sets Unit of AlternativeValueDisplay2.</summary>
        internal string AlternateUnit2
        {
            set => this.alternateMeasuredValueLabel2.SecondLineText = value;
        }

        /// <summary>Sets Unit of AlternativeValueDisplay3.</summary>
        internal string AlternateUnit3
        {
            set => this.alternateMeasuredValueLabel3.SecondLineText = value;
        }

        /// <summary>Sets Unit of AlternativeValueDisplay4.</summary>
        internal string AlternateUnit4
        {
            set => this.alternateMeasuredValueLabel4.SecondLineText = value;
        }

        /// <summary>Sets ValueName of AlternativeValueDisplay1.</summary>
        internal string AlternateValueName1
        {
            set => this.alternateMeasuredValueLabel1.ThirdLineText = value;
        }

        /// <summary>Sets ValueName of AlternativeValueDisplay2.</summary>
        internal string AlternateValueName2
        {
            set => this.alternateMeasuredValueLabel2.ThirdLineText = value;
        }

        /// <summary>Sets ValueName of AlternativeValueDisplay3.</summary>
        internal string AlternateValueName3
        {
            set => this.alternateMeasuredValueLabel3.ThirdLineText = value;
        }

        /// <summary>Sets ValueName of AlternativeValueDisplay4.</summary>
        internal string AlternateValueName4
        {
            set => this.alternateMeasuredValueLabel4.ThirdLineText = value;
        }

        /// <summary>
        /// Reads null and ignores writes once the graph is gone, so callers must handle a null
        /// font.
        /// </summary>
        internal Font GraphFont
        {
            get
            {
                Font
                    ret = null;

                if (this.HasBargraphControl)
                {
                    ret = this.graphControl.Font;
                }

                return ret;
            }

            set
            {
                if (this.HasBargraphControl)
                {
                    this.graphControl.Font = value;
                }
            }
        }

        /// <summary>
        /// Ignored without a graph. DisplayFormat only takes effect once this Scaling has been set.
        /// </summary>
        internal IScale Scaling
        {
            set
            {
                if (this.HasBargraphControl)
                {
                    this.graphControl.Scaling
                        = value;
                }
            }
        }

        /// <summary>
        /// False both after RemoveBargraph cleared the field and when the graph control was
        /// disposed by other means; every graph access below is guarded by this one check.
        /// </summary>
        internal bool HasBargraphControl
        {
            get
            {
                var ret = this.graphControl != null;

                // ReSharper disable once PossibleNullReferenceException
                ret = ret && !this.graphControl.IsDisposed;

                return ret;
            }
        }

        /// <summary>
        /// Detaches the graph from mainPanel and lets the label fill the panel instead. Afterwards
        /// the graph getters return NaN or null and the setters do nothing. A second call does
        /// nothing because the guard is false.
        /// </summary>
        internal void RemoveBargraph()
        {
            if (this.HasBargraphControl)
            {
                this.mainPanel.Controls.Remove(
                    value: this.graphControl);

                this.graphControl
                    = null;

                // Fill docking makes the label take the space the graph occupied; ResetUi later
                // sizes the label to width 410 in this state.
                this.label.Dock
                    = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Reaches the graph's Scaling only when both the graph and a Scaling object exist;
        /// otherwise the format is dropped without error.
        /// </summary>
        internal void DisplayFormat(
            string format)
        {
            if (this.HasBargraphControl && this.graphControl.Scaling != null)
            {
                // ReSharper disable once PossibleNullReferenceException
                this.graphControl.Scaling.DisplayFormat
                    = format;
            }
        }

        /// <summary>
        /// NaN signals that no graph exists. This keeps it apart from a real limit of 0, the value
        /// InitializeComponent starts MinValue and MaxValue at.
        /// </summary>
        internal float GetLowerRange()
        {
            var
                ret = float.NaN;

            if (this.HasBargraphControl)
            {
                ret = this.graphControl.MinValue;
            }

            return ret;
        }

        internal void SetLowerRange(
            float measuredValue)
        {
            if (this.HasBargraphControl)
            {
                this.graphControl.MinValue
                    = measuredValue;
            }
        }

        internal float GetUpperRange()
        {
            var
                ret = float.NaN;

            if (this.HasBargraphControl)
            {
                ret = this.graphControl.MaxValue;
            }

            return ret;
        }

        internal void SetUpperRange(
            float measuredValue)
        {
            if (this.HasBargraphControl)
            {
                this.graphControl.MaxValue
                    = measuredValue;
            }
        }

        /// <summary>
        /// Updates the bar graph first, when present, then the main label's big first line. The
        /// text comes from PrintInch for the given unit type; only when that returns null does
        /// ConvertValue format the number with displayFormat.
        /// </summary>
        internal void Value(
            float                                               measuredValue,
            string                                              displayFormat,
            UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            if (this.HasBargraphControl)
            {
                this.graphControl.SetCurrentValue(measuredValue);
            }

            var text = PrintInch(
                measuredValue: measuredValue,
                specialUnitType:
                    specialUnitType);

            text ??= ConvertValue(
                measuredValue: measuredValue,
                displayFormat: displayFormat,
                specialUnitType:
                specialUnitType);

            // NaN marks a missing measurement: the label turns Wintergrey2, while any real number
            // turns it Cyan2.
            this.label.BackColor = float.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2();

            this.label.FirstLineText = text;
        }

        /// <summary>Write especially supplemented DisplayText of AlternativeValueDisplay1.</summary>
        internal void AlternateValue1(
            float                                               measuredValue,
            string                                              displayFormat,
            UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same PrintInch-then-ConvertValue path as Value, but with no graph update, and the
            // result goes to alternate label 1. AlternateValue2 to 4 repeat this for their own
            // labels.
            var text = PrintInch(
                measuredValue: measuredValue,
                specialUnitType:
                    specialUnitType);

            text ??= ConvertValue(
                measuredValue: measuredValue,
                displayFormat: displayFormat,
                specialUnitType:
                specialUnitType);

            // The background follows the value, Wintergrey2 for NaN and Cyan2 otherwise,
            // overriding whatever colour AlternateAssignment1 chose.
            this.alternateMeasuredValueLabel1.BackColor = float.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2();

            this.alternateMeasuredValueLabel1.FirstLineText = text;
        }

        /// <summary>Write especially supplemented DisplayText of AlternativeValueDisplay2.</summary>
        internal void AlternateValue2(
            float                                               measuredValue,
            string                                              displayFormat,
            UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            var text = PrintInch(
                measuredValue: measuredValue,
                specialUnitType:
                    specialUnitType);

            text ??= ConvertValue(
                measuredValue: measuredValue,
                displayFormat: displayFormat,
                specialUnitType:
                specialUnitType);

            this.alternateMeasuredValueLabel2.BackColor = float.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2();

            this.alternateMeasuredValueLabel2.FirstLineText = text;
        }

        /// <summary>Write especially supplemented DisplayText of AlternativeValueDisplay3.</summary>
        internal void AlternateValue3(
            float                                               measuredValue,
            string                                              displayFormat,
            UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            var text = PrintInch(
                measuredValue: measuredValue,
                specialUnitType:
                    specialUnitType);

            text ??= ConvertValue(
                measuredValue: measuredValue,
                displayFormat: displayFormat,
                specialUnitType:
                specialUnitType);

            this.alternateMeasuredValueLabel3.BackColor = float.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2();

            this.alternateMeasuredValueLabel3.FirstLineText = text;
        }

        /// <summary>Write especially supplemented DisplayText of AlternativeValueDisplay4.</summary>
        internal void AlternateValue4(
            float                                               measuredValue,
            string                                              displayFormat,
            UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            var text = PrintInch(
                measuredValue: measuredValue,
                specialUnitType:
                    specialUnitType);

            text ??= ConvertValue(
                measuredValue: measuredValue,
                displayFormat: displayFormat,
                specialUnitType:
                specialUnitType);

            this.alternateMeasuredValueLabel4.BackColor = float.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2();

            this.alternateMeasuredValueLabel4.FirstLineText = text;
        }

        /// <summary>
        /// Reflows the tile to parentWidth. When the main label sent the change, mainPanel grows by
        /// deltaX and alternatePanel moves to its right edge. In every case alternatePanel then
        /// takes the remaining width, and its two columns are split evenly around CellDistance.
        /// Example: parentWidth 771 and deltaX 20 from the label make mainPanel grow from 361 to
        /// 381. alternatePanel then sits at x 381 with width 390, so each column is (390 - 10) / 2
        /// = 190 and the right column starts at 6 + 190 + 10 = 206.
        /// </summary>
        internal void RecalcLayout(
            object
                sender,
            int
                parentWidth,
            int
                deltaX)
        {
            // Reference comparison against the main label. Changes from alternate labels skip the
            // mainPanel resize and only rebalance the grid.
            if (sender == this.label)
            {
                this.mainPanel.Width
                    += deltaX;

                this.alternatePanel.Location
                    = new Point(
                          x: this.mainPanel.Width,
                          y: this.alternatePanel.Location.Y);
            }

            this.alternatePanel.Width
                = parentWidth - this.alternatePanel.Location.X;

            // Integer division drops the remainder, so an odd width such as 411 gives 200-pixel
            // columns and leaves one pixel unused.
            var
                alternateValueDisplayWidth
                    = (this.alternatePanel.Width - CellDistance) / 2;

            this.alternateMeasuredValueLabel1.Width = alternateValueDisplayWidth;
            // The right column is placed relative to the left column's current x, which ResetUi
            // and InitializeComponent set to 6; rows keep their existing y values.
            this.alternateMeasuredValueLabel2.Location
                = new Point(
                      x: this.alternateMeasuredValueLabel1.Location.X + alternateValueDisplayWidth + CellDistance,
                      y: this.alternateMeasuredValueLabel2.Location.Y);
            this.alternateMeasuredValueLabel2.Width = alternateValueDisplayWidth;

            this.alternateMeasuredValueLabel3.Width = alternateValueDisplayWidth;
            this.alternateMeasuredValueLabel4.Location
                = new Point(
                      x: this.alternateMeasuredValueLabel3.Location.X + alternateValueDisplayWidth + CellDistance,
                      y: this.alternateMeasuredValueLabel4.Location.Y);
            this.alternateMeasuredValueLabel4.Width = alternateValueDisplayWidth;
        }

        /// <summary>
        /// Restores the geometry InitializeComponent builds, undoing any widening done by
        /// RecalcLayout. Layout is suspended on this control and on each child first, so the many
        /// size and location changes lead to one layout pass in the ResumeLayout calls at the end.
        /// </summary>
        internal void ResetUi()
        {
            this.SuspendLayout();

            if (this.HasBargraphControl)
            {
                this.graphControl.SuspendLayout();
            }
            this.mainPanel.SuspendLayout();
            this.alternatePanel.SuspendLayout();
            this.label.SuspendLayout();
            this.alternateMeasuredValueLabel1.SuspendLayout();
            this.alternateMeasuredValueLabel2.SuspendLayout();
            this.alternateMeasuredValueLabel3.SuspendLayout();
            this.alternateMeasuredValueLabel4.SuspendLayout();

            this.mainPanel.Location = new Point(
                x: 0,
                y: 0);
            this.mainPanel.Size = new Size(
                width: 361,
                height: 211);
            this.alternatePanel.Location = new Point(
                x: 361,
                y: 0);
            this.alternatePanel.Size = new Size(
                width: 410,
                height: 211);

            this.label.Location = new Point(
                x: 0,
                y: 0);
            // With a graph, the label (265) and the graph (96) together fill mainPanel's 361
            // pixels; without one the label alone is sized to 410.
            this.label.Size = new Size(
                width: this.HasBargraphControl ? 265 : 410,
                height: 211);

            if (this.HasBargraphControl)
            {
                this.graphControl.Location = new Point(
                    x: 265,
                    y: 0);
                this.graphControl.Size = new Size(
                    width: 96,
                    height: 211);
            }

            this.alternateMeasuredValueLabel1.Location = new Point(
                x: 6,
                y: 0);
            this.alternateMeasuredValueLabel1.Size = new Size(
                width: 197,
                height: 100);

            this.alternateMeasuredValueLabel2.Location = new Point(
                x: 207,
                y: 0);
            this.alternateMeasuredValueLabel2.Size = new Size(
                width: 197,
                height: 100);

            this.alternateMeasuredValueLabel3.Location = new Point(
                x: 6,
                y: 111);
            this.alternateMeasuredValueLabel3.Size = new Size(
                width: 197,
                height: 100);

            this.alternateMeasuredValueLabel4.Location = new Point(
                x: 207,
                y: 111);
            this.alternateMeasuredValueLabel4.Size = new Size(
                width: 197,
                height: 100);

            // Overall width comes from GuiDashboardProcessVariablesPanelControl.DefaultStartSize,
            // and the height stays at the 211 pixels shared by both panels.
            this.Size = new Size(
                width:
                GuiDashboardProcessVariablesPanelControl.DefaultStartSize.Width,
                height:
                211);

            this.mainPanel.ResumeLayout(
                performLayout: true);

            if (this.HasBargraphControl)
            {
                this.graphControl.ResumeLayout(
                    performLayout: true);
            }
            this.alternatePanel.ResumeLayout(
                performLayout: true);
            this.label.ResumeLayout(
                performLayout: true);
            this.alternateMeasuredValueLabel1.ResumeLayout(
                performLayout: true);
            this.alternateMeasuredValueLabel2.ResumeLayout(
                performLayout: true);
            this.alternateMeasuredValueLabel3.ResumeLayout(
                performLayout: true);
            this.alternateMeasuredValueLabel4.ResumeLayout(
                performLayout: true);

            this.ResumeLayout(
                performLayout: true);
        }

        /// <summary>
        /// Unsubscribes from the five labels only on explicit disposal. Each field is null-checked
        /// so disposal does not throw if a field was never assigned.
        /// </summary>
        protected override void Dispose(
            bool
                disposing)
        {
            Log.Info(
                source: this,
                message: $"MethodEnter: {nameof(this.Dispose)}");

            if (disposing)
            {
                if (this.label != null)
                {
                    this.label.ResizeParent
                        -= this.OnResizeParent;
                }

                if (this.alternateMeasuredValueLabel1 != null)
                {
                    this.alternateMeasuredValueLabel1.ResizeParent
                        -= this.OnResizeParent;
                }

                if (this.alternateMeasuredValueLabel2 != null)
                {
                    this.alternateMeasuredValueLabel2.ResizeParent
                        -= this.OnResizeParent;
                }

                if (this.alternateMeasuredValueLabel3 != null)
                {
                    this.alternateMeasuredValueLabel3.ResizeParent
                        -= this.OnResizeParent;
                }

                if (this.alternateMeasuredValueLabel4 != null)
                {
                    this.alternateMeasuredValueLabel4.ResizeParent
                        -= this.OnResizeParent;
                }
            }

            base.Dispose(
                disposing:
                disposing);
        }

        /// <summary>
        /// Applies the Wintergrey1 theme once the control is created, and setting BackColor here
        /// also records it in defaultBackColor. The alternate labels start at Wintergrey2, the same
        /// grey used for a missing value or assignment.
        /// </summary>
        protected override void OnCreateControl()
        {
            Log.Info(
                source: this,
                message: $"MethodEnter: {nameof(this.OnCreateControl)}");

            base.OnCreateControl();

            this.BackColor
                = UIColors.Wintergrey1();
            this.Appearance.BackColor
                = UIColors.Wintergrey1();
            this.Appearance.Options.UseBackColor
                = true;

            this.alternateMeasuredValueLabel1.BackColor
                = UIColors.Wintergrey2();
            this.alternateMeasuredValueLabel2.BackColor
                = UIColors.Wintergrey2();
            this.alternateMeasuredValueLabel3.BackColor
                = UIColors.Wintergrey2();
            this.alternateMeasuredValueLabel4.BackColor
                = UIColors.Wintergrey2();
        }

        protected override void OnEnabledChanged(
            EventArgs
                e)
        {
            Log.Info(
                source: this,
                message: $"MethodEnter: {nameof(this.OnEnabledChanged)}");

            base.OnEnabledChanged(
                e: e);

            // Disabling shows DisabledColor on mainPanel only. Re-enabling restores the last
            // BackColor value, or Color's default if none was ever set.
            this.mainPanel.BackColor = this.Enabled ? this.defaultBackColor : UIColors.DisabledColor();
        }

        /// <summary>
        /// Creates and wires the child tree. mainPanel (x 0, 361 wide) holds the main label and the
        /// graph. alternatePanel (x 361, 410 wide) holds the four alternate labels at (6,0),
        /// (207,0), (6,111) and (207,111), each 197 by 100. Both panels are 211 high. BeginInit and
        /// SuspendLayout, closed by EndInit and ResumeLayout(false), bracket the property settings
        /// so they apply without intermediate layout passes.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainPanel = new PanelControl();
            this.alternatePanel = new PanelControl();
            this.label = new DashboardLabelControl();
            this.graphControl = new DashboardGraphControl();
            this.alternateMeasuredValueLabel1 = new AlternateMeasuredValueLabel();
            this.alternateMeasuredValueLabel2 = new AlternateMeasuredValueLabel();
            this.alternateMeasuredValueLabel3 = new AlternateMeasuredValueLabel();
            this.alternateMeasuredValueLabel4 = new AlternateMeasuredValueLabel();
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).BeginInit();
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel4)).BeginInit();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.Appearance.Options.UseTextOptions = true;
            this.mainPanel.Appearance.TextOptions.WordWrap = IXRORO.DevXPress.Utils.WordWrap.Wrap;
            this.mainPanel.AutomationID = null;
            this.mainPanel.BorderStyle = IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mainPanel.Controls.Add(this.label);
            this.mainPanel.Controls.Add(this.graphControl);
            this.mainPanel.Location = new Point(
                x: 0,
                y: 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new Size(
                width: 361,
                height: 211);
            this.mainPanel.BackColor = UIColors.Wintergrey1();
            this.mainPanel.Appearance.BackColor = UIColors.Wintergrey1();
            this.mainPanel.TabIndex = 1;
            // 
            // alternatePanel
            // 
            this.alternatePanel.Appearance.Options.UseTextOptions = true;
            this.alternatePanel.Appearance.TextOptions.WordWrap = IXRORO.DevXPress.Utils.WordWrap.Wrap;
            this.alternatePanel.AutomationID = null;
            this.alternatePanel.BorderStyle = IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.alternatePanel.Controls.Add(this.alternateMeasuredValueLabel1);
            this.alternatePanel.Controls.Add(this.alternateMeasuredValueLabel2);
            this.alternatePanel.Controls.Add(this.alternateMeasuredValueLabel3);
            this.alternatePanel.Controls.Add(this.alternateMeasuredValueLabel4);
            this.alternatePanel.Location = new Point(
                x: 361,
                y: 0);
            this.alternatePanel.Name = "alternatePanel";
            this.alternatePanel.Size = new Size(
                width: 410,
                height: 211);
            this.alternatePanel.BackColor = UIColors.Wintergrey1();
            this.alternatePanel.Appearance.BackColor = UIColors.Wintergrey1();
            this.alternatePanel.TabIndex = 2;
            // 
            // label
            // 
            this.label.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 124, 170);
            this.label.Appearance.Options.UseBackColor = true;
            this.label.AutomationID = null;
            this.label.FirstLineAlignedSideMargin = 3;
            this.label.FirstLineAlignment = DashboardLabelControl.Alignment.Left;
            this.label.FirstLineColor = Color.White;
            this.label.FirstLineFont = new Font(
                familyName: "Arial",
                emSize: 50f);
            this.label.FirstLineText = null;
            this.label.FirstLineTopMargin = 108;
            this.label.Location = new Point(
                x: 0,
                y: 0);
            this.label.Name = "label";
            this.label.SecondLineAlignedSideMargin = CellDistance;
            this.label.SecondLineAlignment = DashboardLabelControl.Alignment.Left;
            this.label.SecondLineColor = Color.White;
            this.label.SecondLineFont = new Font(
                familyName: "Arial",
                emSize: 15f);
            this.label.SecondLineText = null;
            this.label.SecondLineTopMargin = -10;
            this.label.Size = new Size(
                width: 265,
                height: 211);
            this.label.TabIndex = 2;
            this.label.ThirdLineAlignedSideMargin = CellDistance;
            this.label.ThirdLineAlignment = DashboardLabelControl.Alignment.Left;
            this.label.ThirdLineColor = Color.White;
            this.label.ThirdLineFont = new Font(
                familyName: "Arial",
                emSize: 15f);
            this.label.ThirdLineText = null;
            this.label.ThirdLineTopMargin = CellDistance;
            // 
            // graphControl
            // 
            this.graphControl.Anchor = AnchorStyles.Right;
            this.graphControl.Appearance.BackColor = System.Drawing.Color.FromArgb(230, ((byte)(236)), ((byte)(240)));
            this.graphControl.Appearance.Options.UseBackColor = true;
            this.graphControl.AutomationID = null;
            this.graphControl.BargraphHeight = 211;
            this.graphControl.BargraphWidth = 38;
            this.graphControl.Font = new Font(
                familyName: "Arial",
                emSize: 8f);
            this.graphControl.Location = new Point(
                x: 265,
                y: 0);
            this.graphControl.MainScaleColor = System.Drawing.Color.FromArgb(80, ((byte)(102)), ((byte)(113)));
            this.graphControl.MainScaleThickness = 1;
            this.graphControl.MainScaleWidth = 15;
            this.graphControl.MarkerColor = System.Drawing.Color.FromArgb(0, 124, 170);
            this.graphControl.MaxValue = 0F;
            this.graphControl.MinValue = 0F;
            this.graphControl.Name = "graphControl";
            this.graphControl.ScaleAlignment = DashboardGraphControl.Alignment.Min;
            this.graphControl.Scaling = null;
            this.graphControl.Size = new Size(
                width: 96,
                height: 211);
            this.graphControl.SubScaleColor = System.Drawing.Color.FromArgb(0, 89, 122);
            this.graphControl.SubScaleThickness = 1;
            this.graphControl.SubScaleWidth = 8;
            this.graphControl.TabIndex = 3;
            this.graphControl.UseFixedHeight = false;
            this.graphControl.UseFixedWidth = true;
            // 
            // alternateMeasuredValueLabel1
            // 
            this.alternateMeasuredValueLabel1.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 124, 170);
            this.alternateMeasuredValueLabel1.Appearance.Options.UseBackColor = true;
            this.alternateMeasuredValueLabel1.AutomationID = null;
            this.alternateMeasuredValueLabel1.FirstLineAlignedSideMargin = 7;
            this.alternateMeasuredValueLabel1.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.alternateMeasuredValueLabel1.FirstLineColor = Color.White;
            this.alternateMeasuredValueLabel1.FirstLineFont = new Font(
                familyName: "Arial",
                emSize: 30f);
            this.alternateMeasuredValueLabel1.FirstLineText = null;
            this.alternateMeasuredValueLabel1.FirstLineTopMargin = 45;
            this.alternateMeasuredValueLabel1.Location = new Point(
                x: 6,
                y: 0);
            this.alternateMeasuredValueLabel1.Name = "alternateMeasuredValueLabel1";
            this.alternateMeasuredValueLabel1.SecondLineAlignedSideMargin = 5;
            this.alternateMeasuredValueLabel1.SecondLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel1.SecondLineColor = Color.White;
            this.alternateMeasuredValueLabel1.SecondLineFont = new Font(
                familyName: "Arial",
                emSize: 12f);
            this.alternateMeasuredValueLabel1.SecondLineText = null;
            this.alternateMeasuredValueLabel1.SecondLineTopMargin = 35;
            this.alternateMeasuredValueLabel1.Size = new Size(
                width: 197,
                height: 100);
            this.alternateMeasuredValueLabel1.TabIndex = 4;
            this.alternateMeasuredValueLabel1.ThirdLineAlignedSideMargin = CellDistance;
            this.alternateMeasuredValueLabel1.ThirdLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel1.ThirdLineColor = Color.White;
            this.alternateMeasuredValueLabel1.ThirdLineFont = new Font(
                familyName: "Arial",
                emSize: 10f);
            this.alternateMeasuredValueLabel1.ThirdLineText = null;
            this.alternateMeasuredValueLabel1.ThirdLineTopMargin = CellDistance;
            // 
            // alternateMeasuredValueLabel2
            // 
            this.alternateMeasuredValueLabel2.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 124, 170);
            this.alternateMeasuredValueLabel2.Appearance.Options.UseBackColor = true;
            this.alternateMeasuredValueLabel2.AutomationID = null;
            this.alternateMeasuredValueLabel2.FirstLineAlignedSideMargin = 7;
            this.alternateMeasuredValueLabel2.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.alternateMeasuredValueLabel2.FirstLineColor = Color.White;
            this.alternateMeasuredValueLabel2.FirstLineFont = new Font(
                familyName: "Arial",
                emSize: 30f);
            this.alternateMeasuredValueLabel2.FirstLineText = null;
            this.alternateMeasuredValueLabel2.FirstLineTopMargin = 45;
            this.alternateMeasuredValueLabel2.Location = new Point(
                x: 207,
                y: 0);
            this.alternateMeasuredValueLabel2.Name = "alternateMeasuredValueLabel2";
            this.alternateMeasuredValueLabel2.SecondLineAlignedSideMargin = 5;
            this.alternateMeasuredValueLabel2.SecondLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel2.SecondLineColor = Color.White;
            this.alternateMeasuredValueLabel2.SecondLineFont = new Font(
                familyName: "Arial",
                emSize: 12f);
            this.alternateMeasuredValueLabel2.SecondLineText = null;
            this.alternateMeasuredValueLabel2.SecondLineTopMargin = 35;
            this.alternateMeasuredValueLabel2.Size = new Size(
                width: 197,
                height: 100);
            this.alternateMeasuredValueLabel2.TabIndex = 5;
            this.alternateMeasuredValueLabel2.ThirdLineAlignedSideMargin = CellDistance;
            this.alternateMeasuredValueLabel2.ThirdLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel2.ThirdLineColor = Color.White;
            this.alternateMeasuredValueLabel2.ThirdLineFont = new Font(
                familyName: "Arial",
                emSize: 10f);
            this.alternateMeasuredValueLabel2.ThirdLineText = null;
            this.alternateMeasuredValueLabel2.ThirdLineTopMargin = CellDistance;
            // 
            // alternateMeasuredValueLabel3
            // 
            this.alternateMeasuredValueLabel3.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 124, 170);
            this.alternateMeasuredValueLabel3.Appearance.Options.UseBackColor = true;
            this.alternateMeasuredValueLabel3.AutomationID = null;
            this.alternateMeasuredValueLabel3.FirstLineAlignedSideMargin = 7;
            this.alternateMeasuredValueLabel3.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.alternateMeasuredValueLabel3.FirstLineColor = Color.White;
            this.alternateMeasuredValueLabel3.FirstLineFont = new Font(
                familyName: "Arial",
                emSize: 30f);
            this.alternateMeasuredValueLabel3.FirstLineText = null;
            this.alternateMeasuredValueLabel3.FirstLineTopMargin = 45;
            this.alternateMeasuredValueLabel3.Location = new Point(
                x: 6,
                y: 111);
            this.alternateMeasuredValueLabel3.Name = "alternateMeasuredValueLabel3";
            this.alternateMeasuredValueLabel3.SecondLineAlignedSideMargin = 5;
            this.alternateMeasuredValueLabel3.SecondLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel3.SecondLineColor = Color.White;
            this.alternateMeasuredValueLabel3.SecondLineFont = new Font(
                familyName: "Arial",
                emSize: 12f);
            this.alternateMeasuredValueLabel3.SecondLineText = null;
            this.alternateMeasuredValueLabel3.SecondLineTopMargin = 35;
            this.alternateMeasuredValueLabel3.Size = new Size(
                width: 197,
                height: 100);
            this.alternateMeasuredValueLabel3.TabIndex = 6;
            this.alternateMeasuredValueLabel3.ThirdLineAlignedSideMargin = CellDistance;
            this.alternateMeasuredValueLabel3.ThirdLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel3.ThirdLineColor = Color.White;
            this.alternateMeasuredValueLabel3.ThirdLineFont = new Font(
                familyName: "Arial",
                emSize: 10f);
            this.alternateMeasuredValueLabel3.ThirdLineText = null;
            this.alternateMeasuredValueLabel3.ThirdLineTopMargin = CellDistance;
            // 
            // alternateMeasuredValueLabel4
            // 
            this.alternateMeasuredValueLabel4.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 124, 170);
            this.alternateMeasuredValueLabel4.Appearance.Options.UseBackColor = true;
            this.alternateMeasuredValueLabel4.AutomationID = null;
            this.alternateMeasuredValueLabel4.FirstLineAlignedSideMargin = 7;
            this.alternateMeasuredValueLabel4.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.alternateMeasuredValueLabel4.FirstLineColor = Color.White;
            this.alternateMeasuredValueLabel4.FirstLineFont = new Font(
                familyName: "Arial",
                emSize: 30f);
            this.alternateMeasuredValueLabel4.FirstLineText = null;
            this.alternateMeasuredValueLabel4.FirstLineTopMargin = 45;
            this.alternateMeasuredValueLabel4.Location = new Point(
                x: 207,
                y: 111);
            this.alternateMeasuredValueLabel4.Name = "alternateMeasuredValueLabel4";
            this.alternateMeasuredValueLabel4.SecondLineAlignedSideMargin = 5;
            this.alternateMeasuredValueLabel4.SecondLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel4.SecondLineColor = Color.White;
            this.alternateMeasuredValueLabel4.SecondLineFont = new Font(
                familyName: "Arial",
                emSize: 12f);
            this.alternateMeasuredValueLabel4.SecondLineText = null;
            this.alternateMeasuredValueLabel4.SecondLineTopMargin = 35;
            this.alternateMeasuredValueLabel4.Size = new Size(
                width: 197,
                height: 100);
            this.alternateMeasuredValueLabel4.TabIndex = 7;
            this.alternateMeasuredValueLabel4.ThirdLineAlignedSideMargin = CellDistance;
            this.alternateMeasuredValueLabel4.ThirdLineAlignment = DashboardLabelControl.Alignment.Left;
            this.alternateMeasuredValueLabel4.ThirdLineColor = Color.White;
            this.alternateMeasuredValueLabel4.ThirdLineFont = new Font(
                familyName: "Arial",
                emSize: 10f);
            this.alternateMeasuredValueLabel4.ThirdLineText = null;
            this.alternateMeasuredValueLabel4.ThirdLineTopMargin = CellDistance;
            // 
            // MainDashboardPanelControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(230, ((byte)(236)), ((byte)(240)));
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.alternatePanel);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "MainDashboardPanelControl";
            this.Size = new Size(
                width:
                    GuiDashboardProcessVariablesPanelControl
                    .DefaultStartSize.Width,
                height:
                211);
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
            this.mainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alternateMeasuredValueLabel4)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Relays a child label's width change to this control's subscribers, passing sender,
        /// deltaX and multiplikator unchanged. Zero or negative deltaX is dropped, so only growth
        /// travels upward; with no subscribers the call ends silently.
        /// </summary>
        private void OnResizeParent(
            object
                sender,
            int
                deltaX,
            int
                multiplikator)
        {
            Log.Info(
                source: this,
                message: $"MethodEnter: {nameof(this.OnResizeParent)}");

            if (deltaX > 0 && this.resizeParentHandler != null)
            {
                this.resizeParentHandler(
                    sender:
                        sender,
                    deltaX:
                        deltaX,
                    multiplikator:
                        multiplikator);
            }
        }
    }
}
