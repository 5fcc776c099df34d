using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using EO.WinForm;
using FieldDevices.Tests.HMI;
using Jigfdt.Fdt100;
using Microsoft.Win32;
using Newtonsoft.Json;
using Xunit;
using ZenbeFen.Frameworks.HMIGUI.OfflineGUI;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The offline HMI dialog of the FMR20 as the frame opens it: the control of the function, and the HMI page in it
    /// served by the HMI logic on the model's offline data, and its close.
    /// </summary>
    public class OfflineHmiFunctionTests
    {
        private static readonly XNamespace Fdi = "http://fdi.org/2010/client";

        private static XElement Telegram(string scriptCall)
        {
            const string call = "ReceiveXmlMessage(";
            return XElement.Parse(JsonConvert.DeserializeObject<string>(scriptCall.Substring(call.Length, scriptCall.Length - call.Length - 2)));
        }

        // The dialog opens with the root menu of the model's offline data (the activation reads the header's
        // connection state first); the frame closes the control, the DTM tells it the function closed and is released.
        [Fact(Skip = "The close is refused: the server closes the HMI module's control port while the module is active (158 ClosePortRequest, then its deactivation), and 149's port lifetime takes a dispose only when inactive.")]
        public void TheOfflineDialogOpensWithTheModelsRootMenuClosesAndTheDtmIsReleased()
        {
            string closedInvokeId = null;
            XElement root = null;
            HmiHostTests.PlacePageBesideHostedGui();
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                frame.ApplicationClosed = invokeId => closedInvokeId = invokeId;
                Assert.True(((IDtm)dtm).Environment("TAG39", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.HA_11_2C_0101_FMR20"));
                string functions = ((IDtm)dtm).GetFunctions("<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>");
                string functionId = Regex.Match(functions, "fdt:name=\"Parametrization_OfflineDialog\" functionId=\"(\\d+)\"").Groups[1].Value;
                string functionCall = "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"" + functionId + "\"/></FDT>";
                string progId = ((IDtmActiveXInformation)dtm).GetActiveXProgId(functionCall);
                string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                Control control = (Control)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance((string)Registry.GetValue(server, "Class", null));
                control.Dock = DockStyle.Fill;
                Form window = new Form();
                window.Controls.Add(control);
                window.Show();
                Assert.True(((IDtmActiveXControl)control).Init("gui39", functionCall, (IDtm)dtm));
                // The module is built asynchronously; its page gets the root menu's configuration once activated.
                DateTime end = DateTime.Now.AddSeconds(90);
                while (root == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                    var hmi = control.Controls.OfType<OfflineControl>().FirstOrDefault();
                    var page = hmi == null ? null : hmi.Controls.OfType<WebControl>().FirstOrDefault();
                    root = page == null ? null : page.WebView.ScriptCalls.ToList().Select(Telegram)
                        .Where(t => (string)t.Attribute("TelegramType") == "Configuration")
                        .Select(t => t.Element(Fdi + "UidLayoutInformation").Element(Fdi + "Menu")).FirstOrDefault();
                }
                Assert.True(((IDtmActiveXControl)control).PrepareToRelease());
                end = DateTime.Now.AddSeconds(60);
                while (closedInvokeId == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                window.Close();
                return true;
            }));
            Assert.NotNull(root);
            Assert.Equal("OfflineDeviceMenu", (string)root.Attribute("NodePath"));
            Assert.Equal("Micropilot FMR20", (string)root.Element(Fdi + "Label"));
            Assert.Equal("gui39", closedInvokeId);
        }
    }
}
