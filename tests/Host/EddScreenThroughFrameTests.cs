using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The generic EDD screens as the frame opens them (the function manager builds the screen's module, the server
    /// activates its control port): what the screen reads of the model comes back on the service's threads and is
    /// shown on the screen's thread.
    /// </summary>
    public class EddScreenThroughFrameTests
    {
        // A Modbus application's Offline: the navigation tree shows the top menus of the model's offline menu, and a page
        // opened shows its parameters with the model's values (the display language's item).
        [Fact]
        public void TheOfflineScreenShowsTheModelsTopMenusAndAParametersValueOnAPage()
        {
            Assert.True(FunctionThroughFrame.Open("Device.BeldeVik", "Offline", control =>
            {
                TreeView tree = NavigationTree(control, 5);
                Assert.Equal(new[] { "Promag 400:", "Operation:", "Setup:", "Diagnostics:", "Expert:" }, tree.Nodes.Cast<TreeNode>().Select(node => node.Text));
                Assert.Equal("English", Editor(control, tree, 1, 0, "DISP_Language_1").Text);
            }));
        }

        // The FMP5x's Offline: its root shows only the configuration page until the device and its output are chosen on
        // it (each accepted as Enter accepts it); then the model's root menu shows Setup, Diagnostics and Expert too.
        [Fact]
        public void TheOfflineRootShowsItsMenusOnceTheDeviceAndItsOutputAreChosenOnThePage()
        {
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "Offline", control =>
            {
                TreeView tree = NavigationTree(control, 1);
                tree.SelectedNode = tree.Nodes[0];
                foreach (string entry in new[] { "FMP51", "4-20mA HART" })
                {
                    ComboBox box = null;
                    Until(() => (box = All(control).OfType<ComboBox>().FirstOrDefault(c => c.Visible && c.Items.Cast<object>().Any(item => Convert.ToString(item) == entry))) != null);
                    // (what the screen reads after the device's choice has come by then)
                    DateTime settled = DateTime.Now.AddSeconds(3);
                    Until(() => DateTime.Now > settled);
                    Assert.Single(tree.Nodes);
                    box.Focus();
                    box.SelectedIndex = box.Items.Cast<object>().Select(Convert.ToString).ToList().IndexOf(entry);
                    typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { Keys.Return });
                }
                Until(() => tree.Nodes.Count == 4);
                Assert.Equal(new[] { "Levelflex FMP5x:", "Setup:", "Diagnostics:", "Expert:" }, tree.Nodes.Cast<TreeNode>().Select(node => node.Text));
            }));
        }

        // A HART application's Online with the frame's channel (no device answers): the model's online menus, the
        // diagnostic page first, whose failure page shows the model's actual diagnostics (no diagnostic event).
        // The FMR5x's: its diagnostic page's failure page shows a diagnostic list item (some text).
        // The EtherNet/IP gateway's Online (its own connection through the CIP adapter, the frame's channel refusing it):
        // the gateway model's one page.
        [Theory]
        [InlineData("Device.HA_11_2C_0101_FMR20", new[] { "", "Micropilot FMR20:", "Setup:", "Diagnostics:" }, "Failure_ActualDiagnostics_Local", "I1000")]
        [InlineData("HA_11_28_0101_FMR5x", new[] { "", "Micropilot 5x:", "Commissioning:", "Setup:" }, "Failure_DiagListItem1Union_Local", "")]
        [InlineData("Device.DeviceModel", new[] { "Levelflex FMP5x:" }, null, null)]
        public void TheOnlineScreenShowsTheModelsOnlineMenusAndAParametersValueOnAPage(string deviceApplication, string[] menus, string parameter, string value)
        {
            Assert.True(FunctionThroughFrame.Open(deviceApplication, "Online", control =>
            {
                TreeView tree = NavigationTree(control, menus.Length);
                Until(() => tree.Nodes.Cast<TreeNode>().Select(node => node.Text).SequenceEqual(menus));
                Assert.Equal(menus, tree.Nodes.Cast<TreeNode>().Select(node => node.Text));
                if (parameter != null)
                {
                    Assert.StartsWith(value, Editor(control, tree, 0, 1, parameter).Text);
                }
            }));
        }

        // The Modbus application's Offline: the Setup page's menu button (a menu of window style) opens a window of the
        // screen's form that shows the menu's page as the tree's selection shows it (the access code); once the user
        // closes the window, the button works again.
        [Fact]
        public void AMenuButtonOpensAWindowThatShowsTheMenusItemsUntilTheUserClosesIt()
        {
            Assert.True(FunctionThroughFrame.Open("Device.BeldeVik", "Offline", control =>
            {
                TreeView tree = NavigationTree(control, 5);
                tree.SelectedNode = tree.Nodes[2];
                Control button = null;
                Until(() => (button = All(control).FirstOrDefault(c => c.GetType().Name == "EddMenuButton" && c.Text == "AdvancedSetup:")) != null);
                Assert.NotNull(button);
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
                Form window = null;
                Until(() => (window = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Text == "AdvancedSetup:")) != null && All(window).Any(c => c.Text == "Enter access code:"));
                Assert.True(window != null && window.Owner == control.FindForm(), "no window of the screen's form shows AdvancedSetup:");
                Assert.Contains("Enter access code:", All(window).Select(c => c.Text));
                Assert.False(button.Enabled);
                window.Close();
                Until(() => button.Enabled);
                Assert.True(button.Enabled);
            }));
        }

        private static TreeView NavigationTree(Control control, int nodes)
        {
            TreeView tree = null;
            Until(() => (tree = (TreeView)All(control).FirstOrDefault(c => c.GetType().Name == "DtmNavigationTree")) != null && tree.Nodes.Count == nodes);
            Assert.NotNull(tree);
            return tree;
        }

        /// <summary>
        /// The editor of a parameter on a page of a top menu, once its value came: the top menu is opened first (the display
        /// area shows its label), then its page.
        /// </summary>
        private static Control Editor(Control control, TreeView tree, int menu, int page, string parameter)
        {
            tree.SelectedNode = tree.Nodes[menu];
            Until(() => All(control).Any(c => c.Text == tree.Nodes[menu].Text));
            tree.SelectedNode = tree.Nodes[menu].Nodes[page];
            Control editor = null;
            Until(() => (editor = All(control).FirstOrDefault(c => c.Name.StartsWith("Editor_Variable_$.Parameters." + parameter + "_"))) != null && editor.Text.Length > 0);
            Assert.True(editor != null, (tree.SelectedNode == null ? "none" : tree.SelectedNode.Text) + ": " + string.Join(", ", All(control).Where(c => c.Text.Length > 0).Select(c => c.GetType().Name + "=" + c.Text)));
            return editor;
        }

        /// <summary>The controls in the control, at every depth.</summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control c in All(child))
                {
                    yield return c;
                }
            }
        }

        /// <summary>Lets the screen's thread work until the condition holds (at most a minute).</summary>
        private static void Until(Func<bool> condition)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); !condition() && DateTime.Now < end; Thread.Sleep(10))
            {
                Application.DoEvents();
            }
        }
    }
}
