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

        /// <summary>
        /// Opens the application's function in the frame's control, as the frame does (the control whose ProgID the DTM
        /// answers, in a window of the frame, Init with the function call), waits until <paramref name="shown"/> holds for
        /// the control (at most 60 s), closes the control and waits for the DTM's OnApplicationClosed; with
        /// <paramref name="online"/> the DTM has the frame's channel from before the opening and releases it after the
        /// close. The DTM is released after that (RunDtm waits for OnPreparedToRelease). Returns the control's texts
        /// when it was shown and the closed function's invoke id.
        /// </summary>
        internal static string OpenAndClose(string application, string function, bool online, Func<Control, bool> shown, out string closedInvokeId)
        {
            Control control = null;
            string texts = null;
            string closed = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                frame.ApplicationClosed = invokeId => closed = invokeId;
                Assert.True(((IDtm)dtm).Environment("TAG20", frame));
                Assert.True(((IDtm)dtm).InitNew(application));
                if (online)
                {
                    Assert.True(((IDtm)dtm).SetCommunication(new LifecycleTests.Channel()));
                }
                // The function, by its id in the functions document.
                string functions = ((IDtm)dtm).GetFunctions("<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>");
                string functionId = Regex.Match(functions, "fdt:name=\"" + function + "\" functionId=\"(\\d+)\"").Groups[1].Value;
                string functionCall = "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"" + functionId + "\"/></FDT>";
                string progId = ((IDtmActiveXInformation)dtm).GetActiveXProgId(functionCall);
                string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                control = (Control)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance((string)Registry.GetValue(server, "Class", null));
                control.Dock = DockStyle.Fill;
                Form window = new Form();
                window.Controls.Add(control);
                window.Show();
                Assert.True(((IDtmActiveXControl)control).Init("gui1", functionCall, (IDtm)dtm));
                // The control module is built asynchronously, in the frame's AppDomain.
                DateTime end = DateTime.Now.AddSeconds(60);
                while (texts == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                    texts = shown(control) ? Texts(control) : null;
                }
                // The frame closes the control: the DTM closes the function and tells the frame so.
                Assert.True(((IDtmActiveXControl)control).PrepareToRelease());
                end = DateTime.Now.AddSeconds(60);
                while (closed == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                window.Close();
                if (online)
                {
                    Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                    Assert.True(((IDtm)dtm).ReleaseCommunication());
                }
                return true;
            }));
            Assert.IsType<GUITransparentProxy>(control);
            closedInvokeId = closed;
            return texts;
        }

        [Fact]
        public void TheAboutBoxOpensInTheFramesControlClosesAndTheDtmIsReleased()
        {
            string closedInvokeId;
            // The about box reads the DTM's information: its texts show once they replaced their #...# placeholders.
            string texts = OpenAndClose("Device.Example", "AboutBox_Dialog", false,
                control => control.Controls.Count > 0 && control.Controls[0].Controls.Count > 0 && !Texts(control).Contains("#"), out closedInvokeId);
            // The about box, with the DTM's name (its module configuration), version and date (its registration).
            Assert.Contains("|DTM Information|", texts);
            Assert.Contains("|Example DTM|", texts);
            Assert.Contains("|1.0|", texts);
            Assert.Contains("|01/01/2026|", texts);
            Assert.Equal("gui1", closedInvokeId);
        }

        /// <summary>The generic EDD screen fills the control.</summary>
        private static bool EddScreenShown(Control control)
        {
            return control.Controls.Count > 0 && control.Controls[0].Controls.Count > 0;
        }

        [Fact]
        public void TheOfflineScreenClosesAndReleasesTheDeviceModelItStartedSoTheDtmIsReleased()
        {
            // NORNETOR's Offline screen is the only user of the device model's data port: the model module starts for the
            // screen and is released with it, once the screen's port on it is deactivated.
            string closedInvokeId;
            Assert.NotNull(OpenAndClose("Device.NORNETOR", "Offline", false, EddScreenShown, out closedInvokeId));
            Assert.Equal("gui1", closedInvokeId);
        }

        [Fact]
        public void TheOnlineScreenClosesWhenItsModuleDeactivatesAndTheDtmIsReleased()
        {
            // The Online module's deactivation waits until its ports (the screen's control port, its function execution
            // port) have deactivated: the close of the screen answers only then.
            string closedInvokeId;
            Assert.NotNull(OpenAndClose("Device.HA_11_2C_0101_FMR20", "Online", true, EddScreenShown, out closedInvokeId));
            Assert.Equal("gui1", closedInvokeId);
        }
    }
}
