using System;
using System.Windows.Forms;
using Jigfdt.Fdt100;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>A HART model's DTM on a frame channel that connects and never answers a transaction.</summary>
    public class SilentChannelTests
    {
        private static void Pump(Func<bool> condition, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        // The upload waits for its first transaction; the frame's cancel ends it (failed), the DTM goes offline and is released.
        [Fact]
        public void ACancelledUploadOnASilentChannelEndsAndTheDtmIsReleased()
        {
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("SILENT1", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.HA_11_2C_0101_FMR20"));
                Assert.True(((IDtm)dtm).SetCommunication(new DeviceModels.HartOnlineTests.HartChannel(null) { Silent = true }));
                Assert.True(((IDtmOnlineParameter)dtm).UploadRequest("upload1", ""));
                Pump(() => frame.UpDownloadSucceeded != null, 3);
                Assert.Null(frame.UpDownloadSucceeded);
                Assert.True(((IDtmOnlineParameter)dtm).CancelAction("upload1"));
                Pump(() => frame.UpDownloadSucceeded != null, 60);
                Assert.False(frame.UpDownloadSucceeded, "OnUploadFinished");
                Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                Pump(() => frame.PreparedToReleaseCommunication, 60);
                Assert.True(frame.PreparedToReleaseCommunication, "OnPreparedToReleaseCommunication");
                return ((IDtm)dtm).ReleaseCommunication();
            }));
        }
    }
}
