using System;
using System.Windows.Forms;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The concentration screen opened through the frame: its business object writes the module description it parsed
    /// into the data model's description slot, which holds it (no critical error reaches the frame), the screen shows the
    /// model's values, closes and the DTM is released.
    /// </summary>
    public class ConcentrationThroughFrameTests
    {
        [Fact]
        public void TheConcentrationScreenShowsAndClosesWithoutError()
        {
            string texts = null;
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_1051_0101_8x1B", "Concentration_Dialog", control => texts = FunctionThroughFrame.Texts(control)));
            Assert.Contains("Reference Values", texts);
            Assert.Contains("Linear expansion coefficient carrier", texts);
            // The module's start values: its calculation base and its operating range.
            Assert.Contains("Defined liquid", texts);
            Assert.Contains("100.00", texts);
            Assert.Null(FunctionThroughFrame.Frame.ErrorMessage);
        }

        // The user types a maximum temperature of 85.5, then a minimum of 90 (each taken as its box is left): the module
        // takes the maximum, refuses the minimum above it with its own message, and the box shows the minimum it keeps.
        [Fact]
        public void AMinimumAboveTheMaximumGetsTheModulesMessage()
        {
            string texts = null, minimum = null, maximum = null;
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_1051_0101_8x1B", "Concentration_Dialog", control =>
            {
                Control min = control.Controls.Find("tpSettingsTeTempMin", true)[0], max = control.Controls.Find("tpSettingsTeTempMax", true)[0];
                Type(max, "85.5", min);
                Type(min, "90", control.Controls.Find("tpSettingsTeConcMax", true)[0]);
                texts = FunctionThroughFrame.Texts(control);
                minimum = min.Text;
                maximum = max.Text;
            }));
            Assert.Contains("Operational range: Min.Value > Max.Value", texts);
            Assert.Equal("0.00", minimum);
            Assert.Equal("85.50", maximum);
            Assert.Null(FunctionThroughFrame.Frame.ErrorMessage);
        }

        // A user chooses the liquid properties as calculation base, types a table of 4 concentrations by 4 temperatures
        // with their densities into the grid (each cell as its editor leaves it) and presses Balances: the table's
        // calculation fits the coefficients, which the 'Coefficients overview' page shows (not NaN).
        [Fact]
        public void BalancesOnAnEnteredTableShowsTheFittedCoefficients()
        {
            string texts = null, a0 = null;
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_1051_0101_8x1B", "Concentration_Dialog", control =>
            {
                ComboBox calculationBase = (ComboBox)control.Controls.Find("tpSettingsCbCalcType", true)[0];
                calculationBase.Focus();
                for (int item = 0; item < calculationBase.Items.Count; item++)
                    if (Convert.ToString(calculationBase.Items[item]) == "Liquid properties")
                        calculationBase.SelectedIndex = item;
                typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(calculationBase, new object[] { Keys.Return });
                FunctionThroughFrame.Wait(3000);
                DataGridView grid = (DataGridView)control.Controls.Find("tcTableGc", true)[0];
                string[][] table =
                {
                    new[] { "", "0", "20", "40", "60" },
                    new[] { "20", "0.998", "1.081", "1.176", "1.286" },
                    new[] { "40", "0.992", "1.073", "1.167", "1.276" },
                    new[] { "60", "0.983", "1.063", "1.156", "1.264" },
                    new[] { "80", "0.972", "1.052", "1.144", "1.251" }
                };
                for (int row = 0; row < table.Length; row++)
                    for (int column = row == 0 ? 1 : 0; column < 5; column++)
                    {
                        grid.Focus();
                        grid.CurrentCell = grid[column, row];
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = table[row][column];
                        grid.NotifyCurrentCellDirty(true);
                        grid.EndEdit();
                        FunctionThroughFrame.Wait(300);
                    }
                FunctionThroughFrame.Wait(2000);
                FunctionThroughFrame.ToolBarItem(control, "Balances").PerformClick();
                FunctionThroughFrame.Wait(8000);
                texts = FunctionThroughFrame.Texts(control);
                a0 = control.Controls.Find("tpCoeffTeA0Calc", true)[0].Text;
            }));
            Assert.Contains("Calculation successful", texts);
            Assert.NotEqual("NaN", a0);
            Assert.True(double.TryParse(a0, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double fitted) && !double.IsNaN(fitted));
            Assert.Null(FunctionThroughFrame.Frame.ErrorMessage);
        }

        // The user presses 'Read coefficients': the device model holds no coefficients of the user profiles (the module's
        // description names none), so the module's read ends as not complete, with its message, and the tool bar is
        // enabled again.
        [Fact]
        public void ReadCoefficientsEndsInTheModulesMessageWithTheToolBarEnabled()
        {
            string texts = null;
            bool readEnabled = false, balancesEnabled = false;
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_1051_0101_8x1B", "Concentration_Dialog", control =>
            {
                FunctionThroughFrame.ToolBarItem(control, "Read coefficients").PerformClick();
                FunctionThroughFrame.Wait(8000);
                texts = FunctionThroughFrame.Texts(control);
                readEnabled = FunctionThroughFrame.ToolBarItem(control, "Read coefficients").Enabled;
                balancesEnabled = FunctionThroughFrame.ToolBarItem(control, "Balances").Enabled;
            }));
            Assert.Contains("Coefficients has not read sucessfully to the device.", texts);
            Assert.True(readEnabled && balancesEnabled);
            Assert.Null(FunctionThroughFrame.Frame.ErrorMessage);
        }

        // Types the text into the box key by key and leaves it for the next box, as the box commits its value.
        private static void Type(Control box, string text, Control next)
        {
            box.Focus();
            for (int i = 1; i <= text.Length; i++)
            {
                box.Text = text.Substring(0, i);
                FunctionThroughFrame.Wait(100);
            }
            next.Focus();
            FunctionThroughFrame.Wait(3000);
        }
    }
}
