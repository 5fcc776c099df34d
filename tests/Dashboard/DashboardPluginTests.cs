using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using IXRORO.GenericUI.Plugin.Dashboard.Control;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using ZenbeFen.Frameworks.HMIGUI.GUIHoster;

namespace FieldDevices.Tests.Dashboard
{
    public class DashboardPluginTests
    {
        private const string PluginClass = "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl";

        // The generic UI's side of the plug-in: it keeps each subscription and, when published, answers each data
        // reference with the device model's value for it, as the host does after the subscription is confirmed.
        private sealed class Plugin : IPlugin, IPluginInfo
        {
            public Dictionary<string, object> Values = new Dictionary<string, object>();
            public List<string> Errors = new List<string>();
            private readonly List<ClientSubscription[]> subscriptions = new List<ClientSubscription[]>();
            public IPluginInfo PluginInfo { get { return this; } }
            public string LanguageId { get { return "en"; } }
            public string DeviceTypeRootPath { get { return AppDomain.CurrentDomain.BaseDirectory; } }
            public void ConfirmID(int id) { }
            public int Subscribe(ClientSubscription[] clientSubscriptions) { subscriptions.Add(clientSubscriptions); return subscriptions.Count; }
            public int SubscriptionCount { get { return subscriptions.Count; } }
            public void Publish()
            {
                for (int id = 1; id <= subscriptions.Count; id++)
                {
                    OnSubscribed?.Invoke(id, true);
                    foreach (ClientSubscription subscription in subscriptions[id - 1])
                    {
                        object value;
                        if (Values.TryGetValue(subscription.DataReference, out value))
                        {
                            OnUpdate?.Invoke(id, subscription.ClientId, value);
                        }
                    }
                }
            }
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
            public void ShowErrorMessage(string message) { Errors.Add(message); }
            public IDtmFunction FunctionInfo(string functionName) { return null; }
            public int StartFunction(string functionName) { return 0; }
            public int StartFunction(string functionName, object parameters) { return 0; }
            public event PluginEvents.OnFunctionStartedHandler OnFunctionStarted { add { } remove { } }
            public event PluginEvents.OnFunctionFinishedHandler OnFunctionFinished { add { } remove { } }
            public void Disconnect() { }
            public event EventHandler OnDisconnect { add { } remove { } }
            public string Label { get { return "Dashboard"; } }
            public string Helptext { get { return string.Empty; } }
            public bool Visible { get { return true; } }
            public bool Writable { get { return false; } }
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

        private static string ConfigPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DashboardGraphConfig.xml"); }
        }

        // The host creates the plug-in the device model's menu names and connects it: the shipped description builds
        // the main dashboard, whose tiles and bar graph show the values, units, labels and range handed to it once
        // the device is connected.
        [Fact]
        public void TheMainDashboardShowsTheValuesOfItsDescription()
        {
            var plugin = new Plugin();
            plugin.Values["CommunicationInformation.ConnectionState"] = new ConnectionStateValue(EConnectionState.Connected);
            plugin.Values["Parameters.SU_LevelWithConversion_1"] = new FloatValue(2.5f);
            plugin.Values["Parameters.SU_LevelWithConversion_1.Unit"] = new StringValue("m");
            plugin.Values["Parameters.SU_LevelWithConversion_1.Label"] = new StringValue("Level");
            plugin.Values["Parameters.SU_LevelWithConversion_1.Min"] = new FloatValue(0f);
            plugin.Values["Parameters.SU_LevelWithConversion_1.Max"] = new FloatValue(10f);
            plugin.Values["Parameters.SU_Temperature_1_Local1"] = new FloatValue(21.25f);
            plugin.Values["Parameters.SU_Temperature_1_Local1.Unit"] = new StringValue("°C");
            plugin.Values["Parameters.SU_Temperature_1_Local1.Label"] = new StringValue("Temperature");

            using (var form = new Form())
            using (var hoster = new GuiHoster())
            {
                form.Controls.Add(hoster);
                form.Show();
                var visualizer = hoster.CreatePlugInVisualizer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PelnoLor.GenericUI.Plugin.dll"), PluginClass, null);
                var dashboard = visualizer.PlugInInterface;
                ((IPluginConnector)dashboard).Connect(plugin, string.Empty);
                Application.DoEvents();
                Assert.True(All(dashboard).OfType<PictureBox>().Single().Visible);

                plugin.Publish();
                Application.DoEvents();

                Control[] shown = All(dashboard).ToArray();
                var value = shown.OfType<DashboardLabelControl>().Single(c => c.Name == "label");
                Assert.Equal("2.50", value.FirstLineText);
                Assert.Equal("m", value.SecondLineText);
                Assert.Equal("Level", value.ThirdLineText);
                Assert.True(value.Visible);
                var graph = shown.OfType<DashboardGraphControl>().Single();
                Assert.Equal(0f, graph.MinValue);
                Assert.Equal(10f, graph.MaxValue);
                var alternate = shown.OfType<DashboardLabelControl>().Single(c => c.Name == "alternateMeasuredValueLabel1");
                Assert.Equal("21.25", alternate.FirstLineText);
                Assert.Equal("°C", alternate.SecondLineText);
                Assert.Equal("Temperature", alternate.ThirdLineText);
                Assert.Equal("Process values", shown.OfType<DashboardLabelControl>().Single(c => c.Name == "headerLabel").ThirdLineText);
                Assert.False(shown.OfType<PictureBox>().Single().Visible);
            }
        }

        // An extended description builds the extended page under its caption; a parameter whose validity the device
        // model denies is dropped before the values are subscribed, and the others are shown.
        [Fact]
        public void TheExtendedDashboardShowsOnlyTheValidParameters()
        {
            string shipped = File.ReadAllText(ConfigPath);
            try
            {
                File.WriteAllText(ConfigPath,
                    "<Dashboard xmlns=\"urn:landezo+dradalio/tofes/GenericUIPlugin\"><Style ExtendedMode=\"ON\" />" +
                    "<Localization Label=\"PageCaption\" LCID=\"1033\" Content=\"Extended values\" /><Extended>" +
                    "<ExtendedParameter Path=\"Parameters.A\" ClientRef=\"1\" ControlProperty=\"ExtendedDashboardInterfaceBuilder.ExtendedValue1\" DeviceModelAttribute=\"\" />" +
                    "<ExtendedParameter Path=\"Parameters.B\" ClientRef=\"2\" ControlProperty=\"ExtendedDashboardInterfaceBuilder.ExtendedValue2\" DeviceModelAttribute=\"?ValidityAttributeName\" />" +
                    "</Extended></Dashboard>");
                var plugin = new Plugin();
                plugin.Values["CommunicationInformation.ConnectionState"] = new ConnectionStateValue(EConnectionState.Connected);
                plugin.Values["Parameters.A"] = new FloatValue(1.5f);
                plugin.Values["Parameters.B"] = new FloatValue(7f);
                plugin.Values["Parameters.B.Validity"] = new BooleanValue(false);
                using (var form = new Form())
                using (var dashboard = (Control)Activator.CreateInstance(Type.GetType(PluginClass + ", PelnoLor.GenericUI.Plugin")))
                {
                    form.Controls.Add(dashboard);
                    form.Show();
                    ((IPluginConnector)dashboard).Connect(plugin, string.Empty);
                    plugin.Publish();
                    Application.DoEvents();

                    Assert.Equal(2, plugin.SubscriptionCount);
                    Control[] shown = All(dashboard).ToArray();
                    Assert.Equal("1.50", shown.OfType<DashboardLabelControl>().Single(c => c.Name == "extendedMeasuredValueLabel1").FirstLineText);
                    Assert.Null(shown.OfType<DashboardLabelControl>().Single(c => c.Name == "extendedMeasuredValueLabel2").FirstLineText);
                    Assert.Contains(shown, c => c is DashboardLabelControl && ((DashboardLabelControl)c).ThirdLineText == "Extended values" && c.Visible);
                }
            }
            finally
            {
                File.WriteAllText(ConfigPath, shipped);
            }
        }

        // A description without its style element is refused: the host is told why and nothing is subscribed.
        [Fact]
        public void ADescriptionWithoutStyleIsReportedAndSubscribesNothing()
        {
            string shipped = File.ReadAllText(ConfigPath);
            try
            {
                File.WriteAllText(ConfigPath, "<Dashboard xmlns=\"urn:landezo+dradalio/tofes/GenericUIPlugin\"><Main /></Dashboard>");
                var plugin = new Plugin();
                using (var dashboard = (IDisposable)Activator.CreateInstance(Type.GetType(PluginClass + ", PelnoLor.GenericUI.Plugin")))
                {
                    ((IPluginConnector)dashboard).Connect(plugin, string.Empty);
                }
                Assert.Single(plugin.Errors);
                Assert.Equal(0, plugin.SubscriptionCount);
            }
            finally
            {
                File.WriteAllText(ConfigPath, shipped);
            }
        }
    }
}
