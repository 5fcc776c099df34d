using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using EO.WinForm;
using Xunit;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using ZenbeFen.Frameworks.HMIGUI.HostedGUI;

namespace FieldDevices.Tests.HMI
{
    public class HmiHostTests
    {
        // The page lies beside the hosted GUI's assembly; the test runner loads a shadow copy of it.
        internal static void PlacePageBesideHostedGui()
        {
            var assembly = typeof(ZipToTemp).Assembly;
            string shipped = Path.Combine(Path.GetDirectoryName(new Uri(assembly.CodeBase).LocalPath), "HMI20.zip");
            string loaded = Path.Combine(Path.GetDirectoryName(assembly.Location), "HMI20.zip");
            if (!File.Exists(loaded))
            {
                File.Copy(shipped, loaded);
            }
        }

        private sealed class Receiver : IGuiCommandReceiver
        {
            public readonly List<string> Messages = new List<string>();
            public readonly List<string> Logs = new List<string>();
            public void ReceiveMessage(ClientMessage xmlMessage) { Messages.Add(xmlMessage.Message); }
            public void ReceiveLogMessage(ClientMessage xmlMessage) { Logs.Add(xmlMessage.Message); }
        }

        // The host opens the HMI20 page shipped beside the hosted GUI, hands it the telegrams queued before
        // and after, and passes the page's user commands (telegrams raw, log events in their JSON form) on.
        [Fact]
        public void PageGetsTheTelegramsAndItsUserCommandsReachTheReceiver()
        {
            PlacePageBesideHostedGui();
            using (var hoster = new GuiHoster())
            {
                var receiver = new Receiver();
                hoster.SetGuiCommandReceiver(receiver);
                hoster.CreateControl();
                hoster.UpdateXmlMessage("viewVersion:HMI20");
                hoster.StartupXmlMessage();
                hoster.UpdateXmlMessage("<HMI20Telegram TelegramType=\"MenuUpdate\" />");
                Application.DoEvents();

                var view = ((WebControl)hoster.Controls[0]).WebView;
                Assert.EndsWith("index.html", view.Url);
                Assert.Contains("UserCommand(", view.Html);
                Assert.Equal(new[] { "ReceiveXmlMessage(\"\\u003cHMI20Telegram TelegramType=\\\"MenuUpdate\\\" /\\u003e\");" }, view.ScriptCalls);

                view.InvokeJSExtensionFunction("UserCommand", "<HMI20Telegram TelegramType=\"UserCommand\" />");
                string log = "<LogEvent Level=\"INFO\"><Message>shown</Message></LogEvent>";
                view.InvokeJSExtensionFunction("UserCommand", "{ \"transferString\" :{ \" #text \": \"" + Convert.ToBase64String(Encoding.UTF8.GetBytes(log)) + "\"}}");

                Assert.Equal(new[] { "<HMI20Telegram TelegramType=\"UserCommand\" />" }, receiver.Messages);
                Assert.Equal(new[] { log }, receiver.Logs);
            }
        }
    }
}
