using System;
using System.Collections;
using System.Windows.Forms;
using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;

namespace FieldDevices.Tests.CommDtm
{
    /// <summary>
    /// The comm DTM as the frame creates it: the device application Device.SELNOTIX, which the build puts beside the
    /// host, started through the class factory of the DTM transparent proxy and the FDT interfaces.
    /// </summary>
    public class CommDtmLifecycleTests
    {
        // The DTM BO's parent-communication port, opened by the comm BO's child-communication port while the DTM BO's
        // main port still opens its required ports, starts its dynamic services on that main port.
        [Fact]
        public void InitNew_CommDtmApplication_Finishes()
        {
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("GATEWAY1", frame));
                return ((IDtm)dtm).InitNew("Device.SELNOTIX");
            }));
        }

        [Fact]
        public void GetParameters_CommDtm_AnswersTheDtmParameterDocument()
        {
            string parameters = null;
            LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("GATEWAY2", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.SELNOTIX"));
                parameters = ((IDtmParameter)dtm).GetParameters("");
                return true;
            });
            // A gateway has no process channel: the FDT parameter adapter's part carries its HART bus information.
            Assert.StartsWith("<FDT", parameters);
            Assert.Contains("<BusInformation><SlaveAddress slaveAddress=\"0\" /></BusInformation>", parameters);
        }

        // The frame scans the comm DTM's channel (IFdtChannelSubTopology): the HART adapter hands the scan to the BO,
        // which reaches no gateway at its default address 0.0.0.0, and the frame gets the scan response of a failed
        // scan, no devices.
        [Fact]
        public void ScanRequest_ChannelOfTheCommDtm_NoGatewayAtTheDefaultAddress_AnswersAnEmptyScanResponse()
        {
            string response = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("GATEWAY3", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.SELNOTIX"));
                IEnumerator channels = ((IDtmChannel)dtm).GetChannels().GetEnumerator();
                Assert.True(channels.MoveNext());
                bool started = ((IFdtChannelSubTopology)channels.Current).ScanRequest("scan1");
                DateTime end = DateTime.Now.AddSeconds(60);
                while (frame.ScanResponse == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                response = frame.ScanResponse;
                return started;
            }));
            Assert.Equal("", response);
        }
    }
}
