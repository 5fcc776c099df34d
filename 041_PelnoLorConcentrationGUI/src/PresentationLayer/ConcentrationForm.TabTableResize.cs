/*
 * Lays out the controls on the table tab page to fit the current window size, scaling every size
 * and position by the YUnit and XUnit factors. Horizontal measures (widths, x offsets) come from
 * YUnit and vertical measures (heights, y offsets) from XUnit, each rounded up to whole pixels.
 * The input-format, Wks and calculation-button row and the operating-range grid of labels and
 * fields are placed first. The two group boxes are then sized around them. Layout is suspended on
 * the tab page for the whole pass and resumed at the end.
 */
using BrinoLin.Infrastructure.Logging;
using System;
using System.Windows.Forms;

using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO;

namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    public partial class ConcentrationForm : DtmFormControl
    {
        #region private methods

        /*Diese Methode vergrößert oder verkleinert die Elemente auf dem Tab Tabelle in Abhängigkeit von der aktuellen Fenstergröße*/
        private void ResizeTabTable()
        {
            // Logs entry only; nothing in this method logs an exit.
            Log.Enter(this, "ResizeTabTable");

            // Suspending layout keeps the tab page from re-running its layout for each of the many
            // size and location changes below.
            tpTable.SuspendLayout();

            /*Basis fuer Berechnung des Layouts*/
            int unit20 = Convert.ToInt16(Math.Ceiling(YUnit * 20));
            // Every unit is rounded up and then converted to a 16-bit integer, so a scaled value
            // above 32767 makes Convert.ToInt16 throw. For example, YUnit 1.5 gives unit20 = 30,
            // unit30 = 45 and unit40 = 60.
            int unit30 = Convert.ToInt16(Math.Ceiling(YUnit * 30));
            int unit40 = Convert.ToInt16(Math.Ceiling(YUnit * 40));
            // unit4 is the common control height and comes from XUnit, so XUnit 1.2 gives a height
            // of 5 (4.8 rounded up).
            int unit4 = Convert.ToInt16(Math.Ceiling(XUnit * 4));
            int unit5 = Convert.ToInt16(Math.Ceiling(YUnit * 5));
            int unit5X = Convert.ToInt16(Math.Ceiling(XUnit * 5));
            
            /*Komponenten in Gruppe TableGridControl*/
            tcTableGc.Location = new System.Drawing.Point(0,0);
            // The grid control spans the full tab page width and is 80 vertical units tall.
            tcTableGc.Size = new System.Drawing.Size(tpTable.Width, Convert.ToInt16(Math.Ceiling(XUnit * 80)));

            /*Grösse der Beschriftungs-, Editfelder und Kombinationsfelder*/
            tpTableLaRow.Size = new System.Drawing.Size(unit20, unit4);
            tpTableLaColumn.Size = new System.Drawing.Size(unit20, unit4);
            tpTableLaData.Size = new System.Drawing.Size(unit20, unit4);
            tpTableCbRow.Size = new System.Drawing.Size(unit40, unit4);
            tpTableCbColumn.Size = new System.Drawing.Size(unit40, unit4);
            tpTableCbData.Size = new System.Drawing.Size(unit40, unit4);
            tpTableLaMin.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeRowMin.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeColumnMin.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeDataMin.Size = new System.Drawing.Size(unit20, unit4);
            tpTableLaMax.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeRowMax.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeColumnMax.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeDataMax.Size = new System.Drawing.Size(unit20, unit4);
            tpTableLaUnit.Size = new System.Drawing.Size(unit30, unit4);
            tpTableCbRowUnit.Size = new System.Drawing.Size(unit30, unit4);
            tpTableCbColumnUnit.Size = new System.Drawing.Size(unit30, unit4);
            tpTableCbDataUnit.Size = new System.Drawing.Size(unit30, unit4);
            // The calculation button is one unit taller than the other fields (5 instead of 4).
            tpTableBtCalculation.Size = new System.Drawing.Size(unit30, Convert.ToInt16(Math.Ceiling(XUnit * 5)));

            /*Koordinaten*/
            int hori = unit5;
            // hori is the running x position of the current column, and vert is the y position of
            // the header row. Each later row sits one unit5X step lower.
            int vert = unit5X;

            /*Koordinaten der Combo-Box InputFormat*/
            int temp = Convert.ToInt16(Math.Ceiling(XUnit * 87));
            // temp is the y position shared by the input-format pair, the Wks pair and the
            // calculation button, 87 vertical units down.
            tpTableLaInputFormat.Location = new System.Drawing.Point(Convert.ToInt16(Math.Ceiling(YUnit * 4)), temp);
            tpTableLaInputFormat.Size = new System.Drawing.Size(unit40, unit4);
            // The combo starts 9 horizontal units plus one label width from the left, so it sits 5
            // units right of its label, which starts at 4.
            tpTableCbInputFormat.Location = new System.Drawing.Point(Convert.ToInt16(Math.Ceiling(YUnit * 9 + unit40)), temp);
            tpTableCbInputFormat.Size = new System.Drawing.Size(unit40, unit4);

            /*Koordinaten der Combo-Box Wks*/
            tpTableCbWks.Size = new System.Drawing.Size(unit40, unit4);
            // Right-aligns the Wks combo with the operating-range group box. The group box's
            // bounds are only set further down, so this line reads the values it had before this
            // call.
            tpTableCbWks.Location = new System.Drawing.Point((tpTableGcOperatingRange.Location.X + tpTableGcOperatingRange.Size.Width) - tpTableCbWks.Size.Width, temp);
            // Clamps the combo so it never starts left of three label widths. With unit40 = 60,
            // any X below 180 becomes 180.
            if (tpTableCbWks.Location.X < 3 * unit40) tpTableCbWks.Location = new System.Drawing.Point(3 * unit40, temp);

            /*Koordinaten der Label Wks*/
            tpTableLaWks.Size = new System.Drawing.Size(unit40, unit4);
            // Places the Wks label one unit5 gap to the left of the combo.
            tpTableLaWks.Location = new System.Drawing.Point(tpTableCbWks.Location.X - (tpTableLaWks.Size.Width) - unit5, temp);

            /*Koordinaten der Label und ComboBoxen X*/
            tpTableLaRow.Location = new System.Drawing.Point(hori, vert + 2 * unit5X);
            tpTableLaColumn.Location = new System.Drawing.Point(hori, vert + unit5X);
            tpTableLaData.Location = new System.Drawing.Point(hori, vert + 3 * unit5X);
            // The fine-tuning labels reuse the caption column's positions.
            tpTableLaColumn1FineTuning.Location = new System.Drawing.Point(hori, vert + unit5X);
            tpTableLaColumn2FineTuning.Location = new System.Drawing.Point(hori, vert + 2 * unit5X);
            tpTableLaColumn3FineTuning.Location = new System.Drawing.Point(hori, vert + 3 * unit5X);

            /*Koordinaten der Combo-Boxen YW*/
            hori += tpTableLaRow.Size.Width + unit5;
            tpTableCbColumn.Location = new System.Drawing.Point(hori, vert + unit5X);
            tpTableCbRow.Location = new System.Drawing.Point(hori, vert + 2 * unit5X);
            tpTableCbData.Location = new System.Drawing.Point(hori, vert + 3 * unit5X);
            tpTableLaColumn1FineTuning.Size = new System.Drawing.Size(unit30*2, unit4);
            tpTableLaColumn2FineTuning.Size = new System.Drawing.Size(unit30*2, unit4);
            tpTableLaColumn3FineTuning.Size = new System.Drawing.Size(unit30*2, unit4);

            /*Koordinaten der MinCombo-Boxen Z*/
            hori += tpTableCbRow.Size.Width + unit5;
            tpTableLaMin.Location = new System.Drawing.Point(hori, vert);
            tpTableTeColumnMin.Location = new System.Drawing.Point(hori, vert + unit5X);
            tpTableTeRowMin.Location = new System.Drawing.Point(hori, vert + 2 * unit5X);
            tpTableTeDataMin.Location = new System.Drawing.Point(hori, vert + 3 * unit5X);

            /*Koordinaten der Max-ComboBoxen Z*/
            hori += tpTableTeRowMin.Size.Width + unit5;
            tpTableLaMax.Location = new System.Drawing.Point(hori, vert);
            tpTableTeColumnMax.Location = new System.Drawing.Point(hori, vert + unit5X);
            tpTableTeRowMax.Location = new System.Drawing.Point(hori, vert + 2 * unit5X);
            tpTableTeDataMax.Location = new System.Drawing.Point(hori, vert + 3 * unit5X);

            /*Koordinate der Unit-Comboboxen Z*/
            hori += tpTableTeRowMax.Size.Width + unit5;
            tpTableLaUnit.Location = new System.Drawing.Point(hori, vert);
            tpTableCbColumnUnit.Location = new System.Drawing.Point(hori, vert + unit5X);
            tpTableCbRowUnit.Location = new System.Drawing.Point(hori, vert + 2 * unit5X);
            tpTableCbDataUnit.Location = new System.Drawing.Point(hori, vert + 3 * unit5X);

            // The three fine-tuning unit fields sit 40 horizontal units left of the Wks combo, so
            // they follow its position.
            tpTableTeColumn1UnitFineTuning.Location = new System.Drawing.Point(tpTableCbWks.Location.X - Convert.ToInt16(Math.Ceiling(YUnit * 40)), vert + unit5X);
            tpTableTeColumn2UnitFineTuning.Location = new System.Drawing.Point(tpTableCbWks.Location.X - Convert.ToInt16(Math.Ceiling(YUnit * 40)), vert + 2 * unit5X);
            tpTableTeColumn3UnitFineTuning.Location = new System.Drawing.Point(tpTableCbWks.Location.X - Convert.ToInt16(Math.Ceiling(YUnit * 40)), vert + 3 * unit5X);
            tpTableTeColumn1UnitFineTuning.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeColumn2UnitFineTuning.Size = new System.Drawing.Size(unit20, unit4);
            tpTableTeColumn3UnitFineTuning.Size = new System.Drawing.Size(unit20, unit4);
            
            /*Groupbox OperatingRange*/
            tpTableGcOperatingRange.Location = new System.Drawing.Point(Convert.ToInt16(Math.Ceiling(YUnit * 4)), Convert.ToInt16(Math.Ceiling(XUnit * 95)));
            // The group box is sized to enclose the grid. Its width is the right edge of the data
            // unit combo plus a gap. Its height is the data row's y plus two field heights.
            tpTableGcOperatingRange.Size = new System.Drawing.Size(tpTableCbDataUnit.Location.X + tpTableCbDataUnit.Size.Width + unit5, tpTableCbDataUnit.Location.Y + 2 * tpTableCbDataUnit.Size.Height);
            tpTableGcOperatingRangeFineTuning.Location = new System.Drawing.Point(Convert.ToInt16(Math.Ceiling(YUnit * 40)), Convert.ToInt16(Math.Ceiling(XUnit * 95)));
            // The fine-tuning group box starts 40 horizontal units in and extends to the right
            // edge of the Wks combo, whose width is unit40. It is as tall as the operating-range
            // group box.
            tpTableGcOperatingRangeFineTuning.Size = new System.Drawing.Size(tpTableCbWks.Location.X + unit40 - tpTableGcOperatingRangeFineTuning.Location.X, tpTableGcOperatingRange.Size.Height);

            /*Button Calculation*/
            tpTableBtCalculation.Location = new System.Drawing.Point(Convert.ToInt16(Math.Ceiling(tpTableGcOperatingRange.Location.X + tpTableGcOperatingRange.Size.Width + unit5 + YUnit * 4)), temp);

            // Passing false resumes layout without forcing an immediate layout pass, since every
            // control was already positioned explicitly.
            tpTable.ResumeLayout(false);
        }
        #endregion        
    }
}
