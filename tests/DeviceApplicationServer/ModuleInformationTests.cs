using System.Collections;
using System.IO;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Infrastructure.AssemblyUtils;
using Xunit;

namespace FieldDevices.Tests.DeviceApplicationServer
{
    public class ModuleInformationTests
    {
        [Fact]
        public void ReadsServerConfigAndModuleConfigValidatedAgainstSchema()
        {
            string deviceApp = Path.Combine(Path.GetTempPath(), "Device.Test" + Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            string moduleDir = Path.Combine(deviceApp, "AppMod.Main");
            Directory.CreateDirectory(moduleDir);
            File.WriteAllText(Path.Combine(deviceApp, "ApplicationServerConf.xml"),
                "<ServerDef xmlns='http://www.ZenbeFen.biz/BrinoLin'>" +
                "<GlobalAttributes><Attribute Key='Vendor' Value='Test'/></GlobalAttributes>" +
                "<KnownModules><KnownModule Name='Main' IsHostModule='true'/></KnownModules>" +
                "</ServerDef>");
            File.WriteAllText(Path.Combine(moduleDir, "ApplicationModuleConf.xml"),
                "<ModuleDef xmlns='http://www.ZenbeFen.biz/BrinoLin' Name='Main'>" +
                "<ImplementedIn><Assembly Name='MainModule' Class='Main.MainPort'/></ImplementedIn>" +
                "<ConstantAttributes><Attribute Key='FM.TopFunctions' Value='Setup'/></ConstantAttributes>" +
                "</ModuleDef>");

            ReadConfigfile.DoSchemaValidation = true;
            try
            {
                var info = new CModuleInformation("Test", 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp));

                Assert.Equal(new[] { "Main" }, info.GetAllModuleNames());
                Assert.Equal(new[] { "Main" }, info.GetAllCoreModuleNames());
                Hashtable attributes = info.GetEffectiveAttributesForModule("Main");
                Assert.Equal("Setup", attributes["FM.TopFunctions"]);
                Assert.Equal("Test", attributes["Vendor"]);
                Assert.Equal(moduleDir, attributes["ModuleDir"]);
            }
            finally
            {
                ReadConfigfile.DoSchemaValidation = false;
                Directory.Delete(deviceApp, true);
            }
        }
    }
}
