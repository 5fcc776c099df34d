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
    }
}
