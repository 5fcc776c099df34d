using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;

namespace FieldDevices.Tests.DeviceModels
{
    /// <summary>
    /// The Modbus and CDI models as device applications: the frame creates their DTM by the folder name that the build
    /// puts beside the host (DeviceApplications/Device.&lt;model&gt;) and drives it through the FDT interfaces.
    /// </summary>
    public class ModbusCdiOnlineTests
    {
        /// <summary>The frame's communication channel: it answers no request.</summary>
        private sealed class SilentChannel : IFdtCommunication
        {
            public bool SequenceStart(string fieldbusFrame) { return false; }
            public bool SequenceEnd(string fieldbusFrame) { return false; }
            public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame) { return false; }
            public bool SequenceBegin(string fieldbusFrame) { return false; }
            public bool DisconnectRequest(string invokeId, string fieldbusFrame) { return false; }
            public void Abort(string fieldbusFrame) { }
            public string GetSupportedProtocols() { return null; }
            public bool TransactionRequest(string invokeId, string fieldbusFrame) { return false; }
        }

        [Fact]
        public void FrameCreatesTheModbusModelsDtmWhichTakesAndReleasesItsCommunication()
        {
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("MODBUS1", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.BeldeVik"));
                Assert.True(((IDtm)dtm).SetCommunication(new SilentChannel()));
                Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                return ((IDtm)dtm).ReleaseCommunication();
            }));
        }
    }
}
