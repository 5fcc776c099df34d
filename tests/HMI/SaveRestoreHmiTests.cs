using System;
using System.IO;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.AssemblyUtils;
using Xunit;

namespace FieldDevices.Tests.HMI
{
    public class SaveRestoreHmiTests
    {
        // The offline HMI's save/restore as the HART model's device application joins it: the function manager starts
        // the save/restore module's function port, and the save and restore that module invokes by its names
        // (UDM_SaveFile, UDM_RestoreFile) reach the upload/download manager's function port under the names that port
        // answers (SaveFile, RestoreFile); the module's own ports reach the manager's data port, the function manager
        // and the offline HMI's data port.
        [Fact]
        public void TheSaveAndRestoreOfTheOfflineHmiReachTheUploadDownloadManagerUnderTheNamesItAnswers()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string deviceApp = Path.Combine(baseDir, "DeviceApplications", "Device.HA_11_2C_0101_FMR20") + Path.DirectorySeparatorChar;
            var info = new CModuleInformation("HA_11_2C_0101_FMR20", 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp, baseDir));
            using (var parser = new Parser(false))
            {
                parser.Initialize(info.GetEffectiveAttributesForModule("BrinoLin.Components.FunctionManager"));
                Assert.True(parser.Parse(), parser.Output.Summary);
                AssertTarget(info, parser.GetFunctionDefinition("SaveRestoreHMIOffline", 0).TargetConfig, null, "SaveRestoreHMI");
                AssertTarget(info, parser.GetFunctionDefinition("UDM_SaveFile", 0).TargetConfig, "SaveFile", "UploadDownloadManagerBO");
                AssertTarget(info, parser.GetFunctionDefinition("UDM_RestoreFile", 0).TargetConfig, "RestoreFile", "UploadDownloadManagerBO");
            }
            AssertConnected(info, "GuiBODataPort", "UploadDownloadManagerBO", "UDM_DataAccessServerPort");
            AssertConnected(info, "SRReqFunctionExecutionServerPort", "BrinoLin.Components.FunctionManager", "FunctionManagementPort");
            AssertConnected(info, "HMIDataOffline", "ZenbeFen.Frameworks.HMIGUI.OfflineGUI", "OfflineModulePortDef");
        }

        private static void AssertTarget(CModuleInformation info, FunctionTargetConfiguration target, string name, string module)
        {
            if (name != null)
            {
                Assert.Equal(name, target.Name);
            }
            string port, provider;
            bool connected;
            info.LookupPortRequestInfoToPortProviderModule("BrinoLin.Components.FunctionManager", target.PortAlias, out port, out provider, out connected);
            Assert.Equal(module, provider);
            Assert.Equal("FunctionExecutionPort", port);
        }

        private static void AssertConnected(CModuleInformation info, string alias, string module, string port)
        {
            string providerPort, provider;
            bool connected;
            info.LookupPortRequestInfoToPortProviderModule("SaveRestoreHMI", alias, out providerPort, out provider, out connected);
            Assert.Equal(module, provider);
            Assert.Equal(port, providerPort);
        }
    }
}
