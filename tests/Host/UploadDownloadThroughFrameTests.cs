using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The upload/download manager's functions without a GUI invoked as the frame invokes them (InvokeFunctionRequest),
    /// behind the licence check: the function manager opens the manager's module, the function ends with
    /// OnInvokedFunctionFinished, and the DTM is released.
    /// </summary>
    public class UploadDownloadThroughFrameTests
    {
        // The manager starts (it proposes its files under Common Documents) and the save reads the model's data and
        // finishes; the frame's call names no file (the manager's SaveFile data stays empty), so the manager writes none and
        // returns the data in the function's result. The restore names no file either: it ends with its failure.
        [Theory]
        [InlineData("UDM_SaveFile", true)]
        [InlineData("UDM_RestoreFile", false)]
        public void TheFunctionEndsWithOnInvokedFunctionFinishedAndItsDtmIsReleased(string function, bool succeeds)
        {
            Assert.Equal(succeeds, FunctionThroughFrame.Open("Device.HA_11_2C_0101_FMR20", function, null));
        }

        // The manager's screen: its port's activation builds the save/restore panel, whose page shows its texts, with no
        // critical error; its close closes the function.
        [Fact]
        public void TheSaveRestoreScreenShowsItsPageClosesAndItsDtmIsReleased()
        {
            string texts = "";
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "UDM_Dialog", control =>
            {
                for (DateTime end = DateTime.Now.AddSeconds(60); !texts.Contains("Save to file") && DateTime.Now < end; Thread.Sleep(20), Application.DoEvents())
                {
                    texts = FunctionThroughFrame.Texts(control);
                }
            }));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.Contains("Save to file", texts);
        }

        // The screen's save as a user does it: Save, the upload box unchecked (a save without upload needs no device), the
        // file chosen in the file dialog (a path of this machine), Start: the manager writes the model's data to that file.
        [Fact]
        public void TheSaveRestoreScreenSavesTheModelsDataToTheChosenFile()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "fmp5x.deh"), texts = "";
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "UDM_Dialog", control =>
            {
                for (DateTime end = DateTime.Now.AddSeconds(60); !FunctionThroughFrame.Texts(control).Contains("Save to file") && DateTime.Now < end; Thread.Sleep(20), Application.DoEvents())
                {
                }
                Click(control, "Save");
                Click(control, "Upload from Device before Saving");
                AnswerTheNextFileDialog(file);
                Click(control, "Save as ...");
                Click(control, "&Start");
                for (DateTime end = DateTime.Now.AddSeconds(60); !texts.Contains("Saving finished") && DateTime.Now < end; Thread.Sleep(20), Application.DoEvents())
                {
                    texts = FunctionThroughFrame.Texts(control);
                }
            }));
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
            Assert.Contains("Saving finished successfully", texts);
            Assert.True(File.Exists(file) && new FileInfo(file).Length > 0, file + " was not written");
        }

        /// <summary>Clicks the shown button or check box of that text, as a user does.</summary>
        private static void Click(Control control, string text)
        {
            Control button = Controls(control).First(c => c.Visible && c.Text == text && c is ButtonBase);
            button.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(button, new object[] { EventArgs.Empty });
            for (DateTime end = DateTime.Now.AddSeconds(3); DateTime.Now < end; Thread.Sleep(20), Application.DoEvents())
            {
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> Controls(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        /// <summary>Answers the next file dialog (Mono's, a modal form that holds its dialog) with the path, and presses its Save/Open button.</summary>
        private static void AnswerTheNextFileDialog(string path)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            var timer = new System.Windows.Forms.Timer { Interval = 500 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    FileDialog dialog = form.GetType().GetField("owner", all)?.GetValue(form) as FileDialog;
                    if (dialog == null || !form.Visible) continue;
                    timer.Stop();
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", all).GetValue(dialog)).Text = path;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", all).GetValue(dialog)).PerformClick();
                }
            };
            timer.Start();
        }
    }
}
