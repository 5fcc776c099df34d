using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using Jigfdt.Fdt100;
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

        // The frame's project holds a HART device's DTM (tag FT-101, address 0) on the comm DTM's channel: the screen's scan
        // lists it with its type, tag, channel and address; an address chosen on the screen and changed reaches the child's
        // parameters through the frame's topology.
        [Fact]
        public void TheDtmAddressScreenListsTheChildDtmOnTheChannelAndSetsItsAddress()
        {
            string listed = null, address = null;
            Assert.True(FunctionThroughFrame.Open("Device.SELNOTIX", "ChangeDtmAddress", control =>
            {
                var list = (TreeList)control.Controls.Find("deviceListControl", true)[0];
                for (DateTime end = DateTime.Now.AddSeconds(60); list.Nodes.Count == 0 && DateTime.Now < end; Thread.Sleep(10)) Application.DoEvents();
                foreach (TreeListNode node in list.Nodes)
                {
                    listed += string.Join("|", Enumerable.Range(0, 5).Select(column => node.GetDisplayText(column).Trim()).ToArray());
                }
                // The user selects the child in the list, chooses address 5 and changes it.
                list.FocusedNode = (TreeListNode)list.Nodes[0];
                ((ImageComboBoxEdit)control.Controls.Find("changeDeviceAddressComboBox", true)[0]).EditValue = 5;
                ((Button)control.Controls.Find("changeButton", true)[0]).PerformClick();
                var child = (IDtmParameter)FunctionThroughFrame.Frame.Children[FunctionThroughFrame.Frame.Child];
                for (DateTime end = DateTime.Now.AddSeconds(60); address != "5" && DateTime.Now < end; Thread.Sleep(200))
                {
                    Application.DoEvents();
                    address = Regex.Match(child.GetParameters(""), "slaveAddress=\"(\\d+)\"").Groups[1].Value;
                }
            }, "HA_11_38_0301_7x2B"));
            Assert.Equal("Prowirl 200|HA_11_38_0301_7x2B|FT-101|Channel 1|0", listed);
            Assert.Equal("5", address);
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
