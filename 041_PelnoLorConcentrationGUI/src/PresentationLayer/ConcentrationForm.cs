/*
 * Lays out the concentration form's result tab and its message strip. InitializeTabResultDetails
 * builds the result tab once. It attaches the sensor and calibration group, the field density
 * radio group, the error plot selector, the error plot diagram and a three-entry legend list, sets
 * their defaults, and wires the legend's event handlers. It then calls ResizeTabResultDetails,
 * which places the result-tab controls on a grid scaled by YUnit horizontally and XUnit
 * vertically. ResizeTabAndMessageControl separately stretches the tab control and pins the message
 * control to the bottom of the client area.
 */
using BrinoLin.Infrastructure.Logging;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using IXRORO;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.PresentationLayer;
using IXRORO.PresentationLayer.WinFormBase;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using LabelAutoSizeMode = IXRORO.DevXPress.XtraEditors.LabelAutoSizeMode;

using PelnoLor.Concentration.Common;
using PelnoLor.Concentration.GUI.PresentationLayer.Controls;
using PelnoLor.Concentration.GUI.PresentationLayer.Controls.Diagram;
using PelnoLor.Concentration.UiResource;
using PelnoLor.Concentration.GUI;

namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    #region [Create ConcentrationForm]

    /// <summary>
    /// Create ConcentrationForm,solve UI
    /// </summary>
    public partial class ConcentrationForm : DtmFormControl
    {
        #region [Resize Forms]

        /// <summary>
        /// Fits the tab control and the message control to the current client area. The tab height
        /// is derived from VisibleClientHeight: a visible height of 600 gives messageControlTop 595
        /// and a tab height of 594.
        /// </summary>
        private void ResizeTabAndMessageControl()
        {
            Log.Enter(this, "ResizeTabAndMessageControl");

            int messageControlTop = VisibleClientHeight - 5;

            // When tcConcentration does not exist yet, both tab adjustments are skipped.
            // messageControl is used below without a check, so it must already exist.
            if (tcConcentration != null)
            {
                // With a toolbar the tab keeps its current top offset; without one it moves to the
                // very top. X is never changed.
                tcConcentration.Location = new Point(tcConcentration.Location.X,
                                                     HasToolBar ? tcConcentration.Location.Y : 0);

                // The width follows the whole form's Size, not the client width.
                tcConcentration.Size = new Size(Size.Width, messageControlTop - 1);
            }

            // Anchors the strip to the bottom and leaves X unchanged. With a status bar, its
            // floating height is subtracted too: bottom 700, bar height 24 and strip height 40
            // give Y 636; without a status bar, Y is 660.
            messageControl.Location = HasStatusBar()
                                          ?new Point(messageControl.Location.X,
                                                     (ClientRectangle.Bottom - StatusBar.Bar.FloatSize.Height) - messageControl.Height)
                                          :new Point(messageControl.Location.X,ClientRectangle.Bottom-messageControl.Height);
             
            // Stretches the strip to the form width while keeping its height. Refresh repaints it
            // at once with the new bounds.
            messageControl.Size = new Size(Width, messageControl.Height);
            messageControl.Refresh();

            Rectangle rect;
            if (tcConcentration != null)
            {
                rect = tcConcentration.RectangleToScreen(tcConcentration.ClientRectangle);
                RectangleToClient(rect);
            }
        }

        /// <summary>
        /// Builds the result tab's child controls and ends by calling ResizeTabResultDetails. That
        /// call must come last, because the resize method dereferences gbErrorPlotLegend and
        /// errorPlotLegendList, which are only created further down in this method.
        /// </summary>
        private void InitializeTabResultDetails()
        {
            Log.Enter(this, "InitializeTabResultDetails");

            tpResult.AutomationID = null;
            tpResult.Controls.Add(tpResultDetailsLaDiagramXAchse);
            tpResult.Controls.Add(tpResultDetailsLaErrorPlot);
            tpResult.Controls.Add(tpResultDetailsCbErrorPlot);
            tpResult.Controls.Add(errorPlotDiagramControl);
            tpResult.Controls.Add(tpResultGpSensorError);

            // The radio group's keys are 0 for Yes and 1 for No, and the initial text selects Yes.
            tpResultRcFieldDensity.Text = "Yes";
            tpResultRcFieldDensity.InitNodes = new IRadioGroupRepository[] 
            { 
                new RadioGroupRepository(0, "Yes", null),
                new RadioGroupRepository(1, "No", null)
            };

            tpResult.TabStop = true;
            tpResult.Name = "tpResult";
            tpResult.Dock = DockStyle.Fill;
            tpResult.Size = new Size(StandardTabWidth, StandardTabHeight);
            // Scrollbars appear once the tab shrinks below 65% of the standard size. For example,
            // a standard width of 800 gives a minimum scroll width of 520. Convert.ToInt16 rounds
            // to the nearest value and throws OverflowException above 32767.
            tpResult.AutoScrollMinSize = new Size(Convert.ToInt16(StandardTabWidth * 0.65), Convert.ToInt16(StandardTabHeight * 0.65));

            tpResultLaDensityCalibration.AutomationID = null;
            tpResultLaDensityCalibration.Name = "tpResultLaDensityCalibration";
            tpResultLaDensityCalibration.Text = UiResourceProvider.LaDensityCalibrationText;
            tpResultLaDensityCalibration.AutoSizeMode = LabelAutoSizeMode.None;
            tpResultLaDensityCalibration.Appearance.TextOptions.HAlignment = HorzAlignment.Far;

            tpResultCbDensityCalibration.AutomationID = null;
            tpResultCbDensityCalibration.Name = "tpResultCbDensityCalibration";
            tpResultCbDensityCalibration.Properties.Buttons.AddRange(new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[] { new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo) });
            tpResultCbDensityCalibration.TabIndex = 4;
            tpResultCbDensityCalibration.Properties.Sorted = true;
            // Preselects by key using the enum's integer value, so the keys in the combo's item
            // list must match those enum values for a selection to show.
            tpResultCbDensityCalibration.SelectedByKey = (int) Common.Enumeration.DensityCalibrations.StandardCalibration;

            tpResultCbSensor.AutomationID = null;
            tpResultCbSensor.Name = "tpResultCbSensor";
            tpResultCbSensor.Properties.Buttons.AddRange(new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[] { new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo) });
            tpResultCbSensor.TabIndex = 5;
            tpResultCbSensor.Properties.Sorted = true;
            // Applies the same keyed preselection to the sensor combo, defaulting to Nucleon.
            tpResultCbSensor.SelectedByKey = (int)Common.Enumeration.Sensor.Nucleon;

            tpResultLaSelectSensor.AutomationID = null;
            tpResultLaSelectSensor.Name = "tpResultSensorError";
            tpResultLaSelectSensor.Text = UiResourceProvider.LaSelectSensorText;
            tpResultLaSelectSensor.AutoSizeMode = LabelAutoSizeMode.None;
            tpResultLaSelectSensor.Appearance.TextOptions.HAlignment = HorzAlignment.Far;

            tpResultGpSensorError.AutomationID = null;
            tpResultGcFieldDensity.AutomationID = null;
            tpResultGpSensorError.Appearance.BackColor = Color.Transparent;
            tpResultGpSensorError.Appearance.Options.UseBackColor = true;
            // The sensor group is the parent of the field density group and of both label/combo
            // pairs. Their locations set in ResizeTabResultDetails are therefore relative to this
            // group, not to the tab.
            tpResultGpSensorError.Controls.Add(tpResultGcFieldDensity);
            tpResultGpSensorError.Controls.Add(tpResultLaSelectSensor);
            tpResultGpSensorError.Controls.Add(tpResultCbSensor);
            tpResultGpSensorError.Controls.Add(tpResultLaDensityCalibration);
            tpResultGpSensorError.Controls.Add(tpResultCbDensityCalibration);

            tpResultRcFieldDensity.AutomationID = null;
            tpResultGcFieldDensity.Name = "tpResultGcFieldDensity";
            tpResultGcFieldDensity.Controls.Add(tpResultRcFieldDensity);
            tpResultGcFieldDensity.Text = UiResourceProvider.GcFieldDensityText;
            tpResultGcFieldDensity.BorderStyle = IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.Default;
            tpResultRcFieldDensity.Name = "tpResultRcFieldDensity";
            tpResultRcFieldDensity.TabIndex = 6;
            tpResultRcFieldDensity.BorderStyle = IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder;
            // Two columns put Yes and No side by side in a single row.
            tpResultRcFieldDensity.Properties.Columns = 2;
            
            tpResultGpSensorError.Name = "tpResultGpSensorError";
            tpResultGpSensorError.Text = UiResourceProvider.GpSensorCalibrationText;

            // Uses the same light background as the legend list's rows and empty area below, so
            // the list blends into the tab behind its transparent group box.
            tpResult.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);

            //
            // errorPlotDiagramControl
            //
            errorPlotDiagramControl = new ErrorPlotDiagramControl();
            errorPlotDiagramControl.Monochrome = false;
            errorPlotDiagramControl.Name = "ErrorPlot";
            tpResult.Controls.Add(errorPlotDiagramControl);
            errorPlotDiagramControl.Name = "errorPlotDiagramControl";
            errorPlotDiagramControl.TabStop = false;

            //
            // tpResultLaDiagramXAchse
            //
            tpResultDetailsLaDiagramXAchse.AutomationID = null;
            tpResultDetailsLaDiagramXAchse.Name = "tpResultDetailsLaDiagramXAchse";
            tpResultDetailsLaDiagramXAchse.AutoSizeMode = LabelAutoSizeMode.None;
            tpResultDetailsLaDiagramXAchse.Appearance.TextOptions.HAlignment = HorzAlignment.Far;

            //
            // tpResultDetailsLaErrorPlot
            //
            tpResultDetailsLaErrorPlot.AutomationID = null;
            tpResultDetailsLaErrorPlot.Name = "tpResultDetailsLaErrorPlot";
            tpResultDetailsLaErrorPlot.Text = UiResourceProvider.LaDiagrammSelectionText;
            tpResultDetailsLaErrorPlot.AutoSizeMode = LabelAutoSizeMode.None;
            tpResultDetailsLaErrorPlot.Appearance.TextOptions.HAlignment = HorzAlignment.Near;

            //
            // tpResultDetailsCbErrorPlot
            //
            tpResultDetailsCbErrorPlot.AutomationID = null;
            tpResultDetailsCbErrorPlot.Name = "tpResultDetailsCbErrorPlot";
            tpResultDetailsCbErrorPlot.Properties.Buttons.AddRange(new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[] { new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo) });
            tpResultDetailsCbErrorPlot.TabIndex = 0;
            tpResultDetailsCbErrorPlot.Properties.Sorted = true;

            //
            // gbErrorPlotLegend
            //
            gbErrorPlotLegend = new GroupControl();
            errorPlotLegendList = new ErrorPlotLegendCheckListControl();
            gbErrorPlotLegend.Appearance.BackColor = Color.Transparent;
            gbErrorPlotLegend.Appearance.Options.UseBackColor = true;
            gbErrorPlotLegend.AutomationID = null;
            gbErrorPlotLegend.Controls.Add(errorPlotLegendList);
            gbErrorPlotLegend.Name = "gbConcentrationMeasuredValue";

            //
            // filterMeasureList
            //
            errorPlotLegendList.Appearance.Empty.BackColor = Color.FromArgb(247, 245, 241);
            errorPlotLegendList.Appearance.Empty.Options.UseBackColor = true;
            errorPlotLegendList.Appearance.Row.BackColor = Color.FromArgb(247, 245, 241);
            errorPlotLegendList.Appearance.Row.Options.UseBackColor = true;
            errorPlotLegendList.AutomationID = null;
            errorPlotLegendList.Dock = DockStyle.Fill;
            errorPlotLegendList.ImageIndexFieldName = "Indicator";
            errorPlotLegendList.Name = "filterMeasureList";
            // Read-only, with no columns, grid lines, buttons or indicator, so the list shows only
            // each node's image and caption, as a legend.
            errorPlotLegendList.OptionsBehavior.Editable = false;
            errorPlotLegendList.OptionsSelection.EnableAppearanceFocusedCell = false;
            errorPlotLegendList.OptionsView.AutoWidth = false;
            errorPlotLegendList.OptionsView.ShowButtons = false;
            errorPlotLegendList.OptionsView.ShowColumns = false;
            errorPlotLegendList.OptionsView.ShowFocusedFrame = false;
            errorPlotLegendList.OptionsView.ShowHorzLines = false;
            errorPlotLegendList.OptionsView.ShowIndentAsRowStyle = true;
            errorPlotLegendList.OptionsView.ShowIndicator = false;
            errorPlotLegendList.OptionsView.ShowVertLines = false;
            // The form's handlers receive clicks on a node's state image and changes of a node's
            // state. They are attached here and nowhere else in this file, once per call of this
            // method.
            errorPlotLegendList.StateImageClick += new IXRORO.DevXPress.XtraTreeList.NodeClickEventHandler(OnErrorPlotLegendStateImageClick);
            errorPlotLegendList.StateNodeChanged += new StateNodeChangeEventHandler(OnErrorPlotLegendStateNodeChanged);
            errorPlotLegendList.TabStop = false;

            // Init Node
            errorPlotLegendList.SetNodes(new TreeListRepository[]
                                             {
                                                 new TreeListRepository
                                                     (0, UiResourceProvider.TestText, Color.FromArgb(61, 149, 87),null,true,false,false,false),
                                                 new TreeListRepository
                                                     (1, UiResourceProvider.CalculationErrorText, Color.FromArgb(47, 85, 151),null,true,false,false,false),
                                                 new TreeListRepository
                                                     (2, UiResourceProvider.StdDevText, Color.FromArgb(203, 23, 30),null,true,false,false,false)
                                             });

            // The legend was filled just above with three entries, keyed 0, 1 and 2 for test,
            // calculation error and standard deviation, each with its own colour. The group box
            // holding the list is added to the tab only after that.
            tpResult.Controls.Add(gbErrorPlotLegend);

            // Applies the initial positions now that every control referenced there exists.
            ResizeTabResultDetails();
        }

        /// <summary>
        /// Positions the result-tab controls on a unit grid. Horizontal values are multiples of
        /// YUnit and vertical values are multiples of XUnit, each rounded up with Math.Ceiling
        /// before Convert.ToInt16. For example, YUnit 4.5 and XUnit 3.25 put the sensor group at
        /// (23, 13), because 22.5 rounds up to 23 and 13 stays 13.
        /// </summary>
        private void ResizeTabResultDetails()
        {
            Log.Enter(this, "ResizeTabResultDetails");

            // SuspendLayout batches all the moves below. ResumeLayout(false) at the end re-enables
            // layout without forcing an immediate layout pass.
            tpResult.SuspendLayout();

            // tpResultGpSensorError
            tpResultGpSensorError.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 5)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));
            // The sensor group spans 100 horizontal by 25 vertical units, which is 450 by 82
            // pixels with the units above (81.25 rounds up to 82).
            tpResultGpSensorError.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 100)), Convert.ToInt16(Math.Ceiling(XUnit * 25)));

            // tpResultLaDensityCalibration--> Density calibration
            tpResultLaDensityCalibration.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * -5)), Convert.ToInt16(Math.Ceiling(XUnit * 7)));
            // tpResultCbDensityCalibration --> Density calibration
            tpResultCbDensityCalibration.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 30)), Convert.ToInt16(Math.Ceiling(XUnit * 7)));
            // tpResultLaSelectSensor--> Sensor
            tpResultLaSelectSensor.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 5)), Convert.ToInt16(Math.Ceiling(XUnit * 14)));
            // tpResultCbSensor--> Sensor
            tpResultCbSensor.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 30)), Convert.ToInt16(Math.Ceiling(XUnit * 14)));
            // tpResultLaDensityCalibration--> Density calibration
            tpResultLaDensityCalibration.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 30)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));
            // tpResultCbDensityCalibration--> Density calibration
            tpResultCbDensityCalibration.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 30)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));
            // tpResultLaSelectSensor--> Sensor
            tpResultLaSelectSensor.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 20)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));
            // tpResultCbSensor--> Sensor
            tpResultCbSensor.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 30)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));

            // tpResultGcFieldDensity-->Field density adjustment
            tpResultGcFieldDensity.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 65)), Convert.ToInt16(Math.Ceiling(XUnit * 5)));
            // The field density group sits 65 units across inside the sensor group, to the right
            // of the label/combo rows at 7 and 14 units down. The density calibration label's X of
            // -5 units starts it left of the group's edge; with YUnit 4.5, -22.5 rounds up to -22.
            tpResultGcFieldDensity.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 30)), Convert.ToInt16(Math.Ceiling(XUnit * 14)));
            // tpResultRcFieldDensity-->Yes
            tpResultRcFieldDensity.Location = new Point(2, Convert.ToInt16(Math.Ceiling(XUnit * 7)));
            // The radio group uses a fixed 2-pixel X offset inside its group box rather than a
            // unit multiple, while its Y still scales with XUnit.
            tpResultRcFieldDensity.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 25)), Convert.ToInt16(Math.Ceiling(XUnit * 6)));

            // The list is docked Fill, so its group box's layout decides its final bounds. These
            // values only take effect if that docking is removed.
            errorPlotLegendList.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 2)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));
            errorPlotLegendList.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 70)), Convert.ToInt16(Math.Ceiling(XUnit * 20)));

            // The legend box starts at 110 units, just right of the sensor group's span from 5 to
            // 105 units, and shares that group's top of 4 units and height of 25.
            gbErrorPlotLegend.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 110)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));
            gbErrorPlotLegend.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 75)), Convert.ToInt16(Math.Ceiling(XUnit * 25)));

            // tpResultDetailsLaErrorPlot
            tpResultDetailsLaErrorPlot.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 190)), Convert.ToInt16(Math.Ceiling(XUnit * 11)));
            // The error plot label and selector stack at 190 units across, 11 and 18 units down,
            // so both stay within the 4 to 29 unit band occupied by the two group boxes.
            tpResultDetailsLaErrorPlot.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 50)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));

            // tpResultDetailsCbErrorPlot
            tpResultDetailsCbErrorPlot.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 190)), Convert.ToInt16(Math.Ceiling(XUnit * 18)));
            tpResultDetailsCbErrorPlot.Size = new Size(Convert.ToInt16(Math.Ceiling(YUnit * 50)), Convert.ToInt16(Math.Ceiling(XUnit * 4)));

            //
            // errorPlotDiagramControl
            //
            errorPlotDiagramControl.Location = new Point(Convert.ToInt16(Math.Ceiling(YUnit * 5)), Convert.ToInt16(Math.Ceiling(XUnit * 31)));
            // The diagram fills the area below the top row, starting 31 units down. Its size
            // derives from the form's Width and Height rather than the tab's: Width 1000 with
            // YUnit 4.5 gives 1000 - 54 = 946.
            errorPlotDiagramControl.Size = new Size(Width - Convert.ToInt16(Math.Ceiling(YUnit * 12)), Height - Convert.ToInt16(Math.Ceiling(XUnit * 59)));

            tpResult.ResumeLayout(false);
        }

        #endregion
            
    }

    #endregion


}
