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
