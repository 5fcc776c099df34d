using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Jigfdt.COMInterop;
using Jigfdt.Fdt100;
using Microsoft.Win32;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// A function of a device application opened as the frame opens it (the stand-in frame's OpenFunction), in a DTM of its
    /// own, with the frame's user (Config), in a try that begins behind the licence check (BehindLicence, as ../shared/tryrun's: after the licence provider
    /// stand-in has refused the licence, the function manager's functions are marked licensed as a passed check leaves them).
    /// </summary>
    internal static class FunctionThroughFrame
    {
        /// <summary>The frame of the function opened last.</summary>
        internal static LifecycleTests.Frame Frame;

        private const string UserInformation = "<FDT xmlns=\"x-schema:FDTUserInformationSchema.xml\"><FDTUserInformation userLevel=\"planningEngineer\"/></FDT>";
        private const string OperationPhase = "<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>";

        /// <summary>Where Windows holds the machine's folders; Mono's registry lacks them (README, setup step 4).</summary>
        private const string ShellFolders = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";

        /// <summary>
        /// Opens the function; one enabled only online gets the frame's channel first. A GUI function: the DTM's control
        /// in a window of the frame, Init with the function call, handed to <paramref name="shown"/> once its screen
        /// stays the same for 3 s, then closed (PrepareToRelease). A function without a GUI: InvokeFunctionRequest.
        /// Answers whether the function closed (OnApplicationClosed) or finished (OnInvokedFunctionFinished, its success);
        /// the DTM is released after it (LifecycleTests.RunDtm). <paramref name="child"/>: the device application of a DTM
        /// that the frame's project holds on the DTM's channel (tag FT-101), released after the function.
        /// </summary>
        internal static bool Open(string deviceApplication, string name, Action<Control> shown, string child = null)
        {
            // The Common Documents folder, set as the README's setup sets it, where no one has.
            if (Registry.GetValue(ShellFolders, "Common Documents", null) == null)
            {
                Registry.SetValue(ShellFolders, "Common Documents", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "CommonDocuments"));
            }
            return LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                IDtm idtm = (IDtm)dtm;
                // The frame knows the DTM under its system tag; the test reads what the DTM asked of it.
                frame.Children[name] = idtm;
                Frame = frame;
                Assert.True(idtm.Environment(name, frame));
                Assert.True(idtm.InitNew(deviceApplication));
                LifecycleTests.WaitForTheLicenceRefusal(frame);
                BehindLicence.Grant(dtm);
                // The frame's user, as the stand-in frame gives it: a planning engineer, who edits parameters.
                Assert.True(idtm.Config(UserInformation));
                // A child DTM in the frame's project, on the DTM's channel: created and started as the frame starts a DTM.
                object childDtm = child == null ? null : LifecycleTests.CreateDtm("Test.Child." + Guid.NewGuid().ToString("N"));
                if (childDtm != null)
                {
                    ((IPersistPropertyBag)childDtm).InitNew();
                    frame.Children[frame.Child = name + ".child"] = (IDtm)childDtm;
                    Assert.True(((IDtm)childDtm).Environment(frame.Child, frame));
                    Assert.True(((IDtm)childDtm).InitNew(child));
                    Assert.True(((IDtm)childDtm).Config(UserInformation));
                    // The device's tag in the project.
                    Assert.True(((IDtmParameter)childDtm).SetParameters("", ((IDtmParameter)childDtm).GetParameters("").Replace("fdt:tag=\"\"", "fdt:tag=\"FT-101\"")), frame.ErrorMessage);
                }
                Match function = Function(idtm, name);
                // The function manager tells its clients of the functions the check left licensed a while after it.
                for (DateTime end = DateTime.Now.AddSeconds(30); !function.Success && DateTime.Now < end; function = Function(idtm, name))
                {
                    Wait(200);
                }
                Assert.True(function.Success, name + " is not a function of " + deviceApplication);
                bool online = !function.Groups[3].Value.Contains("enabled=\"1\"");
                if (online)
                {
                    Assert.True(idtm.SetCommunication(new LifecycleTests.Channel()));
                    for (DateTime end = DateTime.Now.AddSeconds(30); !function.Groups[3].Value.Contains("enabled=\"1\"") && DateTime.Now < end; function = Function(idtm, name))
                    {
                        Wait(200);
                    }
                }
                // The communication is released whatever the function did, so that a failing test leaves the DTM none.
                bool success = true;
                try
                {
                    string call = "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"" + function.Groups[2].Value + "\"/></FDT>";
                    var closed = new ManualResetEvent(false);
                    frame.ApplicationClosed = invokeId => closed.Set();
                    frame.InvokedFunctionFinished = (invokeId, succeeded) => { success = succeeded; closed.Set(); };
                    if (function.Groups[1].Value.Contains("hasGUI=\"1\""))
                    {
                        string progId = ((IDtmActiveXInformation)dtm).GetActiveXProgId(call);
                        string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                        Control control = (Control)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance((string)Registry.GetValue(server, "Class", null));
                        using (Form window = new Form { Width = 1000, Height = 700 })
                        {
                            control.Dock = DockStyle.Fill;
                            window.Controls.Add(control);
                            window.Show();
                            Assert.True(((IDtmActiveXControl)control).Init("gui1", call, idtm));
                            string texts = Texts(control);
                            for (DateTime end = DateTime.Now.AddSeconds(60), changed = DateTime.Now; (control.Controls.Count == 0 || texts.Contains("#") || DateTime.Now < changed.AddSeconds(3)) && DateTime.Now < end; Wait(10))
                            {
                                if (Texts(control) != texts)
                                {
                                    texts = Texts(control);
                                    changed = DateTime.Now;
                                }
                            }
                            // The screen is closed whatever the test's steps did, so that a failing test leaves no screen open.
                            bool released = false;
                            try
                            {
                                shown(control);
                            }
                            finally
                            {
                                released = ((IDtmActiveXControl)control).PrepareToRelease();
                                WaitFor(closed);
                            }
                            Assert.True(released);
                        }
                    }
                    else
                    {
                        Assert.True(idtm.InvokeFunctionRequest("invoke1", call));
                        WaitFor(closed);
                    }
                    Assert.True(closed.WaitOne(0), name + " did not close");
                    if (childDtm != null)
                    {
                        Assert.True(((IDtm)childDtm).PrepareToRelease());
                        WaitFor(frame.PreparedToRelease);
                        Assert.True(frame.PreparedToRelease.WaitOne(0), "the child DTM was not released");
                        frame.PreparedToRelease.Reset();
                    }
                }
                finally
                {
                    if (online)
                    {
                        idtm.PrepareToReleaseCommunication();
                        idtm.ReleaseCommunication();
                    }
                }
                return success;
            });
        }

        /// <summary>The function of the DTM's functions document: its attributes, its id and its status.</summary>
        private static Match Function(IDtm dtm, string name)
        {
            return Regex.Matches(dtm.GetFunctions(OperationPhase) ?? "", "<Function ([^>]*functionId=\"([^\"]*)\"[^>]*)>\\s*<FunctionStatus([^>]*)>").Cast<Match>()
                .FirstOrDefault(m => m.Groups[1].Value.Contains("fdt:name=\"" + name + "\"")) ?? Match.Empty;
        }

        /// <summary>The texts of the control and of the controls in it, those not empty.</summary>
        internal static string Texts(Control control)
        {
            return string.Join(", ", new[] { control.Text }.Concat(control.Controls.Cast<Control>().Select(Texts)).Where(text => text.Length > 0).ToArray());
        }

        /// <summary>The shown tool bar item of the screen with that text.</summary>
        internal static ToolStripItem ToolBarItem(Control control, string text)
        {
            return (control as ToolStrip)?.Items.Cast<ToolStripItem>().FirstOrDefault(item => item.Text == text)
                ?? control.Controls.Cast<Control>().Select(child => ToolBarItem(child, text)).FirstOrDefault(item => item != null);
        }

        /// <summary>
        /// Answers the next file dialog with the path, as a user types it and presses its Open/Save button (Mono's
        /// dialog is a form that its FileDialog owns).
        /// </summary>
        internal static void AnswerFileDialog(string path)
        {
            BindingFlags all = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            var timer = new System.Windows.Forms.Timer { Interval = 500 };
            timer.Tick += (sender, args) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    FileDialog dialog = form.GetType().GetField("owner", all)?.GetValue(form) as FileDialog;
                    if (dialog == null || !form.Visible)
                    {
                        continue;
                    }
                    timer.Stop();
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", all).GetValue(dialog)).Text = path;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", all).GetValue(dialog)).PerformClick();
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>The screen's message line (its message control, which shows the module's last message).</summary>
        internal static Control MessageLine(Control control)
        {
            return control.Controls.Find("popupEdit", true)[0];
        }

        /// <summary>
        /// Waits, as a user does, until the screen's message line shows the module's message naming the file (60 s at
        /// most); a failure tells what the line showed.
        /// </summary>
        internal static void WaitForMessage(Control control, string message, string file)
        {
            Control line = MessageLine(control);
            for (DateTime end = DateTime.Now.AddSeconds(60); !(line.Text.Contains(message) && line.Text.Contains(file)) && DateTime.Now < end;)
            {
                Wait(100);
            }
            Assert.True(line.Text.Contains(message) && line.Text.Contains(file), "No '" + message + "' for " + file + ": the message line shows '" + line.Text + "'");
        }

        internal static void Wait(int milliseconds)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(milliseconds); DateTime.Now < end; Thread.Sleep(10))
            {
                Application.DoEvents();
            }
        }

        private static void WaitFor(WaitHandle handle)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); !handle.WaitOne(10) && DateTime.Now < end;)
            {
                Application.DoEvents();
            }
        }
    }
}
