using System.Collections;
using System.IO;
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using Entry = BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using Xunit;

namespace FieldDevices.Tests.Host
{
    public class FilterSupervisorTests
    {
        /// <summary>The engine behind the filters: answers every call with its own value.</summary>
        private sealed class Engine : Entry.ISyncCallExecution, Entry.IAsyncCallExecutionServer, Entry.IAsyncCallExecutionClient
        {
            public const string Answer = "engine";
            public object Execute(ISyncCallContainer syncCall) { return Answer; }
            public void ExecuteRequest(int requestId, IAsyncCallContainer requestCall) { }
            public void ExecuteResponse(int requestId, BrinoLinException result, IAsyncCallContainer responseCall) { }
        }

        [Theory]
        [InlineData("fdtContainer", true)]
        [InlineData("otherFrame", false)]
        public void LoadsTheHostFilterOnlyForAFrameTheHostNamesAndPassesCallsToTheEngine(string processName, bool filtered)
        {
            string hostFolder = Path.Combine(Path.GetTempPath(), "Host" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(hostFolder, "DeviceApplications"));
            try
            {
                FilterSupervisor supervisor = new FilterSupervisor(new FrameApplicationInformation(processName + ".exe", "1.0.0.0"), new Hashtable());
                Engine engine = new Engine();
                ((IHostFilterConfiguration)supervisor).Initialize(engine, engine, engine);
                Hashtable dtmBOConfiguration = new Hashtable();
                // The device application tells which frame process is which frame.
                dtmBOConfiguration["FrameApplications.Process.fdtContainer"] = "fdtContainer";

                supervisor.Load(new HostPaths(hostFolder + Path.DirectorySeparatorChar, "Test.Host", "1.0"), dtmBOConfiguration);

                Assert.Equal(filtered, supervisor.FirstFilter is FilterFacade);
                CallRuntimeInformation call = CallRuntimeInformation.CreateSynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager, "default", FDTSignals.IDtm.GetFunctions.Request, "");
                Assert.Equal(Engine.Answer, ((Entry.ISyncCallExecution)supervisor).Execute(call));
            }
            finally
            {
                Directory.Delete(hostFolder, true);
            }
        }

        [Fact]
        public void LoadsAFilterModuleForAFrameItNamesAfterAnotherFrame()
        {
            string hostFolder = Path.Combine(Path.GetTempPath(), "Host" + Path.GetRandomFileName());
            string moduleFolder = Path.Combine(hostFolder, "DeviceApplications", "Device.Test", "HostExt.Extension");
            Directory.CreateDirectory(moduleFolder);
            try
            {
                // The filter module is the host's own assembly; it lists another frame before this one.
                string assembly = Path.GetFileName(typeof(FilterSupervisor).Assembly.Location);
                File.Copy(typeof(FilterSupervisor).Assembly.Location, Path.Combine(moduleFolder, assembly));
                File.WriteAllText(Path.Combine(moduleFolder, "HostExtensionConf.xml"),
                    "<ModuleDef xmlns='http://www.ZenbeFen.biz/BrinoLin' Name='Extension'><ImplementedIn><Assembly Name='" + assembly + "' Class='x'/></ImplementedIn>"
                    + "<ConstantAttributes><Attribute Key='FrameApplications.otherFrame' Value='2.0'/><Attribute Key='FrameApplications.fdtContainer' Value='2.0;1.*'/></ConstantAttributes></ModuleDef>");
                FilterSupervisor supervisor = new FilterSupervisor(new FrameApplicationInformation("fdtContainer.exe", "1.0.0.0"), new Hashtable());
                Engine engine = new Engine();
                ((IHostFilterConfiguration)supervisor).Initialize(engine, engine, engine);
                Hashtable dtmBOConfiguration = new Hashtable();
                dtmBOConfiguration["FrameApplications.Process.fdtContainer"] = "fdtContainer";
                dtmBOConfiguration["FDT12HostFilter.0.Name"] = "Extension";
                HostPaths paths = new HostPaths(hostFolder + Path.DirectorySeparatorChar, "Test.Host", "1.0");
                paths.Initialize("Device.Test", true);

                supervisor.Load(paths, dtmBOConfiguration);

                // The module's filter follows the host's default filter.
                Assert.IsType<FilterFacade>(supervisor.LastFilter);
                Assert.NotSame(supervisor.FirstFilter, supervisor.LastFilter);
            }
            finally
            {
                Directory.Delete(hostFolder, true);
            }
        }
    }
}
