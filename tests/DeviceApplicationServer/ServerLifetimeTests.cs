using System;
using System.Collections.Concurrent;
using System.IO;
using BrinoLin.Components.DeviceApplicationServer;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using Xunit;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter;

namespace FieldDevices.Tests.DeviceApplicationServer
{
    /// <summary>The host's side of the server lifetime; the answers arrive on the server's threads.</summary>
    public class TestLifetimeHost : ServiceBase, IApplicationLifetimeClient
    {
        private readonly BlockingCollection<string> _Answers = new BlockingCollection<string>();
        public IControlFactory ControlFactory;

        public string NextAnswer()
        {
            string answer;
            return _Answers.TryTake(out answer, TimeSpan.FromSeconds(60)) ? answer : "no answer";
        }

        private void Answer(string name, BrinoLinException result) { _Answers.Add(name + (result.IsSuccess() ? "" : " failed: " + result)); }
        public void InitializeResponse(int requestId, BrinoLinException result) { Answer("Initialize", result); }
        public void InitializeApplicationResponse(int requestId, BrinoLinException result) { Answer("InitializeApplication", result); }
        public void GetControlFactoryResponse(int requestId, BrinoLinException result, IControlFactory factory) { ControlFactory = factory; Answer("GetControlFactory", result); }
        public void ReleaseApplicationResponse(int requestId, BrinoLinException result) { Answer("ReleaseApplication", result); }
        public void SetDefaultDataResponse(int requestId, BrinoLinException result) { Answer("SetDefaultData", result); }
        public void GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data, int version, int format) { Answer("GetPersistentData", result); }
        public void SetPersistentDataResponse(int requestId, BrinoLinException result) { Answer("SetPersistentData", result); }
        public void DirtyNotification() { }
        public void FatalErrorNotification(string clientId, BrinoLinException reason) { _Answers.Add("fatal: " + reason); }
    }

    public class ServerLifetimeTests
    {
        [Fact]
        public void ServerIsInitializedSetUpAndReleasedForTheHost()
        {
            string deviceApp = Path.Combine(Path.GetTempPath(), "Device.Lifetime" + Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Path.Combine(deviceApp, "AppMod.Main"));
            File.WriteAllText(Path.Combine(deviceApp, "ApplicationServerConf.xml"),
                "<ServerDef xmlns='http://www.ZenbeFen.biz/BrinoLin'><KnownModules><KnownModule Name='Main' IsHostModule='true'/></KnownModules></ServerDef>");
            // The server starts its host module at once: a real module of the build (the FDT parameter adapter, which opens no model).
            File.WriteAllText(Path.Combine(deviceApp, "AppMod.Main", "ApplicationModuleConf.xml"),
                "<ModuleDef xmlns='http://www.ZenbeFen.biz/BrinoLin' Name='Main'><ImplementedIn><Assembly Name='ZenbeFen.Components.CoDIAbased.FDTParameterAdapter' Class='ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.FDTParameterAdapter'/></ImplementedIn>"
                + "<ConstantAttributes><Attribute Key='DtmKind' Value='DeviceDtm'/><Attribute Key='BusAddress' Value='HART'/><Attribute Key='DataConnection' Value='never'/></ConstantAttributes></ModuleDef>");
            try
            {
                IApplicationLifetimeServer server = Factory.Create("LifetimeTest", deviceApp, deviceApp, new AssemblyResolver(deviceApp, Path.GetDirectoryName(new Uri(typeof(FDTParameterAdapter).Assembly.CodeBase).LocalPath)));
                var host = new TestLifetimeHost();

                server.InitializeRequest(1, host);
                Assert.Equal("Initialize", host.NextAnswer());
                server.SetDefaultDataRequest(2);
                Assert.Equal("SetDefaultData", host.NextAnswer());
                server.InitializeApplicationRequest(3, "Main", null);
                Assert.Equal("InitializeApplication", host.NextAnswer());
                server.ReleaseApplicationRequest(4);
                Assert.Equal("ReleaseApplication", host.NextAnswer());
                server.ReleaseNotification();
            }
            finally
            {
                Directory.Delete(deviceApp, true);
            }
        }
    }
}
