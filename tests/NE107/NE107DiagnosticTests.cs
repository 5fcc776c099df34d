using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using NE107Diagnostic;
using NE107Diagnostic.GUI;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

namespace FieldDevices.Tests.NE107
{
    public class NE107DiagnosticTests
    {
        // The generic UI's side of the plug-in: the device type's folder (with the shipped Resources\NE107Configuration.xml)
        // and a subscription that answers each data reference with the device model's value for it.
        private sealed class Plugin : IPlugin, IPluginInfo
        {
            public Dictionary<string, object> Values = new Dictionary<string, object>();
            public IPluginInfo PluginInfo { get { return this; } }
            public string LanguageId { get { return "en"; } }
            public string DeviceTypeRootPath { get { return AppDomain.CurrentDomain.BaseDirectory; } }
            public void ConfirmID(int id)
            {
                OnSubscribed?.Invoke(id, true);
                foreach (ClientSubscription subscription in subscriptions)
                {
                    object value;
                    if (Values.TryGetValue(subscription.DataReference, out value))
                    {
                        OnUpdate?.Invoke(id, subscription.ClientId, value);
                    }
                }
            }
            private ClientSubscription[] subscriptions = new ClientSubscription[0];
            public int Subscribe(ClientSubscription[] clientSubscriptions) { subscriptions = clientSubscriptions; return 7; }
            public void Unsubscribe(int requestIdentifier) { OnUnsubscribed?.Invoke(requestIdentifier, true); }
            public string GetTranslatedText(string ns, string id, string uuid, string defaultText, params object[] stringArgs) { return defaultText; }
            public Bitmap GetImage(string ns, string id) { return null; }
            public object GetObject(string ns, string id) { return null; }
            public event PluginEvents.OnSubscribedHandler OnSubscribed;
            public event PluginEvents.OnUnsubscribedHandler OnUnsubscribed;
            public event PluginEvents.OnUpdateHandler OnUpdate;
            public int Read(string dataReference) { return 0; }
            public int ReadMultiple(string[] dataReference) { return 0; }
            public int Write(string dataReference, object value) { return 0; }
            public event PluginEvents.OnReadHandler OnRead { add { } remove { } }
            public event PluginEvents.OnReadMultipleHandler OnReadMultiple { add { } remove { } }
            public event PluginEvents.OnWrittenHandler OnWrite { add { } remove { } }
            public void ShowErrorMessage(string message) { }
            public IDtmFunction FunctionInfo(string functionName) { return null; }
            public int StartFunction(string functionName) { return 0; }
            public int StartFunction(string functionName, object parameters) { return 0; }
            public event PluginEvents.OnFunctionStartedHandler OnFunctionStarted { add { } remove { } }
            public event PluginEvents.OnFunctionFinishedHandler OnFunctionFinished { add { } remove { } }
            public void Disconnect() { }
            public event EventHandler OnDisconnect { add { } remove { } }
            public string Label { get { return "NE107"; } }
            public string Helptext { get { return string.Empty; } }
            public bool Visible { get { return true; } }
            public bool Writable { get { return true; } }
            public string[] References { get { return new string[0]; } }
            public event EventHandler Update { add { } remove { } }
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                {
                    yield return grandChild;
                }
            }
        }

        // The configuration maps the device value 2 to the function check category: an event of that value is shown
        // with its label and the function check box of its row checked, on the tab of its class.
        [Fact]
        public void TheCategoryOfAnEventIsShownFromTheConfiguration()
        {
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "NE107Configuration.xml")));
            var plugin = new Plugin();
            plugin.Values["Diagnosis.SensorEvent"] = new U16Value(2);
            plugin.Values["Diagnosis.SensorEvent.Handling"] = new EDDHandling(true, true);
            plugin.Values["Diagnosis.SensorEvent.Validity"] = new BooleanValue(true);
            plugin.Values["Diagnosis.SensorEvent.Label"] = new LocalizedStringValue("Diagnosis", "SensorEvent", "Sensor broken");

            using (var form = new Form())
            using (var control = new NE107DiagnosticControl())
            {
                form.Controls.Add(control);
                form.Show();
                control.Connect(plugin, string.Empty);
                Application.DoEvents();

                Control[] shown = All(control).ToArray();
                GuiCheckBox[] checkedBoxes = shown.OfType<GuiCheckBox>().Where(box => box.Checked).ToArray();
                Assert.Single(checkedBoxes);
                Assert.EndsWith("Diagnosis.SensorEvent.FunctionCheck", checkedBoxes[0].Name);
                Assert.Contains(shown, c => c is GuiLabel && c.Text == "Sensor broken");
                Assert.Contains(shown, c => c is IXRORO.DevXPress.XtraTab.XtraTabPage && c.Name == "Sensor" && c.Text == "Sensor");
            }
        }

        // Until the device's list arrives, the simulation combo box offers the configured entry, which is no EnumItem;
        // choosing it must not throw in the change handler.
        [Fact]
        public void ChoosingASimulationEntryThatIsNoEnumItemDoesNotThrow()
        {
            using (var form = new Form())
            using (var control = new NE107DiagnosticControl())
            {
                form.Controls.Add(control);
                form.Show();
                control.Connect(new Plugin(), string.Empty);
                Application.DoEvents();

                var comboBox = control.NE107MainControl.ComboBoxEvents.OfType<IXRORO.DevXPress.XtraEditors.ComboBoxEdit>().Single();
                Assert.Null(Record.Exception(() => comboBox.SelectedIndex = 0));
            }
        }

        // Disposing the plug-in control, as the host does when it closes the page, releases its child control as well.
        [Fact]
        public void DisposingTheControlReleasesItsChildControl()
        {
            var control = new NE107DiagnosticControl();
            control.Dispose();
            Assert.True(control.NE107MainControl.IsDisposed);
        }
    }
}
