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
            Assert.StartsWith("<DTMParameter", parameters);
            Assert.Contains("<BusInformation><SlaveAddress slaveAddress=\"0\" /></BusInformation>", parameters);
        }
    }
}
