using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using BrinoLin.Components.DeviceApplicationServer.LifetimeServer.PersistenceManagement;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Infrastructure.AssemblyUtils;
using Xunit;

namespace FieldDevices.Tests.DeviceApplicationServer
{
    public class ModuleInformationTests : IDisposable
    {
        private const string Ns = "http://www.ZenbeFen.biz/BrinoLin";
        private readonly string _Root = Path.Combine(Path.GetTempPath(), "DasTest" + Path.GetRandomFileName());

        public void Dispose()
        {
            if (Directory.Exists(_Root))
                Directory.Delete(_Root, true);
        }

        /// <summary>A device application folder with ApplicationServerConf.xml listing the given KnownModule elements.</summary>
        private string DeviceApp(string knownModules, string folder = "Device.Test")
        {
            string deviceApp = Path.Combine(_Root, folder) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(deviceApp);
            File.WriteAllText(Path.Combine(deviceApp, "ApplicationServerConf.xml"),
                "<ServerDef xmlns='" + Ns + "'><GlobalAttributes><Attribute Key='Vendor' Value='Test'/></GlobalAttributes>" +
                "<KnownModules>" + knownModules + "</KnownModules></ServerDef>");
            return deviceApp;
        }

        private static string ModuleConf(string dir, string name)
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "ApplicationModuleConf.xml"),
                "<ModuleDef xmlns='" + Ns + "' Name='" + name + "'>" +
                "<ImplementedIn><Assembly Name='MainModule' Class='Main.MainPort'/></ImplementedIn>" +
                "<ConstantAttributes><Attribute Key='FM.TopFunctions' Value='Setup'/></ConstantAttributes>" +
                "</ModuleDef>");
            return dir;
        }

        private static CModuleInformation Read(string deviceApp, string sharedModules)
        {
            return new CModuleInformation("Test", 1, deviceApp, sharedModules, new AssemblyResolver(deviceApp));
        }

        [Fact]
        public void ReadsServerConfigAndModuleConfigValidatedAgainstSchema()
        {
            string deviceApp = DeviceApp("<KnownModule Name='Main' IsHostModule='true'/>");
            string moduleDir = ModuleConf(Path.Combine(deviceApp, "AppMod.Main"), "Main");

            ReadConfigfile.DoSchemaValidation = true;
            try
            {
                CModuleInformation info = Read(deviceApp, deviceApp);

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
            }
        }

        [Fact]
        public void ModuleConfigIsLocatedByTheKnownModuleFlags()
        {
            string shared = Path.Combine(_Root, "Shared");
            string deviceApp = DeviceApp(
                "<KnownModule Name='Main' IsHostModule='true'/>" +
                "<KnownModule Name='Lib' IsSharedModule='true' Version='2'/>" +
                "<KnownModule Name='Old' IsSharedModule='true' Version='3'/>" +
                "<KnownModule Name='Off' IsDisabled='true'/>");
            ModuleConf(Path.Combine(deviceApp, "AppMod.Main"), "Main");
            string libDir = ModuleConf(Path.Combine(shared, "AppMod.Lib.v2"), "Lib");
            // a shared module missing from the shared folder is taken from the device application
            string oldDir = ModuleConf(Path.Combine(deviceApp, "AppMod.Old"), "Old");

            CModuleInformation info = Read(deviceApp, shared);

            Assert.Equal(libDir, info.GetEffectiveAttributesForModule("Lib")["ModuleDir"]);
            Assert.Equal(oldDir, info.GetEffectiveAttributesForModule("Old")["ModuleDir"]);
            Assert.True(info.IsDisabledModule("Off"));

            string refused = DeviceApp("<KnownModule Name='Fw' IsFrameworkModule='true' Version='1'/>", "Device.Refused");
            var ex = Assert.ThrowsAny<Exception>(() => Read(refused, shared));
            Assert.Contains("FrameworkModule with Version is not allowed", ex.ToString());
        }

        [Fact]
        public void RestoresModuleDataFromTheTransferFormat()
        {
            string deviceApp = DeviceApp("<KnownModule Name='Main' IsHostModule='true'/>");
            ModuleConf(Path.Combine(deviceApp, "AppMod.Main"), "Main");
            CModuleInformation info = Read(deviceApp, deviceApp);
            var persistence = new CPersistenceManagement();
            persistence.PreInitSetRequiredParts(info);

            persistence.SetPersistentDataAnyFormat(Transfer("Main"), 0, 0);

            int version, format;
            Assert.Equal(new byte[] { 1, 2, 3 }, info.GetPersistencyForModule("Main", out version, out format));
            Assert.Equal(7, version);
            Assert.Equal(8, format);
            var ex = Assert.ThrowsAny<Exception>(() => persistence.SetPersistentDataAnyFormat(Transfer("Unknown"), 0, 0));
            Assert.Contains("data for unknown module", ex.ToString());
        }

        [Fact]
        public void RestoresEmptyModuleDataOfTheCurrentFormat()
        {
            string deviceApp = DeviceApp("<KnownModule Name='Main' IsHostModule='true'/>");
            ModuleConf(Path.Combine(deviceApp, "AppMod.Main"), "Main");
            CModuleInformation info = Read(deviceApp, deviceApp);
            var persistence = new CPersistenceManagement();
            persistence.PreInitSetRequiredParts(info);
            // an empty data block is written as an empty CDATA section
            byte[] data = Encoding.UTF8.GetBytes(
                "<?xml version='1.0' encoding='utf-8'?><DeviceApplicationPersistency Version='1' SubVersion='1'><ApplicationModules>" +
                "<ApplicationModule Name='Main' Encoding='none' OriginalSize='0' DataEncodingVersion='7' DataEncodingFormat='8'><![CDATA[]]></ApplicationModule>" +
                "</ApplicationModules></DeviceApplicationPersistency>");

            Assert.True(Task.Run(() => persistence.SetPersistentDataAnyFormat(data, 1, 1)).Wait(10000), "restore does not end");

            int version, format;
            Assert.Equal(new byte[0], info.GetPersistencyForModule("Main", out version, out format));
            Assert.Equal(7, version);
        }

        private static byte[] Transfer(string moduleName)
        {
            return Encoding.UTF8.GetBytes(
                "<PreBrinoLinTransferPersistence xmlns='" + Ns + "' CreationDate='2006-12-01' CreatorToolName='Tool' CreatorToolVersion='1'>" +
                "<PreBrinoLinModulePersistence BrinoLinModuleName='" + moduleName + "' Version='7' Format='8'><Data>AQID</Data></PreBrinoLinModulePersistence>" +
                "</PreBrinoLinTransferPersistence>");
        }
    }
}
