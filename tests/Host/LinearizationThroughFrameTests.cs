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
    /// read the file into the table; the screen closes and the DTM is released.
    /// </summary>
    public class LinearizationThroughFrameTests
    {
        [Fact]
        public void ExportWritesTheTableIntoTheChosenFile()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "Linearization_Dialog", control => Choose(control, "Export", file)));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.True(File.Exists(file), "Export wrote no file");
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            // The header (device, table, column captions), then one line a row of the table.
            Assert.Equal("Level;Value (%)", lines[2]);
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
                Choose(control, "Import", file);
                value = Convert.ToString(Controls(control).OfType<DataGridView>().Single().Rows[0].Cells[2].FormattedValue);
            }));
            File.Delete(file);
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.Equal("12.5", value.Replace(',', '.'));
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
