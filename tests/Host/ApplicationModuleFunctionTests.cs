using System;
using System.IO;
using BrinoLin.Components.DeviceApplicationServer;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using FieldDevices.Tests.DeviceApplicationServer;
using PelnoLor.Concentration.GUI.PresentationLayer;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer;
using PelnoLor.Linearization.Common.PresentationLayer;
using PelnoLor.Viscosity.GUI.PresentationLayer;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The application modules as the host reaches them: the device application that lists a module's business
    /// object and GUI module gives its function manager the module's GUI function, and the host's request for the
    /// control of that function's module is answered by the device application server with the module's screen.
    /// </summary>
    public class ApplicationModuleFunctionTests
    {
        [Theory]
        [InlineData("HA_11_22_0401_FMP5x", "HistoROM_Dialog", typeof(HistoROMForm))]
        [InlineData("HA_11_22_0401_FMP5x", "HistoROMDiagnostic_Dialog", typeof(HistoROMForm))]
        [InlineData("HA_11_22_0401_FMP5x", "UDM_Dialog", typeof(UploadDownloadManagerGui.UserInterface.DtmUserInterface))]
        [InlineData("HA_11_22_0401_FMP5x", "Linearization_Dialog", typeof(LinearizationForm))]
        [InlineData("HA_11_22_0401_FMP5x", "EC_Dialog", typeof(SydeTor.GUI.Base.Presentation.EnvelopeCurveForm))]
        [InlineData("Device.TCP_11_1051_0101_8x1B", "Concentration_Dialog", typeof(ConcentrationForm))]
        [InlineData("Device.TCP_11_844A_0101_8x1B", "Viscosity_Dialog", typeof(ViscosityForm))]
        [InlineData("Device.HA_11_2C_0101_FMR20", "Parametrization_OfflineDialog", typeof(ZenbeFen.Frameworks.HMIGUI.OfflineGUI.OfflineControl))]
        [InlineData("Device.HA_11_2C_0101_FMR20", "Parametrization_OnlineDialog", typeof(ZenbeFen.Frameworks.HMIGUI.OnlineGUI.OnlineControl))]
        [InlineData("Device.HA_11_2C_0101_FMR20", "Configuration_Dialog", typeof(ZenbeFen.Frameworks.HMIGUI.ConfigurationGUI.ConfigurationControl))]
        public void TheFunctionManagersGuiFunctionOpensTheModulesScreen(string deviceType, string function, Type screen)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string deviceApp = Path.Combine(baseDir, "DeviceApplications", deviceType) + Path.DirectorySeparatorChar;

            // The function manager's functions, parsed from its attributes in the device application.
            var info = new CModuleInformation(deviceType, 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp, baseDir));
            string module;
            using (var parser = new Parser(false))
            {
                parser.Initialize(info.GetEffectiveAttributesForModule("BrinoLin.Components.FunctionManager"));
                Assert.True(parser.Parse(), parser.Output.Summary);
                Assert.Contains(function, parser.Output.TopFunctions);
                string type = (string)parser.GetFunctionDefinition(function, 0)[Function.Attributes.Type];
                Assert.StartsWith("hasGUI=true;module=", type);
                module = type.Substring("hasGUI=true;module=".Length);
            }

            // The function's control module, as the host asks the server for it when the frame opens the function.
            IApplicationLifetimeServer server = Factory.Create(deviceType, deviceApp, deviceApp, new AssemblyResolver(deviceApp, baseDir));
            var host = new TestLifetimeHost();
            server.InitializeRequest(1, host);
            Assert.Equal("Initialize", host.NextAnswer());
            server.SetDefaultDataRequest(2);
            Assert.Equal("SetDefaultData", host.NextAnswer());
            server.GetControlFactoryRequest(3, module);
            Assert.Equal("GetControlFactory", host.NextAnswer());
            Assert.Equal(screen.FullName, host.ControlFactory.GetControlClass());
            Assert.Equal(screen.Assembly.GetName().Name + ".dll", Path.GetFileName(host.ControlFactory.GetControlAssembly()));
            server.ReleaseNotification();
        }
    }
}
