using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host;
using Jigfdt.COMInterop;
using Jigfdt.Fdt100;
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;

namespace StandInFrame
{
    /// <summary>
    /// Example: does the part of the FDT 1.2 frame application, which is not part of this program, in
    /// the start of one DTM and no more. A setup first registers the DTM (122's WriteFDTHOSTToRegistry); the frame
    /// then creates it as COM does, through the class factory of its registered ProgID, and calls it only through
    /// the FDT interfaces: IPersistPropertyBag.InitNew, Environment, InitNew, Config (the user's role), GetParameters, Save and
    /// PrepareToRelease up to OnPreparedToRelease; a second DTM loads the saved data, saves and is released. Each named
    /// function then opens in a DTM of its own, as the frame opens it: a GUI function in the frame's control, a function
    /// without a GUI through InvokeFunctionRequest up to OnInvokedFunctionFinished (SetCommunication first where the
    /// function is enabled only online); the screen is closed, the DTM released after OnApplicationClosed.
    /// Usage: StandInFrame [&lt;device application&gt; [&lt;function&gt; ...]]
    /// Without arguments: the lifecycle of Device.Example and the parameters of Device.BeldeVik, what a frame runs while the
    /// licence check withholds every function. Exit code 0 only when each DTM was released.
    /// </summary>
    internal static class Program
    {
        private const string ProgId = "StandInFrame.Example";
        private const string ClassId = "{5D1C0E52-7A0C-4D43-9B0E-2C3F1D6A8E11}";
        private const string ControlProgId = "StandInFrame.Example.Control";
        private const string ControlClassId = "{5D1C0E52-7A0C-4D43-9B0E-2C3F1D6A8E12}";
        private const string SystemTag = "TAG1";
        private const string ModelApplication = "Device.BeldeVik";
        private const string OperationPhase = "<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>";
        // The frame's user, whose role the DTM gets (Config) after InitNew or Load: a planning engineer, who edits parameters.
        private const string UserInformation = "<FDT xmlns=\"x-schema:FDTUserInformationSchema.xml\"><FDTUserInformation userLevel=\"planningEngineer\"/></FDT>";

        [STAThread]
        private static int Main(string[] args)
        {
            string deviceApplication = args.Length > 0 ? args[0] : "Device.Example";
            Register(ClassId, ProgId);

            // A new instance is saved; a second DTM loads what the first saved.
            PropertyBag bag = new PropertyBag();
            bool released = Run(deviceApplication, null, bag);
            if (bag.Size > 0)
            {
                released &= Run(deviceApplication, bag, new PropertyBag());
            }
            if (args.Length == 0)
            {
                released &= Run(ModelApplication, null, null);
            }
            for (int i = 1; i < args.Length; i++)
            {
                released &= OpenFunction(deviceApplication, args[i]);
            }
            return released ? 0 : 1;
        }

        /// <summary>
        /// What the DTM's setup does: its installer action registers the DTM for the class factory of the proxy.
        /// </summary>
        internal static void Register(string classId, string progId)
        {
            string hostPath = typeof(FDT12Host).Assembly.Location;
            Type factory = typeof(BrinoLin.Components.Hosts.FDT12Host.DTMClassFactory);
            Session session = new Session(new Dictionary<string, string>
            {
                { "ProgId", progId }, { "ClassId", classId }, { "Name", "Example DTM" }, { "Vendor", "Example" },
                { "Version", "1.0" }, { "Date", "01/01/2026" }, { "AssemblyPath", hostPath },
                { "ProxyClass", factory.FullName }, { "ProxyAssembly", factory.Assembly.FullName }, { "ProxyCodeBase", factory.Assembly.Location },
                { "FDT12OptionalInterfaces", "IDtmParameter;IDtmActiveXInformation;IDtmChannel;IFdtCommunicationEvents;IDtmDocumentation;IDtmOnlineParameter;IDtmApplication" },
                { "ControlProgId", ControlProgId }, { "ControlClassId", ControlClassId }
            });
            // The DTM's GUI proxy control, as the setup registers the COM classes of the proxy assembly.
            Registry.SetValue(@"HKEY_CLASSES_ROOT\" + ControlProgId + @"\CLSID", "", ControlClassId);
            Registry.SetValue(@"HKEY_CLASSES_ROOT\CLSID\" + ControlClassId + @"\InprocServer32", "Class", typeof(BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.GUITransparentProxy).FullName);
            Registry.SetValue(@"HKEY_CLASSES_ROOT\CLSID\" + ControlClassId + @"\InprocServer32", "CodeBase", factory.Assembly.Location);
            Console.WriteLine("WriteFDTHOSTToRegistry: {0}", WelraDor.CustomActions.WriteFDTHOSTToRegistry(session));
        }

        /// <summary>
        /// What COM does for CoCreateInstance(ProgID): the CLSID of the ProgID, the class factory that its
        /// InprocServer32 names (created for that CLSID), its CreateInstance.
        /// </summary>
        internal static object CreateDtm(string progId)
        {
            string classId = (string)Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null);
            string server = @"HKEY_CLASSES_ROOT\CLSID\" + classId + @"\InprocServer32";
            Assembly assembly = Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null));
            IClassFactory factory = (IClassFactory)assembly.CreateInstance((string)Registry.GetValue(server, "Class", null), false,
                BindingFlags.Default, null, new object[] { classId }, null, null);
            Guid iidIUnknown = new Guid("00000000-0000-0000-C000-000000000046");
            IntPtr unknown = IntPtr.Zero;
            Marshal.ThrowExceptionForHR(factory.CreateInstance(IntPtr.Zero, ref iidIUnknown, ref unknown));
            object dtm = Marshal.GetObjectForIUnknown(unknown);
            Marshal.Release(unknown);
            return dtm;
        }

        /// <summary>
        /// One DTM from its creation to its release: a new instance (InitNew) or the data of the given bag (Load),
        /// Environment, the DTM's data, Save into the other bag (none: no communication and no Save) and PrepareToRelease.
        /// </summary>
        private static bool Run(string deviceApplication, PropertyBag load, PropertyBag save)
        {
            string schemaPath = Path.Combine(Path.GetDirectoryName(typeof(FDT12Host).Assembly.Location), "FDTSchemas");
            Frame frame = new Frame(schemaPath);
            object dtm = CreateDtm(ProgId);
            Console.WriteLine("CoCreateInstance({0}): {1}", ProgId, dtm.GetType().Name);
            if (load == null)
            {
                ((IPersistPropertyBag)dtm).InitNew();
                Console.WriteLine("IPersistPropertyBag.InitNew()");
            }
            else
            {
                ((IPersistPropertyBag)dtm).Load(load, null);
                Console.WriteLine("IPersistPropertyBag.Load()");
            }
            IDtm idtm = (IDtm)dtm;
            bool started = idtm.Environment(SystemTag, frame);
            Console.WriteLine("Environment: {0}", started);
            if (load == null)
            {
                bool initNew = idtm.InitNew(deviceApplication);
                Console.WriteLine("InitNew({0}): {1}", deviceApplication, initNew);
                started &= initNew;
            }
            Console.WriteLine("Config: {0}", idtm.Config(UserInformation));
            string parameters = ((IDtmParameter)dtm).GetParameters("");
            Console.WriteLine("GetParameters: {0}", Describe(parameters));
            if (load == null && save != null)
            {
                // Online: the frame's channel as the DTM's parent, the parameters again, and the channel released.
                Console.WriteLine("SetCommunication: {0}", idtm.SetCommunication(new Channel()));
                parameters = ((IDtmParameter)dtm).GetParameters("");
                Console.WriteLine("GetParameters: {0}", Describe(parameters));
                // The DTM's functions, and a call of its about box where it has one: a GUI function, which opens through the DTM's
                // ActiveX control, so the DTM refuses it as a function call (InvokeFunctionRequest is for functions without a user interface).
                string functions = idtm.GetFunctions(OperationPhase);
                Console.WriteLine("GetFunctions: {0}", string.Join(", ", Array.ConvertAll(Functions(functions), f => f.ToString())));
                Function about = Array.Find(Functions(functions), f => f.Name == "AboutBox_Dialog");
                if (about != null)
                {
                    Console.WriteLine("InvokeFunctionRequest(AboutBox_Dialog): {0}", idtm.InvokeFunctionRequest("invoke1", about.Call));
                }
                Console.WriteLine("PrepareToReleaseCommunication: {0}", idtm.PrepareToReleaseCommunication());
                Console.WriteLine("ReleaseCommunication: {0}", idtm.ReleaseCommunication());
            }
            // A DTM that did not start (Environment, InitNew or the Load it starts with failed) is not saved.
            if (save != null && started)
            {
                ((IPersistPropertyBag)dtm).Save(save, true, true);
                Console.WriteLine("IPersistPropertyBag.Save: {0} bytes", save.Size);
            }
            return Release(idtm, frame);
        }

        /// <summary>
        /// PrepareToRelease; the release ends asynchronously with OnPreparedToRelease.
        /// </summary>
        private static bool Release(IDtm dtm, Frame frame)
        {
            Console.WriteLine("PrepareToRelease: {0}", dtm.PrepareToRelease());
            bool released = WaitFor(frame.PreparedToRelease);
            Console.WriteLine("Prepared to release: {0}", released);
            return released;
        }

        /// <summary>
        /// Waits up to 60 s for the frame's event; calls for this thread arrive as window messages.
        /// </summary>
        private static bool WaitFor(WaitHandle frameEvent)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!frameEvent.WaitOne(10) && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            return frameEvent.WaitOne(0);
        }

        /// <summary>
        /// A function as the frame opens it, in a DTM of its own. One enabled only while the communication is set gets the
        /// frame's channel first (SetCommunication). A GUI function: the control whose ProgID the DTM answers for the
        /// function, created as COM creates it, in a window of the frame, handed the function (Init), its texts printed
        /// and closed (PrepareToRelease); the DTM is released once it reports the function closed (OnApplicationClosed).
        /// A function without a GUI: InvokeFunctionRequest, up to OnInvokedFunctionFinished.
        /// </summary>
        private static bool OpenFunction(string deviceApplication, string name)
        {
            object dtm = CreateDtm(ProgId);
            IDtm idtm = (IDtm)dtm;
            ((IPersistPropertyBag)dtm).InitNew();
            Frame frame = new Frame(Path.Combine(Path.GetDirectoryName(typeof(FDT12Host).Assembly.Location), "FDTSchemas"));
            frame.Dtms[name] = idtm;
            Console.WriteLine("Environment: {0}", idtm.Environment(name, frame));
            Console.WriteLine("InitNew({0}): {1}", deviceApplication, idtm.InitNew(deviceApplication));
            Console.WriteLine("Config: {0}", idtm.Config(UserInformation));
            Function function = Array.Find(Functions(idtm.GetFunctions(OperationPhase)), f => f.Name == name);
            bool online = function != null && !function.Enabled;
            if (online)
            {
                // The DTM enables its online functions once the communication is set: the frame reads its functions again.
                Console.WriteLine("SetCommunication: {0}", idtm.SetCommunication(new Channel()));
                DateTime end = DateTime.Now.AddSeconds(30);
                while (!function.Enabled && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(200);
                    function = Array.Find(Functions(idtm.GetFunctions(OperationPhase)), f => f.Name == name) ?? function;
                }
            }
            bool opened = function != null && function.Enabled, closed = false;
            if (!opened)
            {
                Console.WriteLine("{0}: {1}", name, function == null ? "not a function of " + deviceApplication : "not enabled");
            }
            else if (function.HasGui)
            {
                string progId = ((IDtmActiveXInformation)dtm).GetActiveXProgId(function.Call);
                string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                Control control = (Control)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance((string)Registry.GetValue(server, "Class", null));
                Form window = new Form();
                control.Dock = DockStyle.Fill;
                window.Controls.Add(control);
                window.Show();
                Console.WriteLine("{0}: GetActiveXProgId: {1}, Init: {2}", name, progId, ((IDtmActiveXControl)control).Init("gui1", function.Call, idtm));
                // The DTM builds the control's module asynchronously: its screen fills the control (a generic user
                // interface is there at once, empty until its port is activated), and the values it reads replace their
                // #...# placeholders. The screen shows once its texts stay the same for 3 s.
                DateTime end = DateTime.Now.AddSeconds(30), changed = DateTime.Now;
                string texts = Describe(control);
                while ((control.Controls.Count == 0 || control.Controls[0].Controls.Count == 0 || texts.Contains("#") || DateTime.Now < changed.AddSeconds(3)) && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                    string now = Describe(control);
                    if (now != texts)
                    {
                        texts = now;
                        changed = DateTime.Now;
                    }
                }
                Console.WriteLine("Control: {0}: {1}", control.Controls.Count > 0 ? control.Controls[0].GetType().Name : "empty", Describe(control));
                Console.WriteLine("PrepareToRelease (control): {0}", ((IDtmActiveXControl)control).PrepareToRelease());
                // A control closed while its function still opens is answered at once; the function closes when its opening
                // ends, and the DTM's PrepareToRelease returns only after that: the DTM is released once the function closed.
                closed = WaitFor(frame.ApplicationClosed);
                window.Close();
                Console.WriteLine("Function closed: {0}", closed);
            }
            else
            {
                opened = idtm.InvokeFunctionRequest("invoke1", function.Call);
                Console.WriteLine("{0}: InvokeFunctionRequest: {1}", name, opened);
                closed = opened && WaitFor(frame.InvokedFunctionFinished);
                Console.WriteLine("Function finished: {0}, success: {1}", closed, frame.InvokedFunctionSucceeded);
            }
            if (online)
            {
                Console.WriteLine("PrepareToReleaseCommunication: {0}", idtm.PrepareToReleaseCommunication());
                Console.WriteLine("ReleaseCommunication: {0}", idtm.ReleaseCommunication());
            }
            // A function that did not close keeps its DTM: the DTM's PrepareToRelease would wait for it.
            bool released = (closed || !opened) && Release(idtm, frame);
            return opened && released;
        }

        /// <summary>A function of the DTM's functions document (GetFunctions), and its function call document.</summary>
        private sealed class Function
        {
            public string Name, Id;
            public bool HasGui, Enabled;
            public string Call { get { return "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"" + Id + "\"/></FDT>"; } }
            public override string ToString() { return Name + (HasGui ? "" : " (no GUI)") + (Enabled ? "" : " (disabled)"); }
        }

        /// <summary>The functions of a DTM's functions document, sub functions included.</summary>
        private static Function[] Functions(string functions)
        {
            List<Function> list = new List<Function>();
            foreach (Match match in Regex.Matches(functions ?? "", "<Function ([^>]*)>\\s*<FunctionStatus([^>]*)>"))
            {
                string function = match.Groups[1].Value, status = match.Groups[2].Value;
                list.Add(new Function
                {
                    Name = Regex.Match(function, "fdt:name=\"([^\"]*)\"").Groups[1].Value,
                    Id = Regex.Match(function, "functionId=\"([^\"]*)\"").Groups[1].Value,
                    HasGui = function.Contains("hasGUI=\"1\""),
                    Enabled = status.Contains("enabled=\"1\"")
                });
            }
            return list.ToArray();
        }

        /// <summary>The control and the texts of the controls in it.</summary>
        private static string Describe(Control control)
        {
            string texts = control.Text;
            foreach (Control child in control.Controls)
            {
                string text = Describe(child);
                texts += text.Length > 0 && texts.Length > 0 ? ", " + text : text;
            }
            return texts;
        }

        /// <summary>The DTM parameter document's size and the number of its variables (fdt:Variable).</summary>
        private static string Describe(string parameters)
        {
            return parameters == null ? "null" : parameters.Length + " characters, " + (parameters.Split(new[] { "<fdt:Variable " }, StringSplitOptions.None).Length - 1) + " variables";
        }

        /// <summary>
        /// The frame's property bag, where a DTM's data lie in the project.
        /// </summary>
        internal sealed class PropertyBag : UCOMIPropertyBag
        {
            private readonly Hashtable _Values = new Hashtable();

            public int Size
            {
                get { int size = 0; foreach (object value in _Values.Values) size += ((byte[])value).Length; return size; }
            }

            public void Read(string propertyName, out object value, UCOMIErrorLog errorLog) { value = _Values[propertyName]; }
            public void Write(string propertyName, ref object value) { _Values[propertyName] = value; }
        }
    }
}
