/*
 * Builds the coefficients overview tab page of the concentration form at run time: a grid of
 * labels and text fields, with a calculated and a device field for each of the coefficients A0–A4,
 * B1–B3 and D1–D4. It runs in three stages. First every control is put into the page's Controls
 * collection. Then the page itself gets its text, docking and scroll limits. Then each control
 * gets its name, alignment, tab index and, for the calculated fields, read-only state and
 * background. Layout is left to ResizeCoeffs, called last, so it works on controls that are
 * already parented and configured.
 */
using BrinoLin.Infrastructure.Logging;
using System;
using System.Drawing;
using System.Windows.Forms;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services;

using IXRORO.Common;

using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;

using IXRORO.DevXPress.XtraTab;
using IXRORO.DevXPress.Utils;

using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraEditors;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.GUI;



namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    public partial class ConcentrationForm : DtmFormControl
    {
        #region INITIALIZER TabCoeffs

        private void InitializeTabCoeffs()
        {
            // Logs entry under the method name, so the tab setup can be found in the log next to
            // the other initializers of this partial form.
            Log.Enter(this, "InitializeTabCoeffs");

            // AutomationID is cleared on the page and, below, on every control in the same way, so
            // none of them carries an automation identifier after this method.
            this.tpCoeff.AutomationID = null;
            // Adding the controls here gives each one its parent and its place in the page's
            // collection, which decides stacking if controls overlap. It does not decide the
            // keyboard order, which the TabIndex values set further down.
            this.tpCoeff.Controls.Add(this.tpCoeffLaB3Appendix);
            this.tpCoeff.Controls.Add(this.tpCoeffLaB2Appendix);
            this.tpCoeff.Controls.Add(this.tpCoeffLaB1Appendix);

            this.tpCoeff.Controls.Add(this.tpCoeffLaB3);
            this.tpCoeff.Controls.Add(this.tpCoeffLaB2);
            this.tpCoeff.Controls.Add(this.tpCoeffLaB1);
           
            this.tpCoeff.Controls.Add(this.tpCoeffLaA4);
            this.tpCoeff.Controls.Add(this.tpCoeffLaA3);
            this.tpCoeff.Controls.Add(this.tpCoeffLaA2);
            this.tpCoeff.Controls.Add(this.tpCoeffLaA1);

            this.tpCoeff.Controls.Add(this.tpCoeffLaD4);
            this.tpCoeff.Controls.Add(this.tpCoeffLaD3);
            this.tpCoeff.Controls.Add(this.tpCoeffLaD2);
            this.tpCoeff.Controls.Add(this.tpCoeffLaD1);
            this.tpCoeff.Controls.Add(this.tpCoeffLaA1);
            this.tpCoeff.Controls.Add(this.tpCoeffLaD0Appendix);
            this.tpCoeff.Controls.Add(this.tpCoeffLaD1Appendix);
            this.tpCoeff.Controls.Add(this.tpCoeffLaD2Appendix);
            this.tpCoeff.Controls.Add(this.tpCoeffLaD3Appendix);
            this.tpCoeff.Controls.Add(this.tpCoeffLaA0);
            this.tpCoeff.Controls.Add(this.tpCoeffLaCoeffDevice);
            this.tpCoeff.Controls.Add(this.tpCoeffLaCalcCoeff);

            // The calculated-value fields for A0–B3 are added as one block. Their device
            // counterparts follow, and the D fields follow in the same calculated-then-device
            // pattern.
            this.tpCoeff.Controls.Add(this.tpCoeffTeA0Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA1Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA2Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA3Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA4Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeB1Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeB2Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeB3Calc);

            this.tpCoeff.Controls.Add(this.tpCoeffTeA0Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA1Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA2Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA3Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeA4Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeB1Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeB2Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeB3Device);

            this.tpCoeff.Controls.Add(this.tpCoeffTeD1Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeD2Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeD3Calc);
            this.tpCoeff.Controls.Add(this.tpCoeffTeD4Calc);

            this.tpCoeff.Controls.Add(this.tpCoeffTeD1Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeD2Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeD3Device);
            this.tpCoeff.Controls.Add(this.tpCoeffTeD4Device);

            // The tab page is configured only after its children are attached. Its Text is the
            // caption shown on the tab header.
            this.tpCoeff.Name = "tpCoeff";
            this.tpCoeff.Text = "Coefficients overview";
            this.tpCoeff.TabStop = true;
            // With Fill docking the page takes the size of its tab container. The Size set next
            // only applies until the container lays the page out again.
            this.tpCoeff.Dock = DockStyle.Fill;
            this.tpCoeff.Size = new Size(ConcentrationForm.StandardTabWidth, ConcentrationForm.StandardTabHeight);
            // The scroll minimum is 65% of the standard tab size, so scrollbars appear only once
            // the visible area shrinks below that. For example, a StandardTabWidth of 1000 gives
            // 1000 * 0.65 = 650.0, and Convert.ToInt16 turns that into 650. Convert.ToInt16 rounds
            // a double to the nearest integer, with ties going to the even one, and throws
            // OverflowException for results above 32767.
            this.tpCoeff.AutoScrollMinSize = new Size(Convert.ToInt16(ConcentrationForm.StandardTabWidth * 0.65), Convert.ToInt16(ConcentrationForm.StandardTabHeight * 0.65));

            // The B and A coefficient labels have auto-sizing turned off. Each keeps the width
            // given to it, and HAlignment.Center can then center the text above its column. A
            // label that sized itself to its text would leave nothing to center within. No Text is
            // assigned to these labels in this method.
            this.tpCoeffLaB3.AutomationID = null;
            this.tpCoeffLaB3.Name = "tpCoeffLaB3";
            this.tpCoeffLaB3.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaB3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaB2.AutomationID = null;
            this.tpCoeffLaB2.Name = "tpCoeffLaB2";
            this.tpCoeffLaB2.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaB2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaB1.AutomationID = null;
            this.tpCoeffLaB1.Name = "tpCoeffLaB1";
            this.tpCoeffLaB1.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaB1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            // The appendix labels get only their name here. Their size mode and alignment are left
            // at whatever the control already uses.
            this.tpCoeffLaB3Appendix.AutomationID = null;
            this.tpCoeffLaB3Appendix.Name = "tpCoeffLaB3Appendix";

            this.tpCoeffLaB2Appendix.AutomationID = null;
            this.tpCoeffLaB2Appendix.Name = "tpCoeffLaB2Appendix";

            this.tpCoeffLaB1Appendix.AutomationID = null;
            this.tpCoeffLaB1Appendix.Name = "tpCoeffLaB1Appendix";

            this.tpCoeffLaA4.AutomationID = null;
            this.tpCoeffLaA4.Name = "tpCoeffLaA4";
            this.tpCoeffLaA4.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaA4.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaA3.AutomationID = null;
            this.tpCoeffLaA3.Name = "tpCoeffLaA3";
            this.tpCoeffLaA3.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaA3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaA2.AutomationID = null;
            this.tpCoeffLaA2.Name = "tpCoeffLaA2";
            this.tpCoeffLaA2.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaA2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaA1.AutomationID = null;
            this.tpCoeffLaA1.Name = "tpCoeffLaA1";
            this.tpCoeffLaA1.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaA1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaA0.AutomationID = null;
            this.tpCoeffLaA0.Name = "tpCoeffLaA0";
            this.tpCoeffLaA0.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaA0.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            // Of all the coefficient labels, only D1–D4 receive their captions in this method. The
            // text is given together with the same fixed-size, centered setup as the A and B
            // labels.
            this.tpCoeffLaD4.AutomationID = null;
            this.tpCoeffLaD4.Name = "tpCoeffLaD4";
            this.tpCoeffLaD4.Text = "D4";
            this.tpCoeffLaD4.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaD4.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaD3.AutomationID = null;
            this.tpCoeffLaD3.Name = "tpCoeffLaD3";
            this.tpCoeffLaD3.Text = "D3";
            this.tpCoeffLaD3.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaD3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaD2.AutomationID = null;
            this.tpCoeffLaD2.Name = "tpCoeffLaD2";
            this.tpCoeffLaD2.Text = "D2";
            this.tpCoeffLaD2.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaD2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;

            this.tpCoeffLaD1.AutomationID = null;
            this.tpCoeffLaD1.Name = "tpCoeffLaD1";
            this.tpCoeffLaD1.Text = "D1";
            this.tpCoeffLaD1.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaD1.Appearance.TextOptions.HAlignment = HorzAlignment.Center; 
            
            // The two row-heading labels for device and calculated coefficients align Near rather
            // than Center. Their text then starts at the label's leading edge, which keeps the
            // headings flush with each other on the left of the grid.
            this.tpCoeffLaCoeffDevice.AutomationID = null;
            this.tpCoeffLaCoeffDevice.Name = "tpCoeffLaCoeffDevice";
            this.tpCoeffLaCoeffDevice.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaCoeffDevice.Appearance.TextOptions.HAlignment = HorzAlignment.Near;

            this.tpCoeffLaCalcCoeff.AutomationID = null;
            this.tpCoeffLaCalcCoeff.Name = "tpCoeffLaCalcCoeff";
            this.tpCoeffLaCalcCoeff.AutoSizeMode = LabelAutoSizeMode.None;
            this.tpCoeffLaCalcCoeff.Appearance.TextOptions.HAlignment = HorzAlignment.Near;

            // Each calculated field is read-only and gets a fixed background color, so the user
            // can see it cannot be edited. Its TabIndex continues the sequence across the whole
            // page. A0–A4 take 0–4 and B1–B3 take 5–7, so tabbing visits all calculated A/B values
            // before any device value.
            this.tpCoeffTeA0Calc.AutomationID = null;
            this.tpCoeffTeA0Calc.Name = "tpCoeffTeA0Calc";
            this.tpCoeffTeA0Calc.TabIndex = 0;
            this.tpCoeffTeA0Calc.ReadOnly = true;
            // The same RGB triple is repeated on every calculated field, A0–B3 and D1–D4. Changing
            // the look of the read-only cells means updating each of these assignments.
            this.tpCoeffTeA0Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeA0Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA1Calc.AutomationID = null;
            this.tpCoeffTeA1Calc.Name = "tpCoeffTeA1Calc";
            this.tpCoeffTeA1Calc.TabIndex = 1;
            this.tpCoeffTeA1Calc.ReadOnly = true;
            this.tpCoeffTeA1Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeA1Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA2Calc.AutomationID = null;
            this.tpCoeffTeA2Calc.Name = "tpCoeffTeA2Calc";
            this.tpCoeffTeA2Calc.TabIndex = 2;
            this.tpCoeffTeA2Calc.ReadOnly = true;
            this.tpCoeffTeA2Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeA2Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA3Calc.AutomationID = null;
            this.tpCoeffTeA3Calc.Name = "tpCoeffTeA3Calc";
            this.tpCoeffTeA3Calc.TabIndex = 3;
            this.tpCoeffTeA3Calc.ReadOnly = true;
            this.tpCoeffTeA3Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeA3Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA4Calc.AutomationID = null;
            this.tpCoeffTeA4Calc.Name = "tpCoeffTeA4Calc";
            this.tpCoeffTeA4Calc.TabIndex = 4;
            this.tpCoeffTeA4Calc.ReadOnly = true;
            this.tpCoeffTeA4Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeA4Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeB1Calc.AutomationID = null;
            this.tpCoeffTeB1Calc.Name = "tpCoeffTeB1Calc";
            this.tpCoeffTeB1Calc.TabIndex = 5;
            this.tpCoeffTeB1Calc.ReadOnly = true;
            this.tpCoeffTeB1Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeB1Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeB2Calc.AutomationID = null;
            this.tpCoeffTeB2Calc.Name = "tpCoeffTeB2Calc";
            this.tpCoeffTeB2Calc.TabIndex = 6;
            this.tpCoeffTeB2Calc.ReadOnly = true;
            this.tpCoeffTeB2Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeB2Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeB3Calc.AutomationID = null;
            this.tpCoeffTeB3Calc.Name = "tpCoeffTeB3Calc";
            this.tpCoeffTeB3Calc.TabIndex = 7;
            this.tpCoeffTeB3Calc.ReadOnly = true;
            this.tpCoeffTeB3Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeB3Calc.HAlignment = HorzAlignment.Center;

            // The device fields for A0–B3 take TabIndex 8–15, straight after the calculated block.
            // They get neither ReadOnly nor a background color here, so they keep the control's
            // default editable state and look. That is what separates them from the calculated
            // row.
            this.tpCoeffTeA0Device.AutomationID = null;
            this.tpCoeffTeA0Device.Name = "tpCoeffTeA0Device";
            this.tpCoeffTeA0Device.TabIndex = 8;
            this.tpCoeffTeA0Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA1Device.AutomationID = null;
            this.tpCoeffTeA1Device.Name = "tpCoeffTeA1Device";
            this.tpCoeffTeA1Device.TabIndex = 9;
            this.tpCoeffTeA1Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA2Device.AutomationID = null;
            this.tpCoeffTeA2Device.Name = "tpCoeffTeA2Device";
            this.tpCoeffTeA2Device.TabIndex = 10;
            this.tpCoeffTeA2Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA3Device.AutomationID = null;
            this.tpCoeffTeA3Device.Name = "tpCoeffTeA3Device";
            this.tpCoeffTeA3Device.TabIndex = 11;
            this.tpCoeffTeA3Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeA4Device.AutomationID = null;
            this.tpCoeffTeA4Device.Name = "tpCoeffTeA4Device";
            this.tpCoeffTeA4Device.TabIndex = 12;
            this.tpCoeffTeA4Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeB1Device.AutomationID = null;
            this.tpCoeffTeB1Device.Name = "tpCoeffTeB1Device";
            this.tpCoeffTeB1Device.TabIndex = 13;
            this.tpCoeffTeB1Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeB2Device.AutomationID = null;
            this.tpCoeffTeB2Device.Name = "tpCoeffTeB2Device";
            this.tpCoeffTeB2Device.TabIndex = 14;
            this.tpCoeffTeB2Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeB3Device.AutomationID = null;
            this.tpCoeffTeB3Device.Name = "tpCoeffTeB3Device";
            this.tpCoeffTeB3Device.TabIndex = 15;
            this.tpCoeffTeB3Device.HAlignment = HorzAlignment.Center;

            // The D coefficients repeat the calculated-then-device pattern after the A/B fields.
            // Calculated D1–D4 take TabIndex 16–19 and are read-only with the shared background,
            // like the calculated A/B fields.
            this.tpCoeffTeD1Calc.AutomationID = null;
            this.tpCoeffTeD1Calc.Name = "tpCoeffTeD1Calc";
            this.tpCoeffTeD1Calc.TabIndex = 16;
            this.tpCoeffTeD1Calc.ReadOnly = true;
            this.tpCoeffTeD1Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeD1Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeD2Calc.AutomationID = null;
            this.tpCoeffTeD2Calc.Name = "tpCoeffTeA2Calc";
            this.tpCoeffTeD2Calc.TabIndex = 17;
            this.tpCoeffTeD2Calc.ReadOnly = true;
            this.tpCoeffTeD2Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeD2Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeD3Calc.AutomationID = null;
            this.tpCoeffTeD3Calc.Name = "tpCoeffTeA3Calc";
            this.tpCoeffTeD3Calc.TabIndex = 18;
            this.tpCoeffTeD3Calc.ReadOnly = true;
            this.tpCoeffTeD3Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeD3Calc.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeD4Calc.AutomationID = null;
            this.tpCoeffTeD4Calc.Name = "tpCoeffTeA4Calc";
            this.tpCoeffTeD4Calc.TabIndex = 19;
            this.tpCoeffTeD4Calc.ReadOnly = true;
            this.tpCoeffTeD4Calc.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tpCoeffTeD4Calc.HAlignment = HorzAlignment.Center;

            // Device D1–D4 close the tab order at 20–23 and stay editable like the other device
            // fields. The 24 text fields together cover TabIndex 0 to 23 with no gaps, so any
            // inserted field needs the later indices moved along.
            this.tpCoeffTeD1Device.AutomationID = null;
            this.tpCoeffTeD1Device.Name = "tpCoeffTeA1Device";
            this.tpCoeffTeD1Device.TabIndex = 20;
            this.tpCoeffTeD1Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeD2Device.AutomationID = null;
            this.tpCoeffTeD2Device.Name = "tpCoeffTeA2Device";
            this.tpCoeffTeD2Device.TabIndex = 21;
            this.tpCoeffTeD2Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeD3Device.AutomationID = null;
            this.tpCoeffTeD3Device.Name = "tpCoeffTeA3Device";
            this.tpCoeffTeD3Device.TabIndex = 22;
            this.tpCoeffTeD3Device.HAlignment = HorzAlignment.Center;

            this.tpCoeffTeD4Device.AutomationID = null;
            this.tpCoeffTeD4Device.Name = "tpCoeffTeA4Device";
            this.tpCoeffTeD4Device.TabIndex = 23;
            this.tpCoeffTeD4Device.HAlignment = HorzAlignment.Center;

            // Layout is done last, once every control has been added to the page and given its
            // settings, so ResizeCoeffs sees the final set of controls.
            this.ResizeCoeffs();
        }

        #endregion INITIALIZER TabCoeffs
    }
}
