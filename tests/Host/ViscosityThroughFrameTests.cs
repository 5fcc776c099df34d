using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The viscosity screen opened through the frame: the business object's container reaches it (its message) with the
    /// folder the data model proposes, which opens no file dialog while modal dialogs are not permitted; its business
    /// object's deactivation answers with the response state its main port checks, so the screen closes and the DTM is
    /// released.
    /// </summary>
    public class ViscosityThroughFrameTests
    {
        [Fact]
        public void TheViscosityScreenShowsAndCloses()
        {
            string texts = null;
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_844A_0101_8x1B", "Viscosity_Dialog", control => texts = FunctionThroughFrame.Texts(Ready(control))));
            Assert.Contains("Fluid Properties", texts);
            Assert.Contains("Initial Data.", texts);
        }

        // Rows typed into the fluid's table reach the business object (the table's change request) and, with the
        // reference temperature, Calculate fits the curve: the coefficients and the model on the 'Results' tab.
        [Fact]
        public void RowsTypedIntoTheTableAreCalculated()
        {
            string model = null, x1 = null;
            string[,] rows = { { "20", "100" }, { "40", "50" }, { "60", "25" }, { "80", "14" } };
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_844A_0101_8x1B", "Viscosity_Dialog", control =>
            {
                DataGridView grid = (DataGridView)Ready(control).Controls.Find("tabFluidGridControl", true)[0];
                for (int row = 0; row < 4; row++)
                {
                    for (int column = 0; column < 2; column++)
                    {
                        grid.CurrentCell = grid[column, row];
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = rows[row, column];
                        grid.EndEdit();
                        FunctionThroughFrame.Wait(1500);
                    }
                }
                Enter(control.Controls.Find("tabFluidEditReferenceTemperature", true)[0], "30");
                FunctionThroughFrame.ToolBarItem(control, "Calculate").PerformClick();
                Control calculationModel = control.Controls.Find("tabResultsEditCalculationModel", true)[0];
                for (DateTime end = DateTime.Now.AddSeconds(30); calculationModel.Text == "" && DateTime.Now < end;)
                {
                    FunctionThroughFrame.Wait(100);
                }
                model = calculationModel.Text;
                x1 = control.Controls.Find("tabResultsEditCoefficientX1", true)[0].Text;
            }));
            Assert.Equal("Power law", model);
            Assert.Equal("1.0182", x1);
        }

        // The tool bar's Save asks the file of the user and has the business object write the module's data to it (the
        // item's click as the form gives it, command 118), the selections and reference values as their elements; Load
        // of that file, after another value was entered, shows the file's value in its box again. Each step waits for
        // the module's answer, as a user does: Save's and Load's messages naming the file, the value taken.
        [Fact]
        public void SaveFromTheToolBarWritesTheFileAndLoadShowsItsValues()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".visc");
            string shown = null, message = null;
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_844A_0101_8x1B", "Viscosity_Dialog", control =>
            {
                Control box = Ready(control).Controls.Find("tabFluidEditReferenceTemperature", true)[0];
                Enter(box, "30");
                FunctionThroughFrame.AnswerFileDialog(file);
                FunctionThroughFrame.ToolBarItem(control, "Save").PerformClick();
                FunctionThroughFrame.WaitForMessage(control, "Save successfull.", file);
                Enter(box, "45");
                FunctionThroughFrame.AnswerFileDialog(file);
                FunctionThroughFrame.ToolBarItem(control, "Load").PerformClick();
                FunctionThroughFrame.WaitForMessage(control, "Load successfull.", file);
                shown = box.Text;
                message = FunctionThroughFrame.MessageLine(control).Text;
            }));
            Assert.True(File.Exists(file));
            Assert.Contains("<TemperatureUnit>", File.ReadAllText(file));
            Assert.True(shown == "30", "The box shows '" + shown + "' after the load; the message line shows '" + message + "'");
            File.Delete(file);
        }

        // Choosing °F, K and another viscosity unit in the unit boxes has the business object change the unit labels
        // beside the reference values (its unit change), each box keeping the unit chosen in it, with no critical error.
        [Fact]
        public void ChoosingUnitsChangesTheUnitLabels()
        {
            string temperatureUnit = null, viscosityUnit = null, temperatureBox = null;
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_844A_0101_8x1B", "Viscosity_Dialog", control =>
            {
                Control temperatureLabel = Ready(control).Controls.Find("tabFluidLabelReferenceTemperatureUnitAppendix", true)[0];
                Control viscosityLabel = control.Controls.Find("tabFluidLabelReferenceViscosityUnitAppendix", true)[0];
                Choose(control, "tabFluidComboBoxTemperatureUnit", "°F", temperatureLabel);
                Choose(control, "tabFluidComboBoxTemperatureUnit", "K", temperatureLabel);
                Choose(control, "tabFluidComboBoxViscosityUnit", "Pa s", viscosityLabel);
                temperatureUnit = temperatureLabel.Text;
                viscosityUnit = viscosityLabel.Text;
                temperatureBox = control.Controls.Find("tabFluidComboBoxTemperatureUnit", true)[0].Text;
            }));
            Assert.Null(FunctionThroughFrame.Frame.ErrorMessage);
            Assert.Equal("K", temperatureUnit);
            Assert.Equal("Pa s", viscosityUnit);
            Assert.Equal("K", temperatureBox);
        }

        // Picks the entry in the box as a user does and accepts it as Enter does; waits until the label shows it.
        private static void Choose(Control control, string name, string entry, Control label)
        {
            ComboBox box = (ComboBox)control.Controls.Find(name, true)[0];
            box.Focus();
            box.SelectedIndex = box.Items.Cast<object>().Select(Convert.ToString).ToList().IndexOf(entry);
            FunctionThroughFrame.Wait(300);
            typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { Keys.Return });
            for (DateTime end = DateTime.Now.AddSeconds(20); label.Text != entry && DateTime.Now < end;)
            {
                FunctionThroughFrame.Wait(100);
            }
            FunctionThroughFrame.Wait(1000);
        }

        // The screen once the business object's container has reached it (its message), as a user waits for it before
        // acting (60 s at most).
        private static Control Ready(Control control)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); !FunctionThroughFrame.Texts(control).Contains("Initial Data.") && DateTime.Now < end;)
            {
                FunctionThroughFrame.Wait(100);
            }
            return control;
        }

        // Types the reference temperature into its box's text field key by key, focused as a user's click there focuses it
        // (focusing the box itself would have it take its old text first), and presses Enter there (the key press the
        // box takes a value on), until the business object has taken it: its answer clears the message line, and the box
        // keeps the value (30 s at most).
        private static void Enter(Control box, string text)
        {
            Control field = box.Controls[0];
            field.Focus();
            for (int i = 1; i <= text.Length; i++)
            {
                box.Text = text.Substring(0, i);
                FunctionThroughFrame.Wait(100);
            }
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(field, new object[] { new KeyPressEventArgs('\r') });
            Control line = FunctionThroughFrame.MessageLine(box.TopLevelControl);
            for (DateTime end = DateTime.Now.AddSeconds(30); !(line.Text == "" && box.Text == text) && DateTime.Now < end;)
            {
                FunctionThroughFrame.Wait(100);
            }
            Assert.True(line.Text == "" && box.Text == text, "The module did not take " + text + ": the box shows '" + box.Text + "', the message line '" + line.Text + "'");
            FunctionThroughFrame.Wait(1000);
        }
    }
}
