using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Newtonsoft.Json;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The HMI screens as the frame opens them: the HMI's logic reads the model's menus and serves them to its page (the
    /// browser control's script calls).
    /// </summary>
    public class HmiScreenThroughFrameTests
    {
        private static readonly XNamespace Fdi = "http://fdi.org/2010/client";

        // The HART application's online HMI with the frame's channel (no device answers): the page gets the model's online
        // root menu, whose diagnostic page (neither a page nor a group) stands only on the page split off the root, with no
        // critical error; the screen closes.
        [Fact]
        public void TheOnlineHmiServesTheModelsOnlineRootMenuWithNoDeviceAndCloses()
        {
            HMI.HmiHostTests.PlacePageBesideHostedGui();
            XElement root = null;
            Assert.True(FunctionThroughFrame.Open("Device.HA_11_2C_0101_FMR20", "Parametrization_OnlineDialog", control =>
            {
                for (DateTime end = DateTime.Now.AddSeconds(60); root == null && DateTime.Now < end; System.Threading.Thread.Sleep(20), Application.DoEvents())
                {
                    root = Telegrams(control).Where(t => (string)t.Attribute("TelegramType") == "Configuration")
                        .Select(t => t.Element(Fdi + "UidLayoutInformation").Element(Fdi + "Menu")).FirstOrDefault();
                }
            }));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.NotNull(root);
            Assert.Equal("OnlineDeviceMenu", (string)root.Attribute("NodePath"));
            Assert.Equal(new[] { "OnlineDeviceMenu_FAKE:Micropilot FMR20", "RootPageWithDeviceImage:Micropilot FMR20", "Online_Setup_1852772994_0_1:Setup", "Online_Diagnostics_1010250155_0_1:Diagnostics" },
                root.Element(Fdi + "ItemList").Elements().Select(i => i.Element(Fdi + "Menu")).Select(m => (string)m.Attribute("NodePath") + ":" + (string)m.Element(Fdi + "Label")));
        }

        /// <summary>The telegrams the page got (its browser control's script calls ReceiveXmlMessage).</summary>
        private static IEnumerable<XElement> Telegrams(Control control)
        {
            Control web = All(control).FirstOrDefault(c => c.GetType().BaseType.Name == "WebControl");
            object view = web == null ? null : web.GetType().GetProperty("WebView").GetValue(web, null);
            IEnumerable<string> calls = view == null ? new string[0] : ((IEnumerable<string>)view.GetType().GetProperty("ScriptCalls").GetValue(view, null)).ToArray();
            const string call = "ReceiveXmlMessage(";
            return calls.Where(c => c.StartsWith(call)).Select(c => XElement.Parse(JsonConvert.DeserializeObject<string>(c.Substring(call.Length, c.Length - call.Length - 2))));
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }
    }
}
