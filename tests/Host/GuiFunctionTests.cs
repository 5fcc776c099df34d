using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using Jigfdt.COMInterop;
using Jigfdt.Fdt100;
using Microsoft.Win32;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// A GUI function as a frame opens it: the DTM created through its class factory names the control for the
    /// function (its GUI proxy's ProgID), the frame creates that control in its window and hands it the function.
    /// </summary>
    public class GuiFunctionTests
    {
        /// <summary>The texts of a control and of the controls in it.</summary>
        private static string Texts(Control control)
        {
            string texts = control.Text;
            foreach (Control child in control.Controls)
            {
                texts += "|" + Texts(child);
            }
            return texts;
        }

        [Fact]
        public void TheAboutBoxOpensInTheFramesControlWithTheDtmsInformation()
        {
            Control control = null;
            string texts = null;
            Exception error = null;
            // The frame's GUI thread. The DTM is not released: closing the function's control does not finish the
            // function yet (see the README, 010), and the DTM's release waits for it.
            Thread frameThread = new Thread(() =>
            {
                try
                {
                    object dtm = LifecycleTests.CreateDtm("Test.Gui." + Guid.NewGuid().ToString("N"));
                    ((IPersistPropertyBag)dtm).InitNew();
                    Assert.True(((IDtm)dtm).Environment("TAG20", new LifecycleTests.Frame()));
                    Assert.True(((IDtm)dtm).InitNew("Device.Example"));
                    // Device.Example's function About (id 2 in its functions document).
                    string functionCall = "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"2\"/></FDT>";
                    string progId = ((IDtmActiveXInformation)dtm).GetActiveXProgId(functionCall);
                    string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                    control = (Control)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance((string)Registry.GetValue(server, "Class", null));
                    Form window = new Form();
                    window.Controls.Add(control);
                    window.Show();
                    Assert.True(((IDtmActiveXControl)control).Init("gui1", functionCall, (IDtm)dtm));
                    // The control module is built asynchronously, in the frame's AppDomain, and reads the DTM's information.
                    DateTime end = DateTime.Now.AddSeconds(60);
                    while ((texts == null || texts.Contains("#")) && DateTime.Now < end)
                    {
                        Application.DoEvents();
                        texts = control.Controls.Count > 0 && control.Controls[0].Controls.Count > 0 ? Texts(control) : null;
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            }) { IsBackground = true };
            frameThread.SetApartmentState(ApartmentState.STA);
            frameThread.Start();
            Assert.True(frameThread.Join(TimeSpan.FromMinutes(2)), "The DTM did not answer within two minutes.");
            Assert.Null(error);
            Assert.IsType<GUITransparentProxy>(control);
            // The about box, with the DTM's name (its module configuration), version and date (its registration).
            Assert.Contains("|DTM Information|", texts);
            Assert.Contains("|Example DTM|", texts);
            Assert.Contains("|1.0|", texts);
            Assert.Contains("|01/01/2026|", texts);
        }
    }
}
