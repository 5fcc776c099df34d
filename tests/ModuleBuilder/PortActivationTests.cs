using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using Xunit;

namespace FieldDevices.Tests.ModuleBuilder
{
    /// <summary>A data port that listens for its activation and answers it, as a business object's GUI access port does.</summary>
    [PortDefinition("ActivatedPort")]
    [ProvidedService(typeof(ITestServer), typeof(ITestClient))]
    public class TestActivatedPort : TestPortBase, IPortConnectServer
    {
        public static int Activations;

        public ITestServer GetService(ITestClient client) { return new TestServer(); }

        void IPortConnectServer.PortInitializeRequest(int requestId, RequiredServices requiredServices, IApplicationServer applicationServer, IPortConnectClient portConnectClient)
        {
            portConnectClient.PortActivateRequest += id => { Activations++; portConnectClient.PortActivateResponse(id, BrinoLinException.Success); };
            portConnectClient.PortInitializeResponse(requestId, BrinoLinException.Success);
        }
    }

    public class PortActivationTests
    {
        // The comm DTM's screens open their business object's GUI access port after that module is active (the DTM
        // business object opened it at the start): the port must be activated as it opens, or the screen's first
        // request reaches a port that is not active.
        [Fact]
        public void APortOpenedWhileItsModuleIsActiveIsActivated()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(ModuleBuilderTests.ModuleAssembly(typeof(TestMainPort), typeof(TestActivatedPort)), null);
            IModuleLifetimeServer module = builder.GetModule();
            BrinolinResourceManager.RegisterDeviceType("PortActivationTest", "1");
            var client = new TestModuleClient();
            module.InitializeModuleRequest(1, client, new TestApplicationServer(), "TestModule", "PortActivationTest", 1, new Hashtable(),
                BrinolinResourceManager.GetResourceManager("PortActivationTest", "1"));
            module.InitializeRequest(2);
            module.SetDefaultDataRequest(3);
            module.ActivateRequest(4);
            TestActivatedPort.Activations = 0;

            module.OpenPortRequest(5, "Requester", "ActivatedPort");
            Assert.True(client.PortId >= 0);
            Assert.Equal(1, TestActivatedPort.Activations);
        }
    }
}
