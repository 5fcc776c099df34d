using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using EO.WinForm;
using Xunit;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.GUIBuilder;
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

        // The opened page stays: every navigation after the first is cancelled before anything loads.
        [Fact]
        public void TheOpenedPageCannotBeNavigatedAway()
        {
            PlacePageBesideHostedGui();
            using (var extractor = new ZipToTemp())
            using (var gui = new HostedGui(new PresentationBuilder(), extractor))
            {
                gui.InitializeWebView("viewVersion:HMI20");
                var view = ((WebControl)gui.GetControl()).WebView;
                string page = view.Url;

                view.LoadUrl("file:///" + Path.Combine(Path.GetTempPath(), "elsewhere.html"));

                Assert.Equal(page, view.Url);
                Assert.Contains("UserCommand(", view.Html);
            }
        }

        // Each extractor unpacks the page into a folder of its own and removes it when disposed.
        [Fact]
        public void EachExtractorHasItsOwnCopyOfThePageUntilDisposed()
        {
            PlacePageBesideHostedGui();
            using (var first = new ZipToTemp())
            using (var second = new ZipToTemp())
            {
                string one = first.UnzipHmi20Folder("viewVersion:HMI20");
                string two = second.UnzipHmi20Folder("viewVersion:HMI20");
                Assert.NotEqual(one, two);
                Assert.True(File.Exists(Path.Combine(one, "index.html")));

                first.Dispose();
                Assert.False(Directory.Exists(one));
                Assert.True(File.Exists(Path.Combine(two, "index.html")));
            }
        }
    }
}
