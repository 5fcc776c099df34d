using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The comm DTM's screens opened through the frame: the DTM address screen (090), whose first request scans the comm
    /// DTM's channels for child DTMs through the frame's topology, and the configuration screen (057), which locks the
    /// data set while it is open (its fields take input only then, for a user above observer).
    /// </summary>
    public class CommDtmScreensThroughFrameTests
    {
        // The screen's scan allocates the comm DTM through the frame's topology and asks for the child nodes of its channel
        // (the frame added none); the screen shows the DTM list, closes and the DTM is released.
        [Fact]
        public void TheDtmAddressScreensScanAsksTheFramesTopologyForTheChildrenOfTheDtmsChannelAndCloses()
        {
            bool listed = false;
            Assert.True(FunctionThroughFrame.Open("Device.SELNOTIX", "ChangeDtmAddress", control =>
            {
                listed = control.Controls.Find("deviceListControl", true).Length == 1;
            }));
            Assert.True(listed);
            Assert.Equal("ChangeDtmAddress/Slot 1 / Channel 1", FunctionThroughFrame.Frame.ChildNodesAsked);
        }

        // The BO locks the frame's data set for the open screen and unlocks it on close; its fields take input for the frame's
        // user (a planning engineer) while the data set is locked.
        [Fact]
        public void TheConfigurationScreenLocksTheDataSetWhileItIsOpenAndEnablesItsFieldsForTheFramesUser()
        {
            string address = null;
            bool enabled = false;
            Assert.True(FunctionThroughFrame.Open("Device.SELNOTIX", "Configuration", control =>
            {
                address = control.Controls.Find("addressEdit", true)[0].Text;
                enabled = control.Controls.Find("addressEdit", true)[0].Enabled;
            }));
            Assert.Equal("0.0.0.0", address);
            Assert.True(enabled);
            Assert.Equal("Configuration locked, unlocked", FunctionThroughFrame.Frame.DataSetLocks);
        }
    }
}
