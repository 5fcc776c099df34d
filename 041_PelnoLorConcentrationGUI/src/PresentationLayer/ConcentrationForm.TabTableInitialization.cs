/*
 * Builds the "Liquid properties" tab page of the concentration form in code, handling layout and
 * presentation only, with no calculation or data loading. The single method first places the
 * page's direct children on the tab page. It then fills two group controls: one for the operating
 * range of the column, row and data axes, and one for column fine-tuning. Finally it sets names,
 * tab order, number format, alignment and drop-down buttons on each control. Every field it
 * touches is a member of the partial ConcentrationForm and is dereferenced here, so each must
 * already be constructed before this method runs.
 */
using BrinoLin.Infrastructure.Logging;
using System;
using System.Windows.Forms;
using IXRORO;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.Controls;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    public partial class ConcentrationForm : DtmFormControl
    {
        #region 初始化

        /// <summary>
        /// No combo items or event handlers are attached here. The method only arranges and styles
        /// controls, so lists and behaviour come from elsewhere.
        /// </summary>
        private void InitializeTabTable()
        {
            // Logs entry into the method with the form instance and the method name. The name is
            // passed as plain text and must be kept in step by hand if the method is renamed.
            Log.Enter(this, "InitializeTabTable");
            tpTable.AutomationID = null;
            // Under WinForms rules, a control added earlier sits in front of one added later. So
            // this Add order decides which control is drawn on top wherever children of the page
            // overlap.
            tpTable.Controls.Add(tcTableGc);
            tpTable.Controls.Add(tpTableCbWks);
            tpTable.Controls.Add(tpTableCbInputFormat);
            tpTable.Controls.Add(tpTableLaWks);
            tpTable.Controls.Add(tpTableLaInputFormat);
            tpTable.Controls.Add(tpTableGcOperatingRange);
            tpTable.Controls.Add(tpTableGcOperatingRangeFineTuning);
            tpTable.Controls.Add(tpTableBtCalculation);
            tpTable.Name = "tpTable";
            // The page takes its size from the form's StandardTabWidth and StandardTabHeight, so
            // it matches the other tabs. The Dock Fill set below then lets the parent decide the
            // final size.
            tpTable.Size = new System.Drawing.Size(StandardTabWidth, StandardTabHeight);
            tpTable.Text = @"Liquid properties";
            // The minimum scroll area is 65% of the standard size, so scrolling is needed only
            // when the page shrinks below that. For example, a width of 800 gives 520.0, which
            // becomes 520. A width of 801 gives 520.65, which Convert.ToInt16 rounds to 521. A
            // product above 32767 makes Convert.ToInt16 throw OverflowException.
            tpTable.AutoScrollMinSize = new System.Drawing.Size(Convert.ToInt16(StandardTabWidth*0.65), Convert.ToInt16(StandardTabHeight*0.65));
            // _tp_Table
            tpTable.Dock = DockStyle.Fill;
            // TabStop lets keyboard focus land on the page itself.
            tpTable.TabStop = true;
            // _gc_TableOperatingRange
            tpTableGcOperatingRange.Controls.Add(tpTableCbDataUnit);
            tpTableGcOperatingRange.Controls.Add(tpTableCbColumnUnit);
            tpTableGcOperatingRange.Controls.Add(tpTableCbRowUnit);
            tpTableGcOperatingRange.Controls.Add(tpTableLaData);
            tpTableGcOperatingRange.Controls.Add(tpTableLaUnit);
            tpTableGcOperatingRange.Controls.Add(tpTableLaMax);
            tpTableGcOperatingRange.Controls.Add(tpTableLaMin);
            tpTableGcOperatingRange.Controls.Add(tpTableLaColumn);
            tpTableGcOperatingRange.Controls.Add(tpTableLaRow);
            tpTableGcOperatingRange.Controls.Add(tpTableCbData);
            tpTableGcOperatingRange.Controls.Add(tpTableCbColumn);
            tpTableGcOperatingRange.Controls.Add(tpTableCbRow);
            tpTableGcOperatingRange.Controls.Add(tpTableTeColumnMax);
            tpTableGcOperatingRange.Controls.Add(tpTableTeColumnMin);
            tpTableGcOperatingRange.Controls.Add(tpTableTeDataMax);
            tpTableGcOperatingRange.Controls.Add(tpTableTeDataMin);
            tpTableGcOperatingRange.Controls.Add(tpTableTeRowMax);
            tpTableGcOperatingRange.Controls.Add(tpTableTeRowMin);
            // _gc_TableOperatingRangeFineTuning
            tpTableGcOperatingRangeFineTuning.Controls.Add(tpTableLaColumn1FineTuning);
            tpTableGcOperatingRangeFineTuning.Controls.Add(tpTableLaColumn2FineTuning);
            tpTableGcOperatingRangeFineTuning.Controls.Add(tpTableLaColumn3FineTuning);
            tpTableGcOperatingRangeFineTuning.Controls.Add(tpTableTeColumn1UnitFineTuning);
            tpTableGcOperatingRangeFineTuning.Controls.Add(tpTableTeColumn2UnitFineTuning);
            tpTableGcOperatingRangeFineTuning.Controls.Add(tpTableTeColumn3UnitFineTuning);
            // _cb_TableInputFormat
            tpTableCbInputFormat.AutomationID = null;
            tpTableCbInputFormat.Name = "tpTableCbInputFormat";
            // TabIndex 0 puts the input-format selector first among the page's direct children.
            // The worksheet selector, the other direct child with a tab index, gets 14 further
            // down, so it follows.
            tpTableCbInputFormat.TabIndex = 0;
            // With Sorted on, items appear in sorted order, so an item's position in the list can
            // differ from the order it was added. Code that reads a selection by index has to
            // allow for that.
            tpTableCbInputFormat.Properties.Sorted = true;
            // The predefined Combo button gives the editor its drop-down arrow. Every selector
            // below gets the same single button.
            tpTableCbInputFormat.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _cb_TableColumn
            tpTableCbColumn.AutomationID = null;
            tpTableCbColumn.Name = "tpTableCbColumn";
            // Inside the group, tab order runs axis by axis in the order selector, minimum,
            // maximum, unit. The column axis uses indices 1 to 4, the row axis 5 to 8, and the
            // data axis 9 onward.
            tpTableCbColumn.TabIndex = 1;
            tpTableCbColumn.Properties.Sorted = true;
            tpTableCbColumn.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _te_TableColumnMin
            tpTableTeColumnMin.AutomationID = null;
            tpTableTeColumnMin.Name = "tpTableTeColumnMin";
            tpTableTeColumnMin.TabIndex = 2;
            // All six min and max editors share this FormatValue string. With Far alignment, their
            // numbers line up at the right edge of each column.
            tpTableTeColumnMin.FormatValue = "4.3f";
            tpTableTeColumnMin.HAlignment = HorzAlignment.Far;
            // _te_TableColumnMax
            tpTableTeColumnMax.AutomationID = null;
            tpTableTeColumnMax.Name = "tpTableTeColumnMax";
            tpTableTeColumnMax.TabIndex = 3;
            tpTableTeColumnMax.FormatValue = "4.3f";
            tpTableTeColumnMax.HAlignment = HorzAlignment.Far;
            // _cb_TableColumnUnit
            tpTableCbColumnUnit.AutomationID = null;
            tpTableCbColumnUnit.Name = "tpTableCbColumnUnit";
            tpTableCbColumnUnit.TabIndex = 4;
            tpTableCbColumnUnit.Properties.Sorted = true;
            tpTableCbColumnUnit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _gc_TableOperatingRange
            tpTableGcOperatingRange.AutomationID = null;
            tpTableGcOperatingRange.Name = "tpTableGcOperatingRange";
            // Far alignment on the group's appearance right-aligns its own text, as with the
            // fine-tuning group below.
            tpTableGcOperatingRange.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // _gc_TableOperatingRangeFineTuning
            tpTableGcOperatingRangeFineTuning.AutomationID = null;
            tpTableGcOperatingRangeFineTuning.Name = "tpTableGcOperatingRangeFineTuning";
            tpTableGcOperatingRangeFineTuning.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // _bt_TableCalculation
            tpTableBtCalculation.Name = "tpTableBtCalculation";
            // _cb_TableRow
            tpTableCbRow.AutomationID = null;
            tpTableCbRow.Name = "tpTableCbRow";
            tpTableCbRow.TabIndex = 5;
            tpTableCbRow.Properties.Sorted = true;
            tpTableCbRow.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _te_TableRowMin
            tpTableTeRowMin.AutomationID = null;
            tpTableTeRowMin.Name = "tpTableTeRowMin";
            tpTableTeRowMin.TabIndex = 6;
            tpTableTeRowMin.FormatValue = "4.3f";
            tpTableTeRowMin.HAlignment = HorzAlignment.Far;
            // _te_TableRowMax
            tpTableTeRowMax.AutomationID = null;
            tpTableTeRowMax.Name = "tpTableTeRowMax";
            tpTableTeRowMax.TabIndex = 7;
            tpTableTeRowMax.FormatValue = "4.3f";
            tpTableTeRowMax.HAlignment = HorzAlignment.Far;
            // _cb_TableRowUnit
            tpTableCbRowUnit.AutomationID = null;
            tpTableCbRowUnit.Name = "tpTableCbRowUnit";
            tpTableCbRowUnit.TabIndex = 8;
            // TabStop is set explicitly so that Tab key navigation stops on the row unit selector,
            // in its place at index 8.
            tpTableCbRowUnit.TabStop = true;
            tpTableCbRowUnit.Properties.Sorted = true;
            tpTableCbRowUnit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _cb_TableData
            tpTableCbData.AutomationID = null;
            tpTableCbData.Name = "tpTableCbData";
            tpTableCbData.TabIndex = 9;
            tpTableCbData.Properties.Sorted = true;
            tpTableCbData.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _te_TableDataMin
            tpTableTeDataMin.AutomationID = null;
            tpTableTeDataMin.Name = "tpTableTeDataMin";
            tpTableTeDataMin.FormatValue = "4.3f";
            // The data min and max editors also get TabStop set explicitly, and take indices 10
            // and 11 after the data selector.
            tpTableTeDataMin.TabStop = true;
            tpTableTeDataMin.TabIndex = 10;
            tpTableTeDataMin.HAlignment = HorzAlignment.Far;
            // _te_TableDataMax
            tpTableTeDataMax.AutomationID = null;
            tpTableTeDataMax.Name = "tpTableTeDataMax";
            tpTableTeDataMax.FormatValue = "4.3f";
            tpTableTeDataMax.TabStop = true;
            tpTableTeDataMax.TabIndex = 11;
            tpTableTeDataMax.HAlignment = HorzAlignment.Far;
            // _cb_TableDataUnit
            tpTableCbDataUnit.AutomationID = null;
            tpTableCbDataUnit.Name = "tpTableCbDataUnit";
            tpTableCbDataUnit.TabIndex = 12;
            tpTableCbDataUnit.TabIndex = 13;
            tpTableCbDataUnit.Properties.Sorted = true;
            tpTableCbDataUnit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _cb_TableWks
            tpTableCbWks.AutomationID = null;
            tpTableCbWks.Name = "tpTableCbWks";
            // Index 14 places the worksheet selector after the input-format selector among the
            // page's direct children.
            tpTableCbWks.TabIndex = 14;
            tpTableCbWks.Properties.Sorted = true;
            tpTableCbWks.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            // _la_TableWks
            tpTableLaWks.AutomationID = null;
            tpTableLaWks.Name = "tpTableLaWks";
            // AutoSizeMode None keeps the label at a fixed size instead of shrinking to fit its
            // text. A fixed width is what lets Far alignment push the caption toward the editor
            // beside it. The same setting is used for every label below.
            tpTableLaWks.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaWks.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // _la_TableData
            tpTableLaData.AutomationID = null;
            tpTableLaData.Name = "tpTableLaData";
            tpTableLaData.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaData.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // _la_TableUnit
            tpTableLaUnit.AutomationID = null;
            tpTableLaUnit.Name = "tpTableLaUnit";
            tpTableLaUnit.AutoSizeMode = LabelAutoSizeMode.None;
            // The Unit, Max and Min labels are centred, since each one heads a column of editors
            // rather than sitting beside a single one.
            tpTableLaUnit.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            // _la_TableMax
            tpTableLaMax.AutomationID = null;
            tpTableLaMax.Name = "tpTableLaMax";
            tpTableLaMax.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaMax.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            // _la_TableMin
            tpTableLaMin.AutomationID = null;
            tpTableLaMin.Name = "tpTableLaMin";
            tpTableLaMin.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaMin.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            // _la_TableColumn
            tpTableLaColumn.AutomationID = null;
            tpTableLaColumn.Name = "tpTableLaColumn";
            tpTableLaColumn.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaColumn.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // _la_TableRow
            tpTableLaRow.AutomationID = null;
            tpTableLaRow.Name = "tpTableLaRow";
            tpTableLaRow.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaRow.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // _la_TableInputFormat
            tpTableLaInputFormat.AutomationID = null;
            // ImageAlign MiddleRight places any image on this label at its right edge, next to the
            // input-format selector.
            tpTableLaInputFormat.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            tpTableLaInputFormat.Name = "tpTableLaInputFormat";
            tpTableLaInputFormat.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaInputFormat.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // _la_TableColumn1FineTuning
            tpTableLaColumn1FineTuning.AutomationID = null;
            tpTableLaColumn1FineTuning.Name = "tpTableLaColumn1FineTuning";
            tpTableLaColumn1FineTuning.AutoSizeMode = LabelAutoSizeMode.None;
            // The three fine-tuning labels use Default alignment, leaving text placement to the
            // control's own default.
            tpTableLaColumn1FineTuning.Appearance.TextOptions.HAlignment = HorzAlignment.Default;
            // _la_TableColumn2FineTuning
            tpTableLaColumn2FineTuning.AutomationID = null;
            tpTableLaColumn2FineTuning.Name = "tpTableLaColumn2FineTuning";
            tpTableLaColumn2FineTuning.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaColumn2FineTuning.Appearance.TextOptions.HAlignment = HorzAlignment.Default;
            // _la_TableColumn3FineTuning
            tpTableLaColumn3FineTuning.AutomationID = null;
            tpTableLaColumn3FineTuning.Name = "tpTableLaColumn3FineTuning";
            tpTableLaColumn3FineTuning.AutoSizeMode = LabelAutoSizeMode.None;
            tpTableLaColumn3FineTuning.Appearance.TextOptions.HAlignment = HorzAlignment.Default;
            // _te_TableColumn1UnitFineTuning
            tpTableTeColumn1UnitFineTuning.AutomationID = null;
            tpTableTeColumn1UnitFineTuning.Name = "tpTableTeColumn1UnitFineTuning";
            // The unit fields for the first two columns are read-only, so they only display a unit
            // and the user cannot type into them.
            tpTableTeColumn1UnitFineTuning.ReadOnly = true;
            // _te_TableColumn2UnitFineTuning
            tpTableTeColumn2UnitFineTuning.AutomationID = null;
            tpTableTeColumn2UnitFineTuning.Name = "tpTableTeColumn2UnitFineTuning";
            tpTableTeColumn2UnitFineTuning.ReadOnly = true;
            // _cb_TableColumn3UnitFineTuning
            tpTableTeColumn3UnitFineTuning.AutomationID = null;
            tpTableTeColumn3UnitFineTuning.Name = "tpTableTeColumn3UnitFineTuning";
            // The third unit field is set up differently from the first two. It is a sorted list
            // with a drop-down button, like the selectors above, instead of being read-only.
            tpTableTeColumn3UnitFineTuning.Properties.Sorted = true;
            tpTableTeColumn3UnitFineTuning.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
        }
        #endregion
    }
}
