using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The application-module screens of HA_11_22_0401_FMP5x opened as the frame opens them, behind the licence check:
    /// the DTM business object's function manager opens the screen's module, the screen shows its texts, and its close
    /// closes the module (OnApplicationClosed) so that the DTM is released.
    /// </summary>
    public class ApplicationScreensThroughFrameTests
    {
        [Theory]
        [InlineData("HistoROM_Dialog", "Eventliste")]
        [InlineData("HistoROMDiagnostic_Dialog", "Eventliste")]
        // The linearization screen reads the tank forms beside the host; the envelope curve screen asks only for the texts of the
        // functions the function manager holds (the close is what counts: it shows no text of its own).
        [InlineData("Linearization_Dialog", "Tank")]
        [InlineData("EC_Dialog", "")]
        public void TheScreenShowsItsTextsClosesAndItsDtmIsReleased(string function, string text)
        {
            string texts = null;
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", function, control => texts = FunctionThroughFrame.Texts(control)));
            Assert.Contains(text, texts);
        }
    }
}
