/*
 * Shows eight measured-value tiles in a two-row, four-column grid on one panel and lets the
 * dashboard fill, recolor and resize them. Each tile has three text lines that are set separately:
 * the value or assignment on the first line, the unit on the second and the value name on the
 * third. Setting a value or an assignment also switches that tile between a grey and a cyan
 * background. The constructor builds the tiles and then wires each tile's ResizeParent event to
 * OnResizeParent, which passes width increases up through this panel's own ResizeParent event.
 * RecalcLayout spreads the tiles over a given parent width, and ResetUi restores the fixed
 * starting geometry.
 */
using PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper;
using PCSW = IXRORO;
using Log = BrinoLin.Infrastructure.Logging.Log;
using IXRORO;
using IXRORO.Common;
using IXRORO.GenericUI.Plugin.Dashboard.Control;
using IXRORO.GenericUI.Plugin.Dashboard.Interface;
using IXRORO.GenericUI.Plugin.Layout.Themes;
using System.Drawing;
using System;

namespace PelnoLor.GenericUI.Plugin.Dashboard.Control
{
    /// <summary>
    /// Panel container control for the extended dashboard.
    /// </summary>
    public sealed class ExtendedDashboardPanelControl : PCSW.PresentationLayer.WinFormBase.Controls.PanelControl
    {
        #region FIELDS

        /// <summary>
        /// Gap in pixels between neighbouring tiles in RecalcLayout, also used as every tile's
        /// third-line side and top margin. The starting layout in InitializeComponent and ResetUi
        /// places columns 194 apart with 186-wide tiles, which leaves an 8-pixel gap, so the first
        /// RecalcLayout call changes the gaps to this value.
        /// </summary>
        private const int CellDistance = 10;
        /// <summary>
        /// Tiles by grid position: 1, 2, 5 and 6 fill the top row from left to right, and 3, 4, 7
        /// and 8 fill the bottom row, so the numbering does not follow the visual order.
        /// </summary>
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel1;
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel2;
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel3;
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel4;
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel5;
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel6;
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel7;
        private AlternateMeasuredValueLabel extendedMeasuredValueLabel8;
        /// <summary>
        /// Last color given to the BackColor setter; the getter reads the base control instead of
        /// this field.
        /// </summary>
        private Color defaultBackColor;
        #endregion //FIELDS

        #region CONSTRUCTION

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtendedDashboardPanelControl" /> class.
        /// </summary>
        internal ExtendedDashboardPanelControl()
        {
            Log.Info(this, "MethodEnter: CTOR [ExtendedDashboardPanelControl]");

            // Must run first, because it creates the eight tile fields that the following lines
            // dereference; moving any of the setup above it would throw a NullReferenceException.
            this.InitializeComponent();

            // Each tile gets the multiplier 4; OnResizeParent forwards whatever multiplier
            // argument a tile's event supplies without changing it.
            this.extendedMeasuredValueLabel1.Multiplikator = 4;
            this.extendedMeasuredValueLabel2.Multiplikator = 4;
            this.extendedMeasuredValueLabel3.Multiplikator = 4;
            this.extendedMeasuredValueLabel4.Multiplikator = 4;
            this.extendedMeasuredValueLabel5.Multiplikator = 4;
            this.extendedMeasuredValueLabel6.Multiplikator = 4;
            this.extendedMeasuredValueLabel7.Multiplikator = 4;
            this.extendedMeasuredValueLabel8.Multiplikator = 4;

            // All eight tiles share one handler, so a resize request from any tile reaches this
            // panel's ResizeParent event; Dispose removes these same subscriptions.
            this.extendedMeasuredValueLabel1.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
            this.extendedMeasuredValueLabel2.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
            this.extendedMeasuredValueLabel3.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
            this.extendedMeasuredValueLabel4.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
            this.extendedMeasuredValueLabel5.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
            this.extendedMeasuredValueLabel6.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
            this.extendedMeasuredValueLabel7.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
            this.extendedMeasuredValueLabel8.ResizeParent += new ResizeParentHandler(this.OnResizeParent);
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="ExtendedDashboardPanelControl" /> class.
        /// </summary>
        ~ExtendedDashboardPanelControl()
        {
            Log.Info(this, "MethodEnter: ~[ExtendedDashboardPanelControl]");

            // Passes false, so the unsubscription branch in Dispose is skipped and only the base
            // cleanup runs on the finalizer thread.
            this.Dispose(false);
        }

        /// <summary>
        /// Sends an event to the client saying that one of its children is resizing.
        /// </summary>
        internal event ResizeParentHandler ResizeParent;

        #endregion //CONSTRUCTION

        #region PROPERTIES

        /// <summary>
        /// Gets or sets the background color of the panel.
        /// </summary>
        public override Color BackColor
        {
            get => base.BackColor;
            set
            {
                // Storing the color before forwarding it keeps defaultBackColor equal to the last
                // color set through this panel, including the one OnCreateControl assigns.
                this.defaultBackColor = value;
                base.BackColor = this.defaultBackColor;
            }
        }

        /// <summary>
        /// Sets the first value for the top left border.
        /// </summary>
        internal string ExtendedAssignment1
        {
            set
            {
                // A null or empty text, as judged by DtmHelper.IsNullOrEmptyString, gives the tile
                // the Wintergrey2 background, and any other text gives Cyan2; for example, "12"
                // turns the tile cyan and "" turns it grey. The text is assigned in either case,
                // so an empty or null value replaces whatever the first line showed before.
                this.extendedMeasuredValueLabel1.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel1.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the second value for the lower left border.
        /// </summary>
        internal string ExtendedAssignment2
        {
            set
            {
                // Same rule as ExtendedAssignment1, applied to tile 2 in the top row, second
                // column.
                this.extendedMeasuredValueLabel2.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel2.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the third value for the top center border.
        /// </summary>
        internal string ExtendedAssignment3
        {
            set
            {
                // Same rule, applied to tile 3 in the bottom row, first column.
                this.extendedMeasuredValueLabel3.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel3.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the fourth value for the bottom center border.
        /// </summary>
        internal string ExtendedAssignment4
        {
            set
            {
                // Same rule, applied to tile 4 in the bottom row, second column.
                this.extendedMeasuredValueLabel4.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel4.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the fifth value for the top center-right border.
        /// </summary>
        internal string ExtendedAssignment5
        {
            set
            {
                // Same rule, applied to tile 5 in the top row, third column.
                this.extendedMeasuredValueLabel5.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel5.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the sixth value for the top right border.
        /// </summary>
        internal string ExtendedAssignment6
        {
            set
            {
                // Same rule, applied to tile 6 in the top row, fourth column.
                this.extendedMeasuredValueLabel6.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel6.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the seventh value for the bottom center-right border.
        /// </summary>
        internal string ExtendedAssignment7
        {
            set
            {
                // Same rule, applied to tile 7 in the bottom row, third column.
                this.extendedMeasuredValueLabel7.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel7.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the eighth value for the bottom right border.
        /// </summary>
        internal string ExtendedAssignment8
        {
            set
            {
                // Same rule, applied to tile 8 in the bottom row, fourth column.
                this.extendedMeasuredValueLabel8.BackColor = DtmHelper.IsNullOrEmptyString(value) ? UIColors.Wintergrey2() : UIColors.Cyan2();
                this.extendedMeasuredValueLabel8.FirstLineText = value;
            }
        }

        /// <summary>
        /// Sets the display unit for the value in the top left border.
        /// </summary>
        internal string ExtendedUnit1
        {
            // The unit text goes to the tile's second line, which InitializeComponent sets up
            // right-aligned in a 12-point font; the background color is not touched.
            set => this.extendedMeasuredValueLabel1.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display unit for the value in the lower left border.
        /// </summary>
        internal string ExtendedUnit2
        {
            // Unit setters, like the value-name setters, only replace text, so a tile's grey or
            // cyan state depends solely on its last value or assignment.
            set => this.extendedMeasuredValueLabel2.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display unit for the value in the top center border.
        /// </summary>
        internal string ExtendedUnit3
        {
            set => this.extendedMeasuredValueLabel3.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display unit for the value in the bottom center border.
        /// </summary>
        internal string ExtendedUnit4
        {
            set => this.extendedMeasuredValueLabel4.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display unit for the value in the top center-right border.
        /// </summary>
        internal string ExtendedUnit5
        {
            set => this.extendedMeasuredValueLabel5.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display unit for the value in the top right border.
        /// </summary>
        internal string ExtendedUnit6
        {
            set => this.extendedMeasuredValueLabel6.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display unit for the value in the bottom center-right border.
        /// </summary>
        internal string ExtendedUnit7
        {
            set => this.extendedMeasuredValueLabel7.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display unit for the value in the bottom right border.
        /// </summary>
        internal string ExtendedUnit8
        {
            set => this.extendedMeasuredValueLabel8.SecondLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the top left border.
        /// </summary>
        internal string ExtendedValueName1
        {
            // The value name goes to the third line, which is right-aligned in a 10-point font
            // with CellDistance margins; the background is left as it is.
            set => this.extendedMeasuredValueLabel1.ThirdLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the lower left border.
        /// </summary>
        internal string ExtendedValueName2
        {
            set => this.extendedMeasuredValueLabel2.ThirdLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the top center border.
        /// </summary>
        internal string ExtendedValueName3
        {
            set => this.extendedMeasuredValueLabel3.ThirdLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the bottom center border.
        /// </summary>
        internal string ExtendedValueName4
        {
            set => this.extendedMeasuredValueLabel4.ThirdLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the top center-right border.
        /// </summary>
        internal string ExtendedValueName5
        {
            set => this.extendedMeasuredValueLabel5.ThirdLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the top right border.
        /// </summary>
        internal string ExtendedValueName6
        {
            set => this.extendedMeasuredValueLabel6.ThirdLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the bottom center-right border.
        /// </summary>
        internal string ExtendedValueName7
        {
            set => this.extendedMeasuredValueLabel7.ThirdLineText = value;
        }

        /// <summary>
        /// Sets the display value for the name of the value in the bottom right border.
        /// </summary>
        internal string ExtendedValueName8
        {
            set => this.extendedMeasuredValueLabel8.ThirdLineText = value;
        }
        #endregion //PROPERTIES

        #region METHODS

        /// <summary>
        /// Sets the measured value in the upper left border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue1(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // PrintInch is tried first; when it returns a string, that text is shown and
            // ConvertValue is not called.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            // Only when inchString is null does ConvertValue build the text from the number,
            // displayFormat and the unit type.
            string value1 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            // The color follows the number rather than the text: NaN gives Wintergrey2, and any
            // other value, including 0 or infinity, gives Cyan2.
            this.extendedMeasuredValueLabel1.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel1.FirstLineText = value1;
        }

        /// <summary>
        /// Sets the measured value in the lower left border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue2(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same steps as ExtendedValue1, for tile 2 in the top row, second column.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            string value2 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            this.extendedMeasuredValueLabel2.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel2.FirstLineText = value2;
        }

        /// <summary>
        /// Sets the measured value in the top center border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue3(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same steps, for tile 3 in the bottom row, first column.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            string value3 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            this.extendedMeasuredValueLabel3.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel3.FirstLineText = value3;
        }

        /// <summary>
        /// Sets the measured value in the bottom center border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue4(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same steps, for tile 4 in the bottom row, second column.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            string value4 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            this.extendedMeasuredValueLabel4.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel4.FirstLineText = value4;
        }

        /// <summary>
        /// Sets the measured value in the top center-right border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue5(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same steps, for tile 5 in the top row, third column.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            string value5 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            this.extendedMeasuredValueLabel5.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel5.FirstLineText = value5;
        }

        /// <summary>
        /// Sets the measured value in the top right border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue6(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same steps, for tile 6 in the top row, fourth column.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            string value6 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            this.extendedMeasuredValueLabel6.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel6.FirstLineText = value6;
        }

        /// <summary>
        /// Sets the measured value in the bottom center-right border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue7(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same steps, for tile 7 in the bottom row, third column.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            string value7 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            this.extendedMeasuredValueLabel7.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel7.FirstLineText = value7;
        }

        /// <summary>
        /// Sets the measured value in the bottom right border.
        /// </summary>
        /// <param name="measuredValue">The measured value.</param>
        /// <param name="displayFormat">The display format string.</param>
        /// <param name="specialUnitType">Type of the special unit.</param>
        internal void ExtendedValue8(System.Single measuredValue, string displayFormat, UserInterfaceBuilderBase.UnitType specialUnitType)
        {
            // Same steps, for tile 8 in the bottom row, fourth column.
            string inchString = UserInterfaceBuilderBase.PrintInch(measuredValue, specialUnitType);

            string value8 = inchString ?? UserInterfaceBuilderBase.ConvertValue(measuredValue, displayFormat, specialUnitType);

            this.extendedMeasuredValueLabel8.BackColor = (Single.IsNaN(measuredValue) ? UIColors.Wintergrey2() : UIColors.Cyan2());
            this.extendedMeasuredValueLabel8.FirstLineText = value8;
        }

        /// <summary>
        /// This method enforces the layout restrictions.
        /// It changes the widths and positions of the value labels so that four of them fit side by side into the width of the parent.
        /// </summary>
        /// <param name="sender">The object that sent the message.</param>
        /// <param name="parentWidth">The new width of the parent.</param>
        /// <param name="deltaX">The amount of change in the width.</param>
        internal void RecalcLayout(object sender, int parentWidth, int deltaX)
        {
            // Three gaps of CellDistance are subtracted before the width is split into four equal
            // columns: a parentWidth of 790 gives (790 - 30) / 4 = 190. Integer division drops the
            // remainder, so 793 also gives 190 and leaves 3 pixels unused at the right edge.
            int controlWidth = (parentWidth - 30) / 4;

            // Tiles 1 and 3 keep their current X positions and anchor the left column of each row;
            // only their widths change.
            this.extendedMeasuredValueLabel1.Width = controlWidth;

            // Each tile is placed from the tile to its left after that tile has already moved, so
            // the order of these statements matters. With width 190 and tile 1 at X 0, tile 2
            // lands at 200, tile 5 at 400 and tile 6 at 600, so the row ends at 790.
            this.extendedMeasuredValueLabel2.Location = new Point(this.extendedMeasuredValueLabel1.Location.X + controlWidth + CellDistance, this.extendedMeasuredValueLabel2.Location.Y);
            this.extendedMeasuredValueLabel2.Width = controlWidth;

            // The bottom row is built the same way, starting from tile 3 and continuing through
            // tiles 4, 7 and 8; Y positions and heights stay unchanged in both rows.
            this.extendedMeasuredValueLabel3.Width = controlWidth;
            this.extendedMeasuredValueLabel4.Location = new Point(this.extendedMeasuredValueLabel3.Location.X + controlWidth + CellDistance, this.extendedMeasuredValueLabel4.Location.Y);
            this.extendedMeasuredValueLabel4.Width = controlWidth;

            // Reads tile 2's new X, so this step must come after tile 2 has been moved.
            this.extendedMeasuredValueLabel5.Location = new Point(this.extendedMeasuredValueLabel2.Location.X + controlWidth + CellDistance, this.extendedMeasuredValueLabel5.Location.Y);
            this.extendedMeasuredValueLabel5.Width = controlWidth;

            this.extendedMeasuredValueLabel6.Location = new Point(this.extendedMeasuredValueLabel5.Location.X + controlWidth + CellDistance, this.extendedMeasuredValueLabel6.Location.Y);
            this.extendedMeasuredValueLabel6.Width = controlWidth;

            // Builds on tile 4's already updated position to continue the bottom row.
            this.extendedMeasuredValueLabel7.Location = new Point(this.extendedMeasuredValueLabel4.Location.X + controlWidth + CellDistance, this.extendedMeasuredValueLabel7.Location.Y);
            this.extendedMeasuredValueLabel7.Width = controlWidth;

            // Tile 8 ends the bottom row at the same right edge as tile 6, because both rows use
            // the same width and gap.
            this.extendedMeasuredValueLabel8.Location = new Point(this.extendedMeasuredValueLabel7.Location.X + controlWidth + CellDistance, this.extendedMeasuredValueLabel8.Location.Y);
            this.extendedMeasuredValueLabel8.Width = controlWidth;
        }

        /// <summary>
        /// Sets the layout to the original state after a call to SuspendLayout.
        /// </summary>
        internal void ResetUi()
        {
            // Suspends the panel and all tiles, so the position and size changes below do not each
            // trigger a layout pass.
            this.SuspendLayout();

            this.extendedMeasuredValueLabel1.SuspendLayout();
            this.extendedMeasuredValueLabel2.SuspendLayout();
            this.extendedMeasuredValueLabel3.SuspendLayout();
            this.extendedMeasuredValueLabel4.SuspendLayout();
            this.extendedMeasuredValueLabel5.SuspendLayout();
            this.extendedMeasuredValueLabel6.SuspendLayout();
            this.extendedMeasuredValueLabel7.SuspendLayout();
            this.extendedMeasuredValueLabel8.SuspendLayout();

            // Restores the InitializeComponent geometry: columns at X 0, 194, 388 and 582, rows at
            // Y 0 and 111, and every tile 186 by 100.
            this.extendedMeasuredValueLabel1.Location = new Point(0, 0);
            this.extendedMeasuredValueLabel1.Size = new Size(186, 100);

            this.extendedMeasuredValueLabel2.Location = new Point(194, 0);
            this.extendedMeasuredValueLabel2.Size = new Size(186, 100);

            this.extendedMeasuredValueLabel3.Location = new Point(0, 111);
            this.extendedMeasuredValueLabel3.Size = new Size(186, 100);

            this.extendedMeasuredValueLabel4.Location = new Point(194, 111);
            this.extendedMeasuredValueLabel4.Size = new Size(186, 100);

            this.extendedMeasuredValueLabel5.Location = new Point(388, 0);
            this.extendedMeasuredValueLabel5.Size = new Size(186, 100);

            this.extendedMeasuredValueLabel6.Location = new Point(582, 0);
            this.extendedMeasuredValueLabel6.Size = new Size(186, 100);

            this.extendedMeasuredValueLabel7.Location = new Point(388, 111);
            this.extendedMeasuredValueLabel7.Size = new Size(186, 100);

            this.extendedMeasuredValueLabel8.Location = new Point(582, 111);
            this.extendedMeasuredValueLabel8.Size = new Size(186, 100);

            // The height of 211 is the second row's top, 111, plus the 100-pixel tile height; the
            // width is taken from GuiDashboardProcessVariablesPanelControl.DefaultStartSize.
            this.Size = new Size(GuiDashboardProcessVariablesPanelControl.DefaultStartSize.Width, 211);

            // The children resume before the panel, and passing true makes each one perform its
            // pending layout immediately.
            this.extendedMeasuredValueLabel1.ResumeLayout(true);
            this.extendedMeasuredValueLabel2.ResumeLayout(true);
            this.extendedMeasuredValueLabel3.ResumeLayout(true);
            this.extendedMeasuredValueLabel4.ResumeLayout(true);
            this.extendedMeasuredValueLabel5.ResumeLayout(true);
            this.extendedMeasuredValueLabel6.ResumeLayout(true);
            this.extendedMeasuredValueLabel7.ResumeLayout(true);
            this.extendedMeasuredValueLabel8.ResumeLayout(true);

            // Resuming the panel last lets it lay out once with the final tile geometry.
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True to dispose the unmanaged resources as well as the managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose");

            // Only an explicit Dispose call reaches the unsubscription; the finalizer passes
            // false.
            if (disposing)
            {
                // The null checks cover tiles that were never created, such as when construction
                // fails inside InitializeComponent. Removing a newly created delegate works
                // because delegates compare equal by target and method, so the handler added in
                // the constructor is found and removed.
                if (this.extendedMeasuredValueLabel1 != null)
                    this.extendedMeasuredValueLabel1.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
                if (this.extendedMeasuredValueLabel2 != null)
                    this.extendedMeasuredValueLabel2.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
                if (this.extendedMeasuredValueLabel3 != null)
                    this.extendedMeasuredValueLabel3.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
                if (this.extendedMeasuredValueLabel4 != null)
                    this.extendedMeasuredValueLabel4.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
                if (this.extendedMeasuredValueLabel5 != null)
                    this.extendedMeasuredValueLabel5.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
                if (this.extendedMeasuredValueLabel6 != null)
                    this.extendedMeasuredValueLabel6.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
                if (this.extendedMeasuredValueLabel7 != null)
                    this.extendedMeasuredValueLabel7.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
                if (this.extendedMeasuredValueLabel8 != null)
                    this.extendedMeasuredValueLabel8.ResizeParent -= new ResizeParentHandler(this.OnResizeParent);
            }

            // The base cleanup runs on both paths, after the handlers have been removed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Raises the <see cref="E:CreateControl" /> event.
        /// </summary>
        protected override void OnCreateControl()
        {
            Log.Info(this, "MethodEnter: OnCreateControl");
            // The base runs first, and then the colors below replace the designer values from
            // InitializeComponent.
            base.OnCreateControl();

            // Goes through the BackColor override, so defaultBackColor also becomes Wintergrey1.
            this.BackColor = UIColors.Wintergrey1();
            this.Appearance.BackColor = UIColors.Wintergrey1();
            this.Appearance.Options.UseBackColor = true;

            // Every tile starts grey here; if values or assignments were set before this runs,
            // their cyan backgrounds are reset to grey while their texts remain.
            this.extendedMeasuredValueLabel1.BackColor = UIColors.Wintergrey2();
            this.extendedMeasuredValueLabel2.BackColor = UIColors.Wintergrey2();
            this.extendedMeasuredValueLabel3.BackColor = UIColors.Wintergrey2();
            this.extendedMeasuredValueLabel4.BackColor = UIColors.Wintergrey2();
            this.extendedMeasuredValueLabel5.BackColor = UIColors.Wintergrey2();
            this.extendedMeasuredValueLabel6.BackColor = UIColors.Wintergrey2();
            this.extendedMeasuredValueLabel7.BackColor = UIColors.Wintergrey2();
            this.extendedMeasuredValueLabel8.BackColor = UIColors.Wintergrey2();
        }

        /// <summary>
        /// Creates and configures the eight tiles with the same fonts, colors and margins; they
        /// differ only in location, name and TabIndex. BeginInit/EndInit and SuspendLayout bracket
        /// the setup so the tiles and the panel finish initializing together, and
        /// ResumeLayout(false) ends it without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.extendedMeasuredValueLabel1 = new AlternateMeasuredValueLabel();
            this.extendedMeasuredValueLabel2 = new AlternateMeasuredValueLabel();
            this.extendedMeasuredValueLabel3 = new AlternateMeasuredValueLabel();
            this.extendedMeasuredValueLabel4 = new AlternateMeasuredValueLabel();
            this.extendedMeasuredValueLabel5 = new AlternateMeasuredValueLabel();
            this.extendedMeasuredValueLabel6 = new AlternateMeasuredValueLabel();
            this.extendedMeasuredValueLabel7 = new AlternateMeasuredValueLabel();
            this.extendedMeasuredValueLabel8 = new AlternateMeasuredValueLabel();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel8)).BeginInit();
            this.SuspendLayout();
            // 
            // extendedMeasuredValueLabel1
            // 
            this.extendedMeasuredValueLabel1.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel1.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel1.AutomationID = null;
            this.extendedMeasuredValueLabel1.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel1.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel1.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel1.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel1.FirstLineText = null;
            this.extendedMeasuredValueLabel1.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel1.Location = new Point(0, 0);
            this.extendedMeasuredValueLabel1.Name = "extendedMeasuredValueLabel1";
            this.extendedMeasuredValueLabel1.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel1.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel1.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel1.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel1.SecondLineText = null;
            this.extendedMeasuredValueLabel1.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel1.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel1.TabIndex = 4;
            this.extendedMeasuredValueLabel1.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel1.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel1.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel1.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel1.ThirdLineText = null;
            this.extendedMeasuredValueLabel1.ThirdLineTopMargin = CellDistance;
            // 
            // extendedMeasuredValueLabel2
            // 
            this.extendedMeasuredValueLabel2.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel2.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel2.AutomationID = null;
            this.extendedMeasuredValueLabel2.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel2.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel2.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel2.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel2.FirstLineText = null;
            this.extendedMeasuredValueLabel2.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel2.Location = new Point(194, 0);
            this.extendedMeasuredValueLabel2.Name = "extendedMeasuredValueLabel2";
            this.extendedMeasuredValueLabel2.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel2.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel2.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel2.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel2.SecondLineText = null;
            this.extendedMeasuredValueLabel2.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel2.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel2.TabIndex = 5;
            this.extendedMeasuredValueLabel2.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel2.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel2.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel2.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel2.ThirdLineText = null;
            this.extendedMeasuredValueLabel2.ThirdLineTopMargin = CellDistance;
            // 
            // extendedMeasuredValueLabel3
            // 
            this.extendedMeasuredValueLabel3.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel3.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel3.AutomationID = null;
            this.extendedMeasuredValueLabel3.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel3.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel3.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel3.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel3.FirstLineText = null;
            this.extendedMeasuredValueLabel3.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel3.Location = new Point(0, 111);
            this.extendedMeasuredValueLabel3.Name = "extendedMeasuredValueLabel3";
            this.extendedMeasuredValueLabel3.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel3.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel3.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel3.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel3.SecondLineText = null;
            this.extendedMeasuredValueLabel3.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel3.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel3.TabIndex = 6;
            this.extendedMeasuredValueLabel3.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel3.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel3.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel3.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel3.ThirdLineText = null;
            this.extendedMeasuredValueLabel3.ThirdLineTopMargin = CellDistance;
            // 
            // extendedMeasuredValueLabel4
            // 
            this.extendedMeasuredValueLabel4.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel4.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel4.AutomationID = null;
            this.extendedMeasuredValueLabel4.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel4.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel4.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel4.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel4.FirstLineText = null;
            this.extendedMeasuredValueLabel4.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel4.Location = new Point(194, 111);
            this.extendedMeasuredValueLabel4.Name = "extendedMeasuredValueLabel4";
            this.extendedMeasuredValueLabel4.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel4.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel4.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel4.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel4.SecondLineText = null;
            this.extendedMeasuredValueLabel4.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel4.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel4.TabIndex = 7;
            this.extendedMeasuredValueLabel4.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel4.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel4.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel4.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel4.ThirdLineText = null;
            this.extendedMeasuredValueLabel4.ThirdLineTopMargin = CellDistance;
            // 
            // extendedMeasuredValueLabel5
            // 
            this.extendedMeasuredValueLabel5.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel5.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel5.AutomationID = null;
            this.extendedMeasuredValueLabel5.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel5.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel5.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel5.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel5.FirstLineText = null;
            this.extendedMeasuredValueLabel5.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel5.Location = new Point(388, 0);
            this.extendedMeasuredValueLabel5.Name = "extendedMeasuredValueLabel5";
            this.extendedMeasuredValueLabel5.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel5.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel5.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel5.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel5.SecondLineText = null;
            this.extendedMeasuredValueLabel5.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel5.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel5.TabIndex = 4;
            this.extendedMeasuredValueLabel5.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel5.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel5.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel5.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel5.ThirdLineText = null;
            this.extendedMeasuredValueLabel5.ThirdLineTopMargin = CellDistance;
            // 
            // extendedMeasuredValueLabel6
            // 
            this.extendedMeasuredValueLabel6.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel6.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel6.AutomationID = null;
            this.extendedMeasuredValueLabel6.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel6.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel6.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel6.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel6.FirstLineText = null;
            this.extendedMeasuredValueLabel6.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel6.Location = new Point(582, 0);
            this.extendedMeasuredValueLabel6.Name = "extendedMeasuredValueLabel6";
            this.extendedMeasuredValueLabel6.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel6.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel6.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel6.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel6.SecondLineText = null;
            this.extendedMeasuredValueLabel6.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel6.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel6.TabIndex = 5;
            this.extendedMeasuredValueLabel6.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel6.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel6.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel6.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel6.ThirdLineText = null;
            this.extendedMeasuredValueLabel6.ThirdLineTopMargin = CellDistance;
            // 
            // extendedMeasuredValueLabel7
            // 
            this.extendedMeasuredValueLabel7.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel7.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel7.AutomationID = null;
            this.extendedMeasuredValueLabel7.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel7.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel7.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel7.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel7.FirstLineText = null;
            this.extendedMeasuredValueLabel7.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel7.Location = new Point(388, 111);
            this.extendedMeasuredValueLabel7.Name = "extendedMeasuredValueLabel7";
            this.extendedMeasuredValueLabel7.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel7.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel7.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel7.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel7.SecondLineText = null;
            this.extendedMeasuredValueLabel7.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel7.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel7.TabIndex = 6;
            this.extendedMeasuredValueLabel7.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel7.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel7.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel7.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel7.ThirdLineText = null;
            this.extendedMeasuredValueLabel7.ThirdLineTopMargin = CellDistance;
            // 
            // extendedMeasuredValueLabel8
            // 
            this.extendedMeasuredValueLabel8.Appearance.BackColor = Color.FromArgb(0, 124, 170);
            this.extendedMeasuredValueLabel8.Appearance.Options.UseBackColor = true;
            this.extendedMeasuredValueLabel8.AutomationID = null;
            this.extendedMeasuredValueLabel8.FirstLineAlignedSideMargin = 7;
            this.extendedMeasuredValueLabel8.FirstLineAlignment = DashboardLabelControl.Alignment.Center;
            this.extendedMeasuredValueLabel8.FirstLineColor = Color.White;
            this.extendedMeasuredValueLabel8.FirstLineFont = new Font("Arial", 30F);
            this.extendedMeasuredValueLabel8.FirstLineText = null;
            this.extendedMeasuredValueLabel8.FirstLineTopMargin = 45;
            this.extendedMeasuredValueLabel8.Location = new Point(582, 111);
            this.extendedMeasuredValueLabel8.Name = "extendedMeasuredValueLabel8";
            this.extendedMeasuredValueLabel8.SecondLineAlignedSideMargin = 5;
            this.extendedMeasuredValueLabel8.SecondLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel8.SecondLineColor = Color.White;
            this.extendedMeasuredValueLabel8.SecondLineFont = new Font("Arial", 12F);
            this.extendedMeasuredValueLabel8.SecondLineText = null;
            this.extendedMeasuredValueLabel8.SecondLineTopMargin = 35;
            this.extendedMeasuredValueLabel8.Size = new Size(186, 100);
            this.extendedMeasuredValueLabel8.TabIndex = 7;
            this.extendedMeasuredValueLabel8.ThirdLineAlignedSideMargin = CellDistance;
            this.extendedMeasuredValueLabel8.ThirdLineAlignment = DashboardLabelControl.Alignment.Right;
            this.extendedMeasuredValueLabel8.ThirdLineColor = Color.White;
            this.extendedMeasuredValueLabel8.ThirdLineFont = new Font("Arial", 10F);
            this.extendedMeasuredValueLabel8.ThirdLineText = null;
            this.extendedMeasuredValueLabel8.ThirdLineTopMargin = CellDistance;
            // 
            // Appearance
            // 
            this.Appearance.BackColor = UIColors.Wintergrey1();
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.extendedMeasuredValueLabel1);
            this.Controls.Add(this.extendedMeasuredValueLabel2);
            this.Controls.Add(this.extendedMeasuredValueLabel3);
            this.Controls.Add(this.extendedMeasuredValueLabel4);
            this.Controls.Add(this.extendedMeasuredValueLabel5);
            this.Controls.Add(this.extendedMeasuredValueLabel6);
            this.Controls.Add(this.extendedMeasuredValueLabel7);
            this.Controls.Add(this.extendedMeasuredValueLabel8);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "MainDashboardPanelControl";
            this.Size = new Size(GuiDashboardProcessVariablesPanelControl.DefaultStartSize.Width, 211);
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedMeasuredValueLabel8)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion //METHODS

        #region EVENTHANDLING

        /// <summary>
        /// Forwards a tile's resize request only when the width grows. For example, a deltaX of 12
        /// with multiplier 4 is passed on with the original tile as sender, while a delta of 0 or
        /// less is dropped.
        /// </summary>
        private void OnResizeParent(object sender, Int32 deltaX, Int32 multiplikator)
        {
            Log.Info(this, "MethodEnter: OnResizeParent");

            // Nothing is raised when no handler has subscribed to ResizeParent, which avoids
            // invoking a null delegate.
            if (deltaX > 0 && this.ResizeParent != null)
                this.ResizeParent(sender, deltaX, multiplikator);
        }

        #endregion //EVENTHANDLING
    }
}
