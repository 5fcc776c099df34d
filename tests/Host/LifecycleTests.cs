using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host;
using BrinoLin.Infrastructure.Threading;
using Jigfdt.Fdt100;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The DTM's lifecycle as a frame drives it, on the device application Device.Example that the build
    /// puts beside the host (DeviceApplications/).
    /// </summary>
    public class LifecycleTests
    {
        private const string DeviceApplication = "Device.Example";

        /// <summary>The frame's side: answers plainly and records OnPreparedToRelease.</summary>
        private sealed class Frame : IFdtContainer, IDtmEvents
        {
            public readonly ManualResetEvent PreparedToRelease = new ManualResetEvent(false);
            public bool SaveRequest(string systemTag) { return true; }
            public bool LockDataSet(string systemTag) { return true; }
            public bool UnlockDataSet(string systemTag) { return true; }
            public string GetXmlSchemaPath() { return Path.GetTempPath(); }
            public void OnApplicationClosed(string invokeId) { }
            public void OnParameterChanged(string systemTag, string parameter) { }
            public void OnScanResponse(string invokeId, string response) { }
            public void OnOnlineStateChanged(string systemTag, bool onlineState) { }
            public void OnChannelFunctionChanged(string systemTag, string channelPath) { }
            public void OnFunctionChanged(string systemTag) { }
            public void OnPrint(string systemTag, string functionCall) { }
            public void OnProgress(string systemTag, string title, short percent, bool show) { }
            public void OnNavigation(string systemTag) { }
            public void OnErrorMessage(string systemTag, string errorMessage) { }
            public void OnInvokedFunctionFinished(string invokeId, bool success) { }
            public void OnPreparedToRelease(string systemTag) { PreparedToRelease.Set(); }
            public void OnUploadFinished(string invokeId, bool success) { }
            public void OnPreparedToReleaseCommunication(string systemTag) { }
            public void OnDownloadFinished(string invokeId, bool success) { }
        }

        /// <summary>Creates the host beside the test assembly, runs the frame's calls and releases the DTM.</summary>
        private static bool RunDtm(Func<FDT12Host, Frame, bool> calls)
        {
            using (Control invoker = new Control())
            {
                invoker.CreateControl();
                Frame frame = new Frame();
                // The code base, not the shadow copy, lies beside DeviceApplications/.
                FDT12Host host = new FDT12Host(new Uri(typeof(FDT12Host).Assembly.CodeBase).LocalPath, "Test.Lifecycle", invoker,
                    (int)Win32Threading.GetCurrentThreadId(), "1.0", "2026-01-01");
                try
                {
                    bool result = calls(host, frame);
                    Assert.True(host.PrepareToRelease());
                    DateTime end = DateTime.Now.AddSeconds(30);
                    while (!frame.PreparedToRelease.WaitOne(10) && DateTime.Now < end)
                    {
                        Application.DoEvents();
                    }
                    Assert.True(frame.PreparedToRelease.WaitOne(0), "OnPreparedToRelease");
                    return result;
                }
                finally
                {
                    host.Dispose();
                }
            }
        }

        [Fact]
        public void NewInstanceRunsToOnPreparedToReleaseAndALoadedOneSavesWhatWasLoaded()
        {
            byte[] saved = null;
            Assert.True(RunDtm((host, frame) =>
            {
                Assert.True(host.Environment("TAG1", frame));
                Assert.True(host.InitNew(DeviceApplication));
                saved = host.Save();
                return saved != null && saved.Length > 0;
            }));

            byte[] resaved = null;
            Assert.True(RunDtm((host, frame) =>
            {
                host.SetPersistentData(new object[] { saved }, DeviceApplication);
                Assert.True(host.Environment("TAG2", frame));
                resaved = host.Save();
                return true;
            }));
            Assert.Equal(saved, resaved);
        }

        [Fact]
        public void ReleaseCommunicationWithoutCommunicationIsRefusedByTheStateMachine()
        {
            Assert.False(RunDtm((host, frame) =>
            {
                Assert.True(host.Environment("TAG3", frame));
                Assert.True(host.InitNew(DeviceApplication));
                // A configured instance, whose communication was never set, has no ReleaseCommunication
                // transition: the call gets its default answer.
                return host.ReleaseCommunication();
            }));
        }
    }
}
