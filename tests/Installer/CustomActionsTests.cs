using System;
using System.Collections.Generic;
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;
using WelraDor;
using Xunit;

namespace FieldDevices.Tests.Installer
{
    public class CustomActionsTests
    {
        [Fact]
        public void WriteFDTHOSTToRegistryRegistersTheDtmForTheClassFactory()
        {
            string progId = "Test.Dtm." + Guid.NewGuid().ToString("N");
            string classId = Guid.NewGuid().ToString("B").ToUpperInvariant();
            Session session = new Session(new Dictionary<string, string>
            {
                { "ProgId", progId }, { "ClassId", classId }, { "Name", "Test DTM" }, { "AssemblyPath", "/opt/dtm/host.dll" },
                { "ProxyClass", "Proxy.Class" }, { "FDT12OptionalInterfaces", "IDtmParameter;IDtmChannel" }
            });
            try
            {
                Assert.Equal(ActionResult.Success, CustomActions.WriteFDTHOSTToRegistry(session));

                Assert.Equal(classId, Registry.GetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", null));
                string classKey = @"HKEY_CLASSES_ROOT\CLSID\" + classId;
                Assert.Equal(progId, Registry.GetValue(classKey + @"\ProgID", "", null));
                Assert.Equal("Proxy.Class", Registry.GetValue(classKey + @"\InprocServer32", "Class", null));
                Assert.Equal("/opt/dtm/host.dll", Registry.GetValue(classKey + @"\FDTHost", "AssemblyPath", null));
                Assert.Equal("IDtmParameter;IDtmChannel", Registry.GetValue(classKey + @"\FDTHost", "FDT12OptionalInterfaces", null));
                // A value the setup does not give is registered empty.
                Assert.Equal("", Registry.GetValue(classKey + @"\FDTHost", "ConverterAssembly", null));
            }
            finally
            {
                Registry.ClassesRoot.DeleteSubKeyTree(progId, false);
                Registry.ClassesRoot.DeleteSubKeyTree(@"CLSID\" + classId, false);
            }
        }

        [Fact]
        public void WriteFDTHOSTToRegistryFailsWithoutClassId()
        {
            string progId = "Test.Dtm." + Guid.NewGuid().ToString("N");
            Session session = new Session(new Dictionary<string, string> { { "ProgId", progId } });

            Assert.Equal(ActionResult.Failure, CustomActions.WriteFDTHOSTToRegistry(session));
            Assert.Null(Registry.ClassesRoot.OpenSubKey(progId));
        }
    }
}
