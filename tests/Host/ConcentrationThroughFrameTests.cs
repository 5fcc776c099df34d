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
            Assert.Null(FunctionThroughFrame.Frame.ErrorMessage);
        }
    }
}
