using System;
using System.Collections;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ModuleInitializationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using Xunit;

namespace FieldDevices.Tests.ModuleBuilder
{
    public interface ITestServer : IAbstractServer { }
    public interface ITestClient : IAbstractClient { }
    public class TestClient : MarshalByRefObject, ITestClient { }
    public class TestServer : MarshalByRefObject, ITestServer { }

    /// <summary>Answers the initialization at once, as a port without required services does.</summary>
    public abstract class TestPortBase : IPortConnectServer
    {
        public string ModuleName;
        public object ModuleBuilderBlackBox { get; set; }
        public void PortInitializeInternals(IStatemachineContribution statemachineContribution, IModuleDataset moduleDataset, object staticMainPort, Control control,
            IResourceManager resourceManager, Hashtable moduleConfig, string moduleName, string portInstanceName, string applicationId, int applicationInstanceId)
        {
            ModuleName = moduleName;
        }
        public void PortInitializeRequest(int requestId, RequiredServices requiredServices, IApplicationServer applicationServer, IPortConnectClient portConnectClient)
        {
            portConnectClient.PortInitializeResponse(requestId, BrinoLinException.Success);
        }
        public IAbstractClient GetServiceClient(string portAliasName, Type requestedService) { return null; }
        public void Dispose() { }
    }

    [StaticMainPort]
    public class TestMainPort : TestPortBase { }

    [PortDefinition("DataPort")]
    [ProvidedService(typeof(ITestServer), typeof(ITestClient))]
    public class TestDataPort : TestPortBase
    {
        public ITestServer GetService(ITestClient client) { return new TestServer(); }
    }

    /// <summary>The module lifetime client of the server side; it keeps the answers of the module.</summary>
    public class TestModuleClient : MarshalByRefObject, IModuleLifetimeClient
    {
        public BrinoLinException InitializeModuleResult, InitializeResult;
        public int PortId = -1;
        public IAbstractServer Service;
        public void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { InitializeModuleResult = result; }
        public void InitializeResponse(int requestId, BrinoLinException result) { InitializeResult = result; }
        public void ActivateResponse(int requestId, BrinoLinException result) { }
        public void DeactivateResponse(int requestId, BrinoLinException result) { }
        public void StopResponse(int requestId, BrinoLinException result) { }
        public void ReleasePortsResponse(int requestId, BrinoLinException result) { }
        public void ReleaseResponse(int requestId, BrinoLinException result) { }
        public void OpenPortResponse(int requestId, BrinoLinException result, int portId) { PortId = portId; }
        public void GetServiceResponse(int requestId, BrinoLinException result, IAbstractServer serviceServer) { Service = serviceServer; }
        public void ReleaseServiceResponse(int requestId, BrinoLinException result) { }
        public void ClosePortResponse(int requestId, BrinoLinException result) { }
        public void SetDefaultDataResponse(int requestId, BrinoLinException result) { }
        public void GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data, int dataEncodingVersion, int dataEncodingFormat) { }
        public void SetPersistentDataResponse(int requestId, BrinoLinException result) { }
        public void DirtyNotification() { }
        public void FatalErrorNotification(string clientId, BrinoLinException reason) { }
    }

    public class TestApplicationServer : MarshalByRefObject, IApplicationServer
    {
        public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
        public void OpenPortRequest(int requestId, string requesterModuleId, string portName) { }
        public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { }
        public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient) { }
        public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service) { }
        public void ClosePortRequest(int requestId, int portId) { }
        public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
        public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
        public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
        public void SynchronizeRequest(int requestId, string requesterModuleName) { }
    }

    public class ModuleBuilderTests
    {
        internal static Assembly ModuleAssembly(params Type[] moduleParts)
        {
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("TestModule" + Guid.NewGuid().ToString("N")), AssemblyBuilderAccess.Run);
            ConstructorInfo moduleDefinition = typeof(ModuleDefinitionAttribute).GetConstructor(new[] { typeof(string), typeof(Type[]) });
            assembly.SetCustomAttribute(new CustomAttributeBuilder(moduleDefinition, new object[] { "TestModule", moduleParts }));
            return assembly;
        }

        [Fact]
        public void BuildsModuleFromDefinitionAndServesItsPorts()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(ModuleAssembly(typeof(TestMainPort), typeof(TestDataPort)), null);
            IModuleLifetimeServer module = builder.GetModule();

            BrinolinResourceManager.RegisterDeviceType("ModuleBuilderTest", "1");
            var client = new TestModuleClient();
            module.InitializeModuleRequest(1, client, new TestApplicationServer(), "TestModule", "ModuleBuilderTest", 1, new Hashtable(),
                BrinolinResourceManager.GetResourceManager("ModuleBuilderTest", "1"));
            module.InitializeRequest(2);
            Assert.True(client.InitializeResult.IsSuccess());

            module.OpenPortRequest(3, "Requester", "DataPort");
            Assert.True(client.PortId >= 0);
            module.GetServiceRequest(4, client.PortId, "Requester", "DataPort", typeof(ITestServer), new TestClient());
            Assert.IsAssignableFrom<ITestServer>(client.Service);
        }

        [Fact]
        public void ModuleInitializationWithoutModuleNameIsAnsweredWithAFailure()
        {
            IFactory builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(ModuleAssembly(typeof(TestMainPort)));
            string instance = Guid.NewGuid().ToString("N");
            BrinolinResourceManager.RegisterDeviceType("ModuleBuilderTest", instance);
            var client = new TestModuleClient();
            builder.GetModule().InitializeModuleRequest(1, client, new TestApplicationServer(), "", "ModuleBuilderTest", 1, new Hashtable(),
                BrinolinResourceManager.GetResourceManager("ModuleBuilderTest", instance));
            Assert.IsAssignableFrom<ModuleStatemachineException>(client.InitializeModuleResult);
        }

        [Fact]
        public void RejectsPortWhoseProvidedServiceHasNoGetter()
        {
            IFactory builder = new DeviceApplicationModuleBuilder();
            var ex = Assert.ThrowsAny<Exception>(() => builder.SetAssembly(ModuleAssembly(typeof(TestMainPort), typeof(TestPortWithoutGetter))));
            Assert.Contains(typeof(ITestServer).FullName, ex.ToString());
        }
    }

    [PortDefinition("BrokenPort")]
    [ProvidedService(typeof(ITestServer), typeof(ITestClient))]
    public class TestPortWithoutGetter : TestPortBase { }
}
