using System;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using Jigfdt.Fdt100;
using Microsoft.Win32;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// A GUI function as a frame opens and closes it: the DTM names the control for the function (its GUI proxy's
    /// ProgID), the frame creates that control in its window, hands it the function and closes it again.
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
        public void TheAboutBoxOpensInTheFramesControlClosesAndTheDtmIsReleased()
        {
            Control control = null;
            string texts = null;
            string closedInvokeId = null;
            // The DTM is released after the calls (RunDtm waits for OnPreparedToRelease): the closed function has finished.
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                frame.ApplicationClosed = invokeId => closedInvokeId = invokeId;
                Assert.True(((IDtm)dtm).Environment("TAG20", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.Example"));
                // Device.Example's function About, by its id in the functions document.
                string functions = ((IDtm)dtm).GetFunctions("<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>");
                string functionId = Regex.Match(functions, "fdt:name=\"About\" functionId=\"(\\d+)\"").Groups[1].Value;
                string functionCall = "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"" + functionId + "\"/></FDT>";
                string progId = ((IDtmActiveXInformation)dtm).GetActiveXProgId(functionCall);
                string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                control = (Control)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance((string)Registry.GetValue(server, "Class", null));
                control.Dock = DockStyle.Fill;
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
                // The frame closes the control: the DTM closes the function and tells the frame so.
                Assert.True(((IDtmActiveXControl)control).PrepareToRelease());
                end = DateTime.Now.AddSeconds(60);
                while (closedInvokeId == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                window.Close();
                return true;
            }));
            Assert.IsType<GUITransparentProxy>(control);
            // The about box, with the DTM's name (its module configuration), version and date (its registration).
            Assert.Contains("|DTM Information|", texts);
            Assert.Contains("|Example DTM|", texts);
            Assert.Contains("|1.0|", texts);
            Assert.Contains("|01/01/2026|", texts);
            Assert.Equal("gui1", closedInvokeId);
        }
    }
}
