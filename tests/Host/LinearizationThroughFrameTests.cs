using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.WinFormBase.View;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The FMP5x's linearization screen opened through the frame, behind the licence check: once its module has filled the
    /// tool bar, Export and Import (each with the file its dialog gives) send the state controller's SaveCSVFile and
    /// LoadCSVFile requests to 048's export and import functionality managers, which write the table into the file or
    /// read the file into the table; Write and Read write the table into the device model and read it back; the screen
    /// closes and the DTM is released.
    /// </summary>
    public class LinearizationThroughFrameTests
    {
        [Fact]
        public void ExportWritesTheTableIntoTheChosenFile()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "Linearization_Dialog", control => Choose(Started(control), "Export", file)));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.True(File.Exists(file), "Export wrote no file");
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            // The header (device, table, column captions), then one line a row of the table.
            Assert.Equal("Level (m);Value (%)", lines[2]);
            Assert.Contains("0;0;;;", lines.Skip(3));
        }

        [Fact]
        public void ImportReadsTheChosenFileIntoTheGrid()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            // A table as Export writes it (its 32 rows), its first value changed.
            File.WriteAllLines(file, new[] { "0;12.5;;;" }.Concat(Enumerable.Repeat("0;0;;;", 31)));
            string value = null;
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "Linearization_Dialog", control =>
            {
                Choose(Started(control), "Import", file);
                value = Convert.ToString(Controls(control).OfType<DataGridView>().Single().Rows[0].Cells[2].FormattedValue);
            }));
            File.Delete(file);
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.Equal("12.5", value.Replace(',', '.'));
        }

        /// <summary>
        /// Write and Read go through the function manager to 048's write and read table managers: each ends with the
        /// module's message and the buttons enabled again, and the read brings back the table written into the device model.
        /// </summary>
        [Fact]
        public void WriteThenReadEndWithTheModulesMessages()
        {
            string written = null, read = null, value = null;
            bool enabled = false;
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "Linearization_Dialog", control =>
            {
                DataGridView grid = Controls(Started(control)).OfType<DataGridView>().Single();
                Type(grid, "12.5");
                written = Click(control, "Write", "Writing the table is complete.");
                Type(grid, "7");
                read = Click(control, "Read", "Reading the table is complete.");
                value = Convert.ToString(grid.Rows[1].Cells[1].FormattedValue);
                enabled = Controls(control).OfType<Button>().Where(b => b.Text == "Read" || b.Text == "Write").All(b => b.Enabled);
            }));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.Contains("Writing the table is complete.", written);
            Assert.Contains("Reading the table is complete.", read);
            Assert.Equal("12.5", value.Replace(',', '.'));
            Assert.True(enabled, "Read or Write stays disabled");
        }

        /// <summary>
        /// The screen's start sequence (LinStartSequence, then SubscriptFullAndEmpty) ends in the read of the table, which
        /// enables Read (048 creates it disabled) and ends with the module's message.
        /// </summary>
        [Fact]
        public void StartUpReadsTheTableAndEnablesRead()
        {
            string texts = null;
            bool enabled = false;
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "Linearization_Dialog", control =>
            {
                enabled = Enabled(control, "Read").Enabled;
                texts = FunctionThroughFrame.Texts(control);
            }));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.True(enabled, "Read stays disabled after the start");
            Assert.Contains("Reading the table is complete.", texts);
        }

        /// <summary>
        /// Types the text into the level of the table's second row and leaves the cell, as a user edits it, until the module
        /// has taken the table (its status message).
        /// </summary>
        private static void Type(DataGridView grid, string text)
        {
            grid.Focus();
            grid.CurrentCell = grid[1, 1];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.NotifyCurrentCellDirty(true);
            grid.EndEdit();
            WaitForMessage(grid.TopLevelControl, "The table is valid.");
        }

        /// <summary>The screen's button, once it is enabled (60 s at most).</summary>
        private static Button Enabled(Control control, string button)
        {
            Button found = Controls(control).OfType<Button>().First(b => b.Visible && b.Text == button);
            for (DateTime end = DateTime.Now.AddSeconds(60); !found.Enabled && DateTime.Now < end; FunctionThroughFrame.Wait(20))
            {
            }
            return found;
        }

        /// <summary>
        /// Clicks the screen's button once it is enabled and answers the screen's texts once they hold the message (60 s
        /// at most each).
        /// </summary>
        private static string Click(Control control, string button, string message)
        {
            Enabled(control, button).PerformClick();
            return WaitForMessage(control, message);
        }

        /// <summary>
        /// The screen once its start sequence has ended, as a user waits for it before acting (60 s at most): the sequence
        /// reads the table, subscribes to the tank's parameters and reads the table again, and only the end of that second
        /// read enables the tab pages again; then Read is enabled and the module's message shown.
        /// </summary>
        private static Control Started(Control control)
        {
            Button read = Controls(control).OfType<Button>().First(b => b.Visible && b.Text == "Read");
            for (DateTime end = DateTime.Now.AddSeconds(60); !(read.Enabled && Controls(control).OfType<TabPage>().All(page => page.Enabled)
                && FunctionThroughFrame.Texts(control).Contains("Reading the table is complete.")) && DateTime.Now < end; FunctionThroughFrame.Wait(20))
            {
            }
            return control;
        }

        /// <summary>The screen's texts once they hold the message (60 s at most).</summary>
        private static string WaitForMessage(Control control, string message)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); !FunctionThroughFrame.Texts(control).Contains(message) && DateTime.Now < end; FunctionThroughFrame.Wait(20))
            {
            }
            return FunctionThroughFrame.Texts(control);
        }

        /// <summary>
        /// Once the module has filled the tool bar, hands the file to the screen's tool bar view as the item's click does with
        /// the file its dialog gives, and waits for the screen's message that names the file.
        /// </summary>
        private static void Choose(Control control, string item, string file)
        {
            ToolStripItem click = null;
            for (DateTime end = DateTime.Now.AddSeconds(60); click == null && DateTime.Now < end; Thread.Sleep(20), Application.DoEvents())
            {
                click = Controls(control).OfType<ToolStrip>().SelectMany(bar => bar.Items.Cast<ToolStripItem>()).FirstOrDefault(i => i.Text == item);
            }
            Assert.NotNull(click);
            ((BarView)Controls(control).OfType<DtmFormControl>().First().GetToolBarView()).Click(item == "Export" ? 24401 : 24406, file);
            for (DateTime end = DateTime.Now.AddSeconds(60); !FunctionThroughFrame.Texts(control).Contains(file) && DateTime.Now < end; Thread.Sleep(20), Application.DoEvents())
            {
            }
        }

        private static Control[] Controls(Control control)
        {
            return new[] { control }.Concat(control.Controls.Cast<Control>().SelectMany(Controls)).ToArray();
        }
    }
}
