using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Licensing.LicensingService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using Xunit;

namespace FieldDevices.Tests.Licensing
{
    /// <summary>
    /// The device application server's part for the modules of Device.Licensed (shipped with 167): ports are
    /// looked up in its connections, the LicenseManager module is started on the first open of its port, and
    /// the host's messaging port records the messages. Answers are queued and delivered by Pump, as the
    /// server's queues do.
    /// </summary>
    internal class LicensedApplication : MarshalByRefObject, IApplicationServer, IMessagingServer
    {
        public const string FunctionManager = "BrinoLin.Components.FunctionManager";
        public const string LicenseManager = "BrinoLin.Components.LicenseManager";
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> ClosedPorts = new List<string>();
        /// <summary>The licensing service's requests, in the order the function manager made them.</summary>
        public readonly List<string> LicensingRequests = new List<string>();
        public readonly CModuleInformation Configuration;
        private readonly Queue<Action> _Answers = new Queue<Action>();
        public readonly Dictionary<string, ModuleHost> Modules = new Dictionary<string, ModuleHost>();
        private readonly Dictionary<int, string[]> _PortProviders = new Dictionary<int, string[]>();

        public LicensedApplication()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "FieldDevices.slnx"))) dir = Path.GetDirectoryName(dir);
            string deviceApp = Path.Combine(dir, "167_BrinoLinComponentsLicenseManager", "DeviceApplications", "Device.Licensed") + Path.DirectorySeparatorChar;
            Configuration = new CModuleInformation("Licensed", 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp));
            if (!BrinolinResourceManager.IsDeviceTypeRegistered("Licensed"))
                BrinolinResourceManager.RegisterDeviceType("Licensed", "1");
        }

        /// <summary>Brings a module through the states the server drives it through, up to active.</summary>
        public ModuleHost Start(string moduleName, Assembly assembly, Hashtable attributes)
        {
            var builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(assembly);
            var host = new ModuleHost(builder.GetModule());
            object factory = builder.GetType().GetField("_Factory", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(builder);
            object collaborators = factory.GetType().GetField("_Collaborators", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(factory);
            object classes = collaborators.GetType().GetField("ClassCollector").GetValue(collaborators);
            host.Dataset = classes.GetType().GetMethod("GetDataset").Invoke(classes, null);
            Modules[moduleName] = host;
            host.Module.InitializeModuleRequest(1, host, this, moduleName, "Licensed", 1, attributes, BrinolinResourceManager.GetResourceManager("Licensed", "1"));
            host.Module.InitializeRequest(2);
            host.Module.SetDefaultDataRequest(3);
            Pump();
            host.Module.ActivateRequest(4);
            Pump();
            return host;
        }

        public void Pump()
        {
            while (_Answers.Count > 0) _Answers.Dequeue()();
        }

        private void Answer(string requester, Action<IApplicationClient> answer)
        {
            _Answers.Enqueue(() => answer(Modules[requester].ApplicationClient));
        }

        public void OpenPortRequest(int requestId, string requesterModuleId, string portName)
        {
            string providerPort, provider;
            bool connected;
            Configuration.LookupPortRequestInfoToPortProviderModule(requesterModuleId, portName, out providerPort, out provider, out connected);
            if (provider == LicenseManager)
            {
                if (!Modules.ContainsKey(provider))
                    Start(provider, typeof(BrinoLin.Components.LicenseManager.LicensingPort).Assembly, Configuration.GetEffectiveAttributesForModule(provider));
                Modules[provider].Module.OpenPortRequest(requestId, requesterModuleId, providerPort);
            }
            _PortProviders[requestId] = new[] { provider, providerPort };
            Answer(requesterModuleId, c => c.OpenPortResponse(requestId, BrinoLinException.Success, requestId));
        }

        public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient)
        {
            IAbstractServer server = this;
            if (_PortProviders[portId][0] == LicenseManager)
            {
                ModuleHost licensing = Modules[LicenseManager];
                licensing.Module.GetServiceRequest(requestId, licensing.PortId, requesterModuleId, _PortProviders[portId][1], service, serviceClient);
                server = new QueuedLicensingServer((ILicensingServer)licensing.Service, _Answers, LicensingRequests);
            }
            Answer(requesterModuleId, c => c.GetServiceResponse(requestId, BrinoLinException.Success, server));
        }

        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
        {
            Messages.Add(description.DefaultText);
        }

        public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton) { }
        public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { }
        public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service)
        {
            Answer(requesterModuleId, c => c.ReleaseServiceResponse(requestId, BrinoLinException.Success));
        }

        public void ClosePortRequest(int requestId, int portId)
        {
            ClosedPorts.Add(_PortProviders[portId][1]);
            Answer(FunctionManager, c => c.ClosePortResponse(requestId, BrinoLinException.Success));
        }

        public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
        public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
        public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
        public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
        public void SynchronizeRequest(int requestId, string requesterModuleName) { }
    }

    /// <summary>The licensing service as the requesting module's queue hands its calls on.</summary>
    public class QueuedLicensingServer : MarshalByRefObject, ILicensingServer
    {
        private readonly ILicensingServer _Server;
        private readonly Queue<Action> _Queue;
        private readonly List<string> _Requests;

        internal QueuedLicensingServer(ILicensingServer server, Queue<Action> queue, List<string> requests) { _Server = server; _Queue = queue; _Requests = requests; }

        public void CheckFunctionsLicensesRequest(int requestId, string[] functions) { _Requests.Add("CheckFunctionsLicenses"); _Queue.Enqueue(() => _Server.CheckFunctionsLicensesRequest(requestId, functions)); }
        public void CheckInstantiationLicenseRequest(int requestId) { _Requests.Add("CheckInstantiationLicense"); _Queue.Enqueue(() => _Server.CheckInstantiationLicenseRequest(requestId)); }
        public void GetFunctionLicenseRequest(int requestId, string operation) { _Queue.Enqueue(() => _Server.GetFunctionLicenseRequest(requestId, operation)); }
        public void ReleaseFunctionLicenseRequest(int requestId, string operation) { _Queue.Enqueue(() => _Server.ReleaseFunctionLicenseRequest(requestId, operation)); }
        public void RegisterForNotificationsRequest(int requestId) { _Queue.Enqueue(() => _Server.RegisterForNotificationsRequest(requestId)); }
        public void UnregisterForNotificationsRequest(int requestId) { _Queue.Enqueue(() => _Server.UnregisterForNotificationsRequest(requestId)); }
    }

    /// <summary>The server's side of one module's lifetime: keeps what the module answers.</summary>
    internal class ModuleHost : MarshalByRefObject, IModuleLifetimeClient
    {
        public readonly IModuleLifetimeServer Module;
        public IApplicationClient ApplicationClient;
        public int PortId = -1;
        public IAbstractServer Service;
        public object Dataset;
        public BrinoLinException Deactivated;

        public ModuleHost(IModuleLifetimeServer module) { Module = module; }

        public void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { ApplicationClient = applicationClient; }
        public void OpenPortResponse(int requestId, BrinoLinException result, int portId) { PortId = portId; }
        public void GetServiceResponse(int requestId, BrinoLinException result, IAbstractServer serviceServer) { Service = serviceServer; }
        public void InitializeResponse(int requestId, BrinoLinException result) { }
        public void ActivateResponse(int requestId, BrinoLinException result) { }
        public void DeactivateResponse(int requestId, BrinoLinException result) { Deactivated = result; }
        public void StopResponse(int requestId, BrinoLinException result) { }
        public void ReleasePortsResponse(int requestId, BrinoLinException result) { }
        public void ReleaseResponse(int requestId, BrinoLinException result) { }
        public void ReleaseServiceResponse(int requestId, BrinoLinException result) { }
        public void ClosePortResponse(int requestId, BrinoLinException result) { }
        public void SetDefaultDataResponse(int requestId, BrinoLinException result) { }
        public void GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data, int dataEncodingVersion, int dataEncodingFormat) { }
        public void SetPersistentDataResponse(int requestId, BrinoLinException result) { }
        public void DirtyNotification() { }
        public void FatalErrorNotification(string clientId, BrinoLinException reason) { }
    }

    public class LicenseCheckTests
    {
        static LicenseCheckTests()
        {
            LicenseProviderSetup.EnsureRegistered();
        }

        private static LicensedApplication StartFunctionManager(string checkOnStartUp)
        {
            var application = new LicensedApplication();
            var attributes = new Hashtable(application.Configuration.GetEffectiveAttributesForModule(LicensedApplication.FunctionManager));
            attributes["FM.Licenses.CheckOnStartUp"] = checkOnStartUp;
            application.Start(LicensedApplication.FunctionManager, typeof(BrinoLin.Components.FunctionManager.MainPort).Assembly, attributes);
            return application;
        }

        private static ICollection Functions(LicensedApplication application)
        {
            return ((BrinoLin.Components.FunctionManager.DynamicDataset)application.Modules[LicensedApplication.FunctionManager].Dataset).AllFunctionDataObjects.Values;
        }

        [Fact]
        public void WithTheCheckOnEveryFunctionIsUnlicensedAndNoLicenceIsReported()
        {
            LicensedApplication application = StartFunctionManager("true");

            Assert.Equal(new[] { "CheckInstantiationLicense", "CheckFunctionsLicenses" }, application.LicensingRequests);
            Assert.Equal(2, Functions(application).Count);
            foreach (BrinoLin.Components.FunctionManager.FunctionDataObject function in Functions(application))
            {
                Assert.False(function.IsVisible.Value);
                Assert.False(function.IsEnabled.Value);
            }
            Assert.Equal(new[] { "No valid license available." }, application.Messages);
        }

        [Fact]
        public void WithTheCheckOnShutDownReleasesTheLicensingServiceAndClosesItsPort()
        {
            LicensedApplication application = StartFunctionManager("true");
            ModuleHost functionManager = application.Modules[LicensedApplication.FunctionManager];

            functionManager.Module.DeactivateRequest(5);
            application.Pump();

            Assert.True(functionManager.Deactivated.IsSuccess());
            Assert.Contains("LicensingPort", application.ClosedPorts);
        }

        [Fact]
        public void WithoutTheCheckOnStartUpTheLicenceIsStillCheckedButNoFunctionsLicencesAreAskedFor()
        {
            // FM.Licenses.CheckOnStartUp only decides whether the functions' licences are asked for at start-up: the
            // check itself is always in force, so the licence manager is started and the instantiation licence asked
            // for. The provider refuses it: every function is left unlicensed and the user is told.
            LicensedApplication application = StartFunctionManager("false");

            Assert.True(application.Modules.ContainsKey(LicensedApplication.LicenseManager));
            Assert.Equal(new[] { "CheckInstantiationLicense" }, application.LicensingRequests);
            Assert.Equal(2, Functions(application).Count);
            foreach (BrinoLin.Components.FunctionManager.FunctionDataObject function in Functions(application))
            {
                Assert.False(function.IsVisible.Value);
                Assert.False(function.IsEnabled.Value);
            }
            Assert.Equal(new[] { "No valid license available." }, application.Messages);
        }

        [Fact]
        public void ReleasingAnOperationLicenceThatWasNotGrantedFails()
        {
            var licensing = (ILicensingServer)StartFunctionManager("true").Modules[LicensedApplication.LicenseManager].Service;

            Assert.ThrowsAny<BrinoLin.Infrastructure.DesignByContract.DesignByContractException>(() => licensing.ReleaseFunctionLicenseRequest(1, "Online"));
        }
    }
}
