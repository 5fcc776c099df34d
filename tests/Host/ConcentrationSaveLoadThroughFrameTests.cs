using System;
using System.IO;
using System.Text;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The concentration screen's Save and Load results through the frame: the tool bar's Save asks the user for the file
    /// and has the business object write the module's data to it; Load results of a file puts its values into the
    /// module's container, which the next Save writes.
    /// </summary>
    public class ConcentrationSaveLoadThroughFrameTests
    {
        [Fact]
        public void SaveFromTheToolBarWritesTheFileAndLoadResultsTakesItsValues()
        {
            string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".conc");
            string again = Path.ChangeExtension(saved, ".again.conc");
            const string startLimit = "ReferenceID=\"tpSettingsTeConcMax\" Value=\"100\"";
            const string fileLimit = "ReferenceID=\"tpSettingsTeConcMax\" Value=\"80\"";
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_1051_0101_8x1B", "Concentration_Dialog", control =>
            {
                Save(control, saved);
                // The file's concentration limit differs from the module's (its header's check covers the header alone).
                Encoding latin1 = Encoding.GetEncoding("ISO-8859-1");
                File.WriteAllText(saved, File.ReadAllText(saved, latin1).Replace(startLimit, fileLimit), latin1);
                FunctionThroughFrame.AnswerFileDialog(saved);
                FunctionThroughFrame.ToolBarItem(control, "Load results").PerformClick();
                FunctionThroughFrame.WaitForMessage(control, "Load successful.", saved);
                Save(control, again);
            }));
            Assert.Contains(fileLimit, File.ReadAllText(saved));
            Assert.True(File.Exists(again));
            Assert.Contains(fileLimit, File.ReadAllText(again));
            Assert.Null(FunctionThroughFrame.Frame.ErrorMessage);
            File.Delete(saved);
            File.Delete(again);
        }

        // Presses Save and answers its file dialog with the file, then waits for the module's message that names it.
        private static void Save(System.Windows.Forms.Control control, string file)
        {
            FunctionThroughFrame.AnswerFileDialog(file);
            FunctionThroughFrame.ToolBarItem(control, "Save").PerformClick();
            FunctionThroughFrame.WaitForMessage(control, "Save successful.", file);
        }
    }
}
