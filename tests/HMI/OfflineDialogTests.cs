using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using EO.WebBrowser;
using EO.WinForm;
using Newtonsoft.Json;
using Xunit;
using ZenbeFen.Frameworks.HMIGUI.OfflineGUI;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace FieldDevices.Tests.HMI
{
    /// <summary>
    /// The FMR20's Parametrization_OfflineDialog behind the licence check: the offline HMI module (168) built by the
    /// module builder with the FMR20 application's configuration, its control port opened with the dialog's control
    /// as the DTM business object opens it, on the model's offline data; the function manager's services answered
    /// plainly (no function).
    /// </summary>
    public class OfflineDialogTests
    {
        private const string DeviceType = "HA_11_2C_0101_FMR20";
        private const string Module = "ZenbeFen.Frameworks.HMIGUI.OfflineGUI";
        private const string Host = "BrinoLin.Components.DTMBusinessObject";
        private static readonly XNamespace Fdi = "http://fdi.org/2010/client";
        private static readonly XNamespace Uid = "http://ZenbeFen.de/BrinoLin_UID";

        /// <summary>
        /// The server's side: the module's required ports (the model's offline data, the function manager's services
        /// answered with no function), each answer handed on after the module's call has returned.
        /// </summary>
        private sealed class Server : MarshalByRefObject, IModuleLifetimeClient, IApplicationServer,
            IFunctionExecutionServer, IBaseSubscriptionServer, IDataAccessServer, IDisposable
        {
            private readonly Queue<Action> _Queue = new Queue<Action>();
            private readonly Dictionary<Type, IAbstractClient> _Functions = new Dictionary<Type, IAbstractClient>();
            private IApplicationClient _Application;
            private readonly DatasetManagerWithoutSession _Model;
            public readonly FMR20.Dataset Dataset = new FMR20.Dataset();
            public readonly List<string> Answers = new List<string>();
            public int PortId = -1;

            public Server(IResourceManager resources)
            {
                ((IModuleDataset)Dataset).Initialize(DeviceType);
                Dataset.InitializeTree(new ModuleConfigAccess(), resources);
                _Model = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, Dataset.DataObjectContainer.ToplevelTreenode, DeviceType, 1);
            }

            public void Pump(Func<bool> done, string what)
            {
                var watch = Stopwatch.StartNew();
                while (!done())
                {
                    Assert.True(watch.Elapsed < TimeSpan.FromSeconds(60), "no " + what + " in time; answers: " + string.Join(", ", Answers));
                    if (_Queue.Count == 0) Thread.Sleep(10);
                    while (_Queue.Count > 0) _Queue.Dequeue()();
                    Application.DoEvents();
                }
            }

            public void PumpUntil(string answer) { Pump(() => Answers.Contains(answer), answer); }

            private void Answer(string name, BrinoLinException result) { Answers.Add(name + (result.IsSuccess() ? "" : " failed: " + result)); }
            public void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { _Application = applicationClient; }
            public void InitializeResponse(int requestId, BrinoLinException result) { Answer("Initialize", result); }
            public void ActivateResponse(int requestId, BrinoLinException result) { Answer("Activate", result); }
            public void DeactivateResponse(int requestId, BrinoLinException result) { Answer("Deactivate", result); }
            public void StopResponse(int requestId, BrinoLinException result) { }
            public void ReleasePortsResponse(int requestId, BrinoLinException result) { Answer("ReleasePorts", result); }
            public void ReleaseResponse(int requestId, BrinoLinException result) { Answer("Release", result); }
            public void OpenPortResponse(int requestId, BrinoLinException result, int portId) { PortId = portId; Answer("OpenPort", result); }
            public void GetServiceResponse(int requestId, BrinoLinException result, IAbstractServer serviceServer) { }
            public void ReleaseServiceResponse(int requestId, BrinoLinException result) { }
            public void ClosePortResponse(int requestId, BrinoLinException result) { Answer("ClosePort", result); }
            public void SetDefaultDataResponse(int requestId, BrinoLinException result) { Answer("SetDefaultData", result); }
            public void GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data, int dataEncodingVersion, int dataEncodingFormat) { }
            public void SetPersistentDataResponse(int requestId, BrinoLinException result) { }
            public void DirtyNotification() { }
            public void FatalErrorNotification(string clientId, BrinoLinException reason) { Answers.Add("fatal: " + reason); }
            // the module disposes the server's proxies it was handed when it is released
            public void Dispose() { }

            public void OpenPortRequest(int requestId, string requesterModuleId, string portName) { _Queue.Enqueue(() => _Application.OpenPortResponse(requestId, BrinoLinException.Success, 100 + requestId)); }
            public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { OpenPortRequest(requestId, requesterModuleId, portName); }
            public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient)
            {
                IAbstractServer server = this;
                if (portName == "OfflineDataDefaultPortAlias" && service == typeof(IDataAccessServer))
                    server = _Model.CreateDataAccessServer(new Later(_Queue, serviceClient));
                else if (portName == "OfflineDataDefaultPortAlias")
                    server = _Model.CreateSubscriptionServer(new Later(_Queue, serviceClient));
                else
                    _Functions[service] = serviceClient;
                _Queue.Enqueue(() => _Application.GetServiceResponse(requestId, BrinoLinException.Success, server));
            }
            public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service) { _Queue.Enqueue(() => _Application.ReleaseServiceResponse(requestId, BrinoLinException.Success)); }
            public void ClosePortRequest(int requestId, int portId) { _Queue.Enqueue(() => _Application.ClosePortResponse(requestId, BrinoLinException.Success)); }
            public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
            public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
            public void SynchronizeRequest(int requestId, string requesterModuleName) { }

            // the function manager's services: no function is offered (its counter of changes stays 0, its list of all
            // functions is empty)
            private T Function<T>() where T : class { return (T)_Functions[typeof(T) == typeof(IDataAccessClient) ? typeof(IDataAccessServer) : typeof(IBaseSubscriptionServer)]; }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { Answers.Add("function: " + functionIdentifier.FunctionName); }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { InvokeFunctionRequest(requestId, functionIdentifier); }
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { }
            public void SubscribeRequest(int requestId, DataReference[] dataReferences)
            {
                _Queue.Enqueue(() => Function<IBaseSubscriptionClient>().SubscribeResponse(requestId, BrinoLinException.Success, dataReferences.Select(r => r.ClientReference).ToArray(), requestId));
                _Queue.Enqueue(() => Function<IBaseSubscriptionClient>().PublishNotification(requestId,
                    dataReferences.Select(r => new SubscriptionData(null, r.ClientReference, new I32Value(0), true, false)).ToArray()));
            }
            public void UnsubscribeRequest(int requestId, int subscriptionId) { _Queue.Enqueue(() => Function<IBaseSubscriptionClient>().UnsubscribeResponse(requestId, BrinoLinException.Success)); }
            public void PublishRequest(int requestId, int subscriptionId) { }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { _Queue.Enqueue(() => Function<IDataAccessClient>().SetAccessModeResponse(requestId, BrinoLinException.Success)); }
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                _Queue.Enqueue(() => Function<IDataAccessClient>().ReadDataObjectsResponse(requestId, BrinoLinException.Success,
                    dataReferences.Select(r => new ReadResponseData(null, r.ClientReference, new DataObjectReferenceListValue())).ToArray()));
            }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
        }

        /// <summary>The model's answers, handed to the module after its call has returned, as the server's queues do.</summary>
        private sealed class Later : MarshalByRefObject, IDataAccessClient, IBaseSubscriptionClient
        {
            private readonly Queue<Action> _Queue;
            private readonly IAbstractClient _Client;
            public Later(Queue<Action> queue, IAbstractClient client) { _Queue = queue; _Client = client; }
            public void SetAccessModeResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).SetAccessModeResponse(requestId, result)); }
            public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] data) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).ReadDataObjectsResponse(requestId, result, data)); }
            public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] references) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).WriteDataObjectsResponse(requestId, result, references)); }
            public void CommitResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).CommitResponse(requestId, result)); }
            public void RollbackResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).RollbackResponse(requestId, result)); }
            public void FreezeResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).FreezeResponse(requestId, result)); }
            public void SubscribeResponse(int requestId, BrinoLinException result, int[] references, int subscriptionId) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).SubscribeResponse(requestId, result, references, subscriptionId)); }
            public void UnsubscribeResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).UnsubscribeResponse(requestId, result)); }
            public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).PublishResponse(requestId, result, subscriptionId, data)); }
            public void PublishNotification(int subscriptionId, SubscriptionData[] data) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).PublishNotification(subscriptionId, data)); }
        }

        private static XElement Telegram(string scriptCall)
        {
            const string call = "ReceiveXmlMessage(";
            return XElement.Parse(JsonConvert.DeserializeObject<string>(scriptCall.Substring(call.Length, scriptCall.Length - call.Length - 2)));
        }

        /// <summary>The dialog's control port opened on the active module, as the DTM business object opens it.</summary>
        private static IModuleLifetimeServer Open(Server server, OfflineControl control)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string deviceApp = Path.Combine(baseDir, "DeviceApplications", "Device." + DeviceType) + Path.DirectorySeparatorChar;
            Hashtable attributes = new CModuleInformation(DeviceType, 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp, baseDir)).GetEffectiveAttributesForModule(Module);
            var builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(typeof(OfflineControl).Assembly);
            IModuleLifetimeServer module = builder.GetModule();
            module.InitializeModuleRequest(1, server, server, Module, DeviceType, 1, attributes, Resources);
            module.InitializeRequest(2);
            server.PumpUntil("Initialize");
            module.SetDefaultDataRequest(3);
            server.PumpUntil("SetDefaultData");
            module.ActivateRequest(4);
            server.PumpUntil("Activate");
            control.CreateControl();
            module.OpenPortRequest(5, Host, "ControlPort", new ControlPortInitializationData(control, Module, null));
            server.PumpUntil("OpenPort");
            return module;
        }

        private static readonly IResourceManager Resources = RegisterDeviceType();

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "OfflineDialog");
            BrinolinResourceManager.RegisterResourceFile(DeviceType, typeof(FMR20.Dataset).Assembly.GetName(), "ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.ImageResources.resources");
            return BrinolinResourceManager.GetResourceManager(DeviceType, "OfflineDialog");
        }

        private const string FirstSetup = "Offline_FirstSetup_64297824_1852772994_1";

        // The page's user command telegram as the page sends it; the telegrams it gets back
        private static List<XElement> PageSends(Server server, WebView view, string command)
        {
            int before = view.ScriptCalls.Count;
            view.InvokeJSExtensionFunction("UserCommand", "<HMI20Telegram xmlns=\"http://ZenbeFen.de/BrinoLin_UID\" TelegramType=\"UserCommand\">" + command + "</HMI20Telegram>");
            int count = -1;
            server.Pump(() => { bool settled = count == view.ScriptCalls.Count; count = view.ScriptCalls.Count; return settled && count > before; }, "answer to " + command);
            return view.ScriptCalls.Skip(before).Select(Telegram).ToList();
        }

        // The root menu the dialog opens with, and the first setup page read from it as the page reads it
        private static List<XElement> OpenFirstSetup(Server server, WebView view)
        {
            XElement root = null;
            server.Pump(() => (root = view.ScriptCalls.ToList().Select(Telegram).Where(t => (string)t.Attribute("TelegramType") == "Configuration")
                .Select(t => t.Element(Fdi + "UidLayoutInformation").Element(Fdi + "Menu")).FirstOrDefault()) != null, "root menu");
            Assert.Equal("OfflineDeviceMenu", (string)root.Attribute("NodePath"));
            string setup = (string)root.Element(Fdi + "ItemList").Elements().First().Element(Fdi + "Menu").Attribute("NodePath");
            PageSends(server, view, "<GenericCommand NodePath=\"" + setup + "\" Type=\"Read\" />");
            return PageSends(server, view, "<GenericCommand NodePath=\"" + FirstSetup + "\" Type=\"Read\" />");
        }

        private static string Write(string nodePath, string value)
        {
            return "<GenericCommand NodePath=\"" + nodePath + "\" Type=\"Write\" ParentMenuId=\"" + FirstSetup + "\"><Data>" + value + "</Data></GenericCommand>";
        }

        private static string Success(IEnumerable<XElement> telegrams)
        {
            return (string)telegrams.Single(t => (string)t.Attribute("TelegramType") == "GenericCommandResponse").Element(Uid + "GenericCommand").Attribute("Success");
        }

        // The last value (or status) of the parameter that the page got
        private static string Shown(IEnumerable<XElement> telegrams, string nodePath, string element = "Value")
        {
            return telegrams.Where(t => (string)t.Attribute("TelegramType") == "ParameterUpdate").SelectMany(t => t.Elements(Uid + "Parameter"))
                .Last(p => (string)p.Attribute("NodePath") == nodePath && p.Element(Uid + element) != null).Element(Uid + element).Value;
        }

        private static string Status(IEnumerable<XElement> telegrams, string nodePath) { return Shown(telegrams, nodePath, "ParameterStatus"); }

        // The dialog's parameter page shows the model's values; a value the user writes on it reaches the model; one out
        // of the parameter's range (0 to 65.6168 m) fails the model's range rule, and the page shows the parameter
        // invalid until a value in range is written.
        [Fact]
        public void ThePagesWriteReachesTheModelAndAValueOutOfRangeIsShownInvalid()
        {
            HmiHostTests.PlacePageBesideHostedGui();
            var server = new Server(Resources);
            using (var control = new OfflineControl())
            {
                Open(server, control);
                var view = ((WebControl)control.Controls[0]).WebView;
                var page = OpenFirstSetup(server, view);
                Assert.Contains("Parameters.LE_Empty_1", page.Single(t => (string)t.Attribute("TelegramType") == "Configuration")
                    .Descendants(Fdi + "Parameter").Select(p => (string)p.Attribute("NodePath")));
                Assert.Equal("20.000", Shown(page, "Parameters.LE_Empty_1"));
                var empty = (EDDFloatDataObject)server.Dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.LE_Empty_1");

                var answer = PageSends(server, view, Write("Parameters.LE_Empty_1", "12.5"));
                Assert.Equal("true", Success(answer));
                Assert.Equal(12.5f, empty.Value);

                // the model takes a value out of the range flagged by its range rule, and the page shows it invalid
                answer = PageSends(server, view, Write("Parameters.LE_Empty_1", "100"));
                Assert.Equal("100.000", Shown(answer, "Parameters.LE_Empty_1"));
                Assert.Equal("Invalid", Status(answer, "Parameters.LE_Empty_1"));
                answer = PageSends(server, view, Write("Parameters.LE_Empty_1", "12.5"));
                Assert.Equal("Valid", Status(answer, "Parameters.LE_Empty_1"));
            }
        }

        // The dialog opens with the model's root menu and a page of it; the server closes its control port while the
        // module is active (the port is deactivated first: the logic ends its scenarios and subscriptions, and disposes
        // asynchronously) and the close is answered; the module deactivates and is released.
        [Fact]
        public void TheDialogsCloseIsAnsweredAndTheModuleIsReleased()
        {
            HmiHostTests.PlacePageBesideHostedGui();
            var server = new Server(Resources);
            using (var control = new OfflineControl())
            {
                IModuleLifetimeServer module = Open(server, control);
                OpenFirstSetup(server, ((WebControl)control.Controls[0]).WebView);

                module.ClosePortRequest(6, server.PortId);
                server.PumpUntil("ClosePort");
                // the server then deactivates the module and releases it
                module.DeactivateRequest(7);
                server.PumpUntil("Deactivate");
                module.ReleasePortsRequest(8);
                server.PumpUntil("ReleasePorts");
                module.ReleaseRequest(9);
                server.PumpUntil("Release");
                Assert.DoesNotContain(server.Answers, a => a.Contains("failed") || a.StartsWith("fatal"));
            }
        }
    }
}
