using System;
using System.IO;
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
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_844A_0101_8x1B", "Viscosity_Dialog", control => texts = FunctionThroughFrame.Texts(control)));
            Assert.Contains("Fluid Properties", texts);
            Assert.Contains("Initial Data.", texts);
        }

        // The tool bar's Save asks the file of the user and has the business object write the module's data to it (the
        // item's click as the form gives it, command 118), the selections and reference values as their elements.
        [Fact]
        public void SaveFromTheToolBarWritesTheFile()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".visc");
            Assert.True(FunctionThroughFrame.Open("Device.TCP_11_844A_0101_8x1B", "Viscosity_Dialog", control =>
            {
                FunctionThroughFrame.AnswerFileDialog(file);
                FunctionThroughFrame.ToolBarItem(control, "Save").PerformClick();
                for (DateTime end = DateTime.Now.AddSeconds(30); !File.Exists(file) && DateTime.Now < end;)
                {
                    FunctionThroughFrame.Wait(100);
                }
                FunctionThroughFrame.Wait(1000);
            }));
            Assert.True(File.Exists(file));
            Assert.Contains("<TemperatureUnit>", File.ReadAllText(file));
            File.Delete(file);
        }
    }
}
