using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using BrinoLin.Components.Hosts.FDT12Host;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using Jigfdt.COMInterop;
using Jigfdt.Fdt100;
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;
using WelraDor;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The DTM's lifecycle as a frame drives it, through the class factory of the DTM transparent proxy and the FDT
    /// interfaces, on the device application Device.Example that the build puts beside the host (DeviceApplications/).
    /// </summary>
    public class LifecycleTests
    {
        private const string DeviceApplication = "Device.Example";
        private const string ControlProgId = "Test.GUIProxy";
        private const string ControlClassId = "{0C6F1B4E-3A57-4E0B-8D2A-6B1E2F9C4D70}";

        /// <summary>
        /// The frame's side: answers plainly and records OnPreparedToRelease; its topology hands out the child DTMs
        /// that a test created (as a frame does after a scan).
        /// </summary>
        internal sealed class Frame : IFdtContainer, IDtmEvents, IFdtTopology
        {
            public readonly Dictionary<string, IDtm> Children = new Dictionary<string, IDtm>();
            public IDtm GetDtmForSystemTag(string systemTag) { return Children[systemTag]; }
            public bool ReleaseDtmForSystemTag(string systemTag) { return Children.ContainsKey(systemTag); }
            public bool DeleteChild(string systemTag, string channelPath) { return false; }
            public bool MoveChild(string systemTag, string destinationChannelPath) { return false; }
            public string CreateChild(string deviceType, string channelPath) { return null; }
            public string GetParentNodes(string systemTag) { return null; }
            /// <summary>The channel whose child nodes the DTM last asked for (null: none).</summary>
            public string ChildNodesAsked;
            /// <summary>The system tag of the child DTM that the frame's project holds on the DTM's channel (null: none).</summary>
            public string Child;
            public string GetChildNodes(string systemTag, string channelPath)
            {
                ChildNodesAsked = channelPath;
                return "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:DTMSystemTagListSchema.xml\"><DtmChildList>" +
                    (Child == null ? "" : "<DtmSystemTagList><DtmSystemTag systemTag=\"" + Child + "\"/></DtmSystemTagList>") + "</DtmChildList></FDT>";
            }
            public string GetDtmInfoList() { return null; }
            public readonly ManualResetEvent PreparedToRelease = new ManualResetEvent(false);
            public string ErrorMessage;
            /// <summary>The last up/download's answer, null until one finishes.</summary>
            public bool? UpDownloadSucceeded;
            public bool PreparedToReleaseCommunication;
            public string ScanResponse;
            public bool SaveRequest(string systemTag) { return true; }
            /// <summary>The DTM's locks and unlocks of its data set, in order.</summary>
            public string DataSetLocks;
            public bool LockDataSet(string systemTag) { DataSetLocks += systemTag + " locked"; return true; }
            public bool UnlockDataSet(string systemTag) { DataSetLocks += ", unlocked"; return true; }
            // The FDT schemas that the build puts beside the host (FDTSchemas/), as a frame passes its own.
            public string GetXmlSchemaPath() { return Path.Combine(Path.GetDirectoryName(new Uri(typeof(FDT12Host).Assembly.CodeBase).LocalPath), "FDTSchemas"); }
            public Action<string> ApplicationClosed = invokeId => { };
            public void OnApplicationClosed(string invokeId) { ApplicationClosed(invokeId); }
            public void OnParameterChanged(string systemTag, string parameter) { }
            public void OnScanResponse(string invokeId, string response) { ScanResponse = response; }
            public void OnOnlineStateChanged(string systemTag, bool onlineState) { }
            public void OnChannelFunctionChanged(string systemTag, string channelPath) { }
            public void OnFunctionChanged(string systemTag) { }
            public void OnPrint(string systemTag, string functionCall) { }
            public void OnProgress(string systemTag, string title, short percent, bool show) { }
            public void OnNavigation(string systemTag) { }
            public void OnErrorMessage(string systemTag, string errorMessage) { ErrorMessage = errorMessage; }
            public Action<string, bool> InvokedFunctionFinished = (invokeId, success) => { };
            public void OnInvokedFunctionFinished(string invokeId, bool success) { InvokedFunctionFinished(invokeId, success); }
            public void OnPreparedToRelease(string systemTag) { PreparedToRelease.Set(); }
            public void OnUploadFinished(string invokeId, bool success) { UpDownloadSucceeded = success; }
            public void OnPreparedToReleaseCommunication(string systemTag) { PreparedToReleaseCommunication = true; }
            public void OnDownloadFinished(string invokeId, bool success) { UpDownloadSucceeded = success; }
        }

        /// <summary>
        /// Registers a DTM as its setup does (122's installer action) and creates it as COM does for its ProgID:
        /// the class factory that the registration names, for its CLSID.
        /// </summary>
        internal static object CreateDtm(string progId)
        {
            // The setup registers the licence provider too: every device application holds the licence manager.
            FieldDevices.Tests.Licensing.LicenseProviderSetup.EnsureRegistered();
            string classId = Guid.NewGuid().ToString("B").ToUpperInvariant();
            Type factoryType = typeof(DTMClassFactory);
            Session session = new Session(new Dictionary<string, string>
            {
                // The code base, not the shadow copy, lies beside DeviceApplications/.
                { "ProgId", progId }, { "ClassId", classId }, { "Version", "1.0" }, { "Date", "01/01/2026" },
                { "AssemblyPath", new Uri(typeof(FDT12Host).Assembly.CodeBase).LocalPath },
                { "ProxyClass", factoryType.FullName }, { "ProxyCodeBase", new Uri(factoryType.Assembly.CodeBase).LocalPath },
                { "FDT12OptionalInterfaces", "IDtmParameter;IDtmChannel;IFdtCommunicationEvents;IDtmOnlineParameter;IDtmActiveXInformation" },
                { "ControlProgId", ControlProgId }, { "ControlClassId", ControlClassId }
            });
            // The GUI proxy control, registered as COM registers a class of the proxy assembly.
            Registry.SetValue(@"HKEY_CLASSES_ROOT\" + ControlProgId + @"\CLSID", "", ControlClassId);
            Registry.SetValue(@"HKEY_CLASSES_ROOT\CLSID\" + ControlClassId + @"\InprocServer32", "Class", typeof(GUITransparentProxy).FullName);
            Registry.SetValue(@"HKEY_CLASSES_ROOT\CLSID\" + ControlClassId + @"\InprocServer32", "CodeBase", new Uri(factoryType.Assembly.CodeBase).LocalPath);
            Assert.Equal(ActionResult.Success, CustomActions.WriteFDTHOSTToRegistry(session));
            try
            {
                string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                IClassFactory factory = (IClassFactory)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance(
                    (string)Registry.GetValue(server, "Class", null), false, BindingFlags.Default, null, new object[] { classId }, null, null);
                Guid iidIUnknown = new Guid("00000000-0000-0000-C000-000000000046");
                IntPtr unknown = IntPtr.Zero;
                Assert.Equal(0, factory.CreateInstance(IntPtr.Zero, ref iidIUnknown, ref unknown));
                object dtm = Marshal.GetObjectForIUnknown(unknown);
                Marshal.Release(unknown);
                return dtm;
            }
            finally
            {
                Registry.ClassesRoot.DeleteSubKeyTree(progId, false);
                Registry.ClassesRoot.DeleteSubKeyTree(@"CLSID\" + classId, false);
            }
        }

        /// <summary>
        /// Creates the DTM through its class factory, loads it from the bag (or starts it new), runs the frame's
        /// calls through the FDT interfaces and releases it, on a frame thread of its own: a DTM that does not
        /// answer within three minutes fails the test instead of blocking the run.
        /// </summary>
        internal static bool RunDtm(PropertyBag load, Func<object, Frame, bool> calls)
        {
            bool result = false;
            Exception error = null;
            Thread frameThread = new Thread(() =>
            {
                try { result = RunDtmOnFrameThread(load, calls); }
                catch (Exception e) { error = e; }
            }) { IsBackground = true };
            frameThread.SetApartmentState(ApartmentState.STA);
            frameThread.Start();
            Assert.True(frameThread.Join(TimeSpan.FromMinutes(4)), "The DTM did not answer within four minutes.");
            if (error != null)
            {
                throw new TargetInvocationException(error);
            }
            return result;
        }

        private static bool RunDtmOnFrameThread(PropertyBag load, Func<object, Frame, bool> calls)
        {
            Frame frame = new Frame();
            object dtm = CreateDtm("Test.Lifecycle." + Guid.NewGuid().ToString("N"));
            if (load == null)
            {
                ((IPersistPropertyBag)dtm).InitNew();
            }
            else
            {
                ((IPersistPropertyBag)dtm).Load(load, null);
            }
            bool result, released = false;
            // The DTM is released whatever the calls did, so that a failing test leaves no DTM running.
            try
            {
                result = calls(dtm, frame);
            }
            finally
            {
                released = ((IDtm)dtm).PrepareToRelease();
                DateTime end = DateTime.Now.AddSeconds(60);
                while (!frame.PreparedToRelease.WaitOne(10) && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
            }
            Assert.True(released);
            Assert.True(frame.PreparedToRelease.WaitOne(0), "OnPreparedToRelease");
            return result;
        }

        /// <summary>
        /// After InitNew: every device application holds the licence manager, and the licence provider stand-in refuses
        /// every licence, so the function manager leaves every function unlicensed and tells the user. Waits for that
        /// message and clears it, so that a test can wait for the next one.
        /// </summary>
        internal static void WaitForTheLicenceRefusal(Frame frame)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (frame.ErrorMessage == null && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            Assert.Equal("No valid license available.", frame.ErrorMessage);
            frame.ErrorMessage = null;
        }

        /// <summary>The frame's communication channel, the DTM's parent: it carries no transaction.</summary>
        internal sealed class Channel : IFdtCommunication
        {
            public bool SequenceStart(string fieldbusFrame) { return false; }
            public bool SequenceEnd(string fieldbusFrame) { return false; }
            public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame) { return false; }
            public bool SequenceBegin(string fieldbusFrame) { return false; }
            public bool DisconnectRequest(string invokeId, string fieldbusFrame) { return false; }
            public void Abort(string fieldbusFrame) { }
            public string GetSupportedProtocols() { return null; }
            public bool TransactionRequest(string invokeId, string fieldbusFrame) { return false; }
        }

        /// <summary>The frame's property bag.</summary>
        internal sealed class PropertyBag : UCOMIPropertyBag
        {
            public object Data;
            public void Read(string propertyName, out object value, UCOMIErrorLog errorLog) { value = Data; }
            public void Write(string propertyName, ref object value) { Data = value; }
        }

        [Fact]
        public void NewInstanceRunsToOnPreparedToReleaseAndALoadedOneSavesWhatWasLoaded()
        {
            PropertyBag saved = new PropertyBag();
            Assert.True(RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG1", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                ((IPersistPropertyBag)dtm).Save(saved, true, true);
                return saved.Data is byte[];
            }));

            PropertyBag resaved = new PropertyBag();
            Assert.True(RunDtm(saved, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG2", frame));
                ((IPersistPropertyBag)dtm).Save(resaved, true, true);
                return true;
            }));
            Assert.Equal(saved.Data, resaved.Data);
        }

        [Fact]
        public void ReleaseCommunicationWithoutCommunicationIsRefusedByTheStateMachine()
        {
            Assert.False(RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG3", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                // A configured instance, whose communication was never set, has no ReleaseCommunication
                // transition: the call gets its default answer.
                return ((IDtm)dtm).ReleaseCommunication();
            }));
        }

        [Fact]
        public void InitNewBeforeEnvironmentAndASecondInitNewAreRefusedByTheProxy()
        {
            Assert.False(RunDtm(null, (dtm, frame) =>
            {
                // new-created: IDtm.InitNew comes only after Environment (new-enabled), and only once.
                Assert.False(((IDtm)dtm).InitNew(DeviceApplication));
                Assert.True(((IDtm)dtm).Environment("TAG4", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                return ((IDtm)dtm).InitNew(DeviceApplication);
            }));
        }

        [Fact]
        public void SetCommunicationIsAnsweredThoughNoFunctionReadsTheOnlineState()
        {
            Assert.True(RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG5", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                // Device.Example lists its about box alone: no function's condition reads the online state, no change of
                // the functions follows, and the business object's function manager answers without waiting for one.
                bool answer = ((IDtm)dtm).SetCommunication(new Channel());
                // The communication is released again before the DTM is.
                Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                Assert.True(((IDtm)dtm).ReleaseCommunication());
                return answer;
            }));
        }
    
        [Fact]
        public void UploadWithoutUploadServerIsRefusedWithAMessageAndTheDtmGoesOn()
        {
            Assert.True(RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG6", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                WaitForTheLicenceRefusal(frame);
                Assert.True(((IDtm)dtm).SetCommunication(new Channel()));
                // Device.Example connects no upload/download server: the request is refused and the user told so.
                Assert.False(((IDtmOnlineParameter)dtm).UploadRequest("upload1", ""));
                DateTime end = DateTime.Now.AddSeconds(30);
                while (frame.ErrorMessage == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                Assert.Contains("Upload function", frame.ErrorMessage);
                // A cancel for an up/download that does not run is refused.
                Assert.False(((IDtmOnlineParameter)dtm).CancelAction("upload2"));
                Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                return ((IDtm)dtm).ReleaseCommunication();
            }));
        }

        [Fact]
        public void GetFunctionsAfterInitNewListsNoFunctionWhileTheLicenceIsRefused()
        {
            string functions = null;
            RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG7", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                // The operation state is an FDT operation phase document (the function manager parses it).
                functions = ((IDtm)dtm).GetFunctions("<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>");
                return true;
            });
            // The FDT functions document of Device.Example. Its function (the about box) is unlicensed, as the licence
            // provider stand-in refuses every licence: none is listed.
            Assert.Contains("<DTMFunctions>", functions);
            Assert.DoesNotContain("fdt:name=\"AboutBox_Dialog\"", functions);
        }

        /// <summary>Calls InvokeFunctionRequest with the function call document and waits for the DTM's error message.</summary>
        private static string InvokeFunctionAndWaitForError(object dtm, Frame frame, string tag, string functionId)
        {
            Assert.True(((IDtm)dtm).Environment(tag, frame));
            Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
            WaitForTheLicenceRefusal(frame);
            Assert.False(((IDtm)dtm).InvokeFunctionRequest("invoke1",
                "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"" + functionId + "\"/></FDT>"));
            DateTime end = DateTime.Now.AddSeconds(30);
            while (frame.ErrorMessage == null && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            return frame.ErrorMessage;
        }

        [Theory]
        [InlineData("99")]
        // An empty id (a frame's, for a function whose id it did not find) passes the schema and names no function either.
        [InlineData("")]
        public void InvokeFunctionRequestOfAFunctionTheDtmDoesNotOfferIsRefusedByItsFunctionManager(string functionId)
        {
            string error = null;
            RunDtm(null, (dtm, frame) => { error = InvokeFunctionAndWaitForError(dtm, frame, "TAG10", functionId); return true; });
            // The call passes the schema and reaches the function manager, which answers false and tells the user.
            Assert.Contains("The function cannot be started", error);
        }

        [Fact]
        public void AFunctionCallThatDoesNotFollowTheSchemaIsRefusedWithTheValidationError()
        {
            string error = null;
            RunDtm(null, (dtm, frame) => { error = InvokeFunctionAndWaitForError(dtm, frame, "TAG11", "AboutBox_Dialog"); return true; });
            // A function id is a number (DTMFunctionCallSchema.xml): the host refuses the call before the DTM sees it.
            Assert.StartsWith("XML Document validation error", error);
            Assert.Contains("functionId", error);
        }

        [Fact]
        public void InitNewOfADeviceApplicationTheHostCannotStartIsRefusedWithItsMessageAndTheDtmIsReleased()
        {
            Assert.False(RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG13", frame));
                // The host's error reaches the frame as its message; the call answers false and RunDtm releases the DTM.
                bool answer = ((IDtm)dtm).InitNew("Device.NoSuchApplication");
                Assert.Contains("can not provide ApplicationInformation for", frame.ErrorMessage);
                return answer;
            }));
        }

        [Fact]
        public void GetParametersAfterInitNewAnswersTheParametersOfTheDeviceApplication()
        {
            string parameters = null;
            RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG8", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                parameters = ((IDtmParameter)dtm).GetParameters("");
                return true;
            });
            // The DTM parameter document with the part the FDT parameter adapter answers (its HART bus information).
            Assert.StartsWith("<FDT", parameters);
            Assert.Contains("<BusInformation><SlaveAddress slaveAddress=\"0\" /></BusInformation>", parameters);
        }

        [Fact]
        public void GetParametersOfADeviceModelsApplicationHoldsTheModelsParameters()
        {
            string parameters = null;
            Assert.True(RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG9", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.BeldeVik"));
                parameters = ((IDtmParameter)dtm).GetParameters("");
                return true;
            }));
            // The FDT parameter adapter exports the model's download menu: each parameter with its value, unit and range.
            XNamespace fdt = "x-schema:FDTDataTypesSchema.xml";
            XElement interval = XDocument.Parse(parameters).Descendants(fdt + "Variable").First(v => (string)v.Attribute("nodeId") == "Parameters.DISP_AlternatingTime_1");
            Assert.Equal("5", ((string)interval.Attribute("value")).Trim());
            Assert.Equal("s", (string)interval.Element(fdt + "Unit").Attribute("name"));
            Assert.Equal("10", (string)interval.Descendants(fdt + "UpperRange").Single().Attribute("value"));
        }

        [Theory]
        [InlineData("99")]
        // An empty id: the frame's call for a function name it did not find, or for a function group without a functionId.
        [InlineData("")]
        public void TheControlThatTheDtmNamesForAFunctionItDoesNotOfferOpensNoScreen(string functionId)
        {
            Control control = null;
            Assert.False(RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG12", frame));
                Assert.True(((IDtm)dtm).InitNew(DeviceApplication));
                string functionCall = "<FDT xmlns=\"x-schema:DTMFunctionCallSchema.xml\"><FDTFunctionCall functionId=\"" + functionId + "\"/></FDT>";
                // The frame creates the control whose ProgID the DTM answers for the function, as COM does, and inits it:
                // the DTM's function manager has no such function, so it names no control module.
                string progId = ((IDtmActiveXInformation)dtm).GetActiveXProgId(functionCall);
                string server = @"HKEY_CLASSES_ROOT\CLSID\" + Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null) + @"\InprocServer32";
                control = (Control)Assembly.LoadFrom((string)Registry.GetValue(server, "CodeBase", null)).CreateInstance((string)Registry.GetValue(server, "Class", null));
                return ((IDtmActiveXControl)control).Init("gui1", functionCall, (IDtm)dtm);
            }));
            Assert.IsType<GUITransparentProxy>(control);
            Assert.Empty(control.Controls);
        }
    }
}
