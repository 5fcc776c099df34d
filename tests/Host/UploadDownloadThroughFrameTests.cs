using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The upload/download manager's functions without a GUI invoked as the frame invokes them (InvokeFunctionRequest),
    /// behind the licence check: the function manager opens the manager's module, the function ends with
    /// OnInvokedFunctionFinished, and the DTM is released.
    /// </summary>
    public class UploadDownloadThroughFrameTests
    {
        // The manager starts (it proposes its files under Common Documents) and the save reads the model's data and
        // finishes; the frame's call names no file (the manager's SaveFile data stays empty), so the manager writes none and
        // returns the data in the function's result. The restore names no file either: it ends with its failure.
        [Theory]
        [InlineData("UDM_SaveFile", true)]
        [InlineData("UDM_RestoreFile", false)]
        public void TheFunctionEndsWithOnInvokedFunctionFinishedAndItsDtmIsReleased(string function, bool succeeds)
        {
            Assert.Equal(succeeds, FunctionThroughFrame.Open("Device.HA_11_2C_0101_FMR20", function, null));
        }

        // The manager's screen: its port's activation builds the save/restore panel, whose page shows its texts, with no
        // critical error; its close closes the function.
        [Fact]
        public void TheSaveRestoreScreenShowsItsPageClosesAndItsDtmIsReleased()
        {
            string texts = "";
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "UDM_Dialog", control =>
            {
                for (DateTime end = DateTime.Now.AddSeconds(60); !texts.Contains("Save to file") && DateTime.Now < end; Thread.Sleep(20), Application.DoEvents())
                {
                    texts = FunctionThroughFrame.Texts(control);
                }
            }));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.Contains("Save to file", texts);
        }
    }
}
