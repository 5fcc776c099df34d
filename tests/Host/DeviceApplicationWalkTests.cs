using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using BrinoLin.Components.DeviceApplicationServer;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using FieldDevices.Tests.DeviceApplicationServer;
using Jigfdt.Fdt100;
using Xunit;
using Xunit.Abstractions;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// Every device application that the build ships beside the host, tried as a new user would: through the frame
    /// (the DTM's class factory and FDT interfaces) it starts (InitNew), lists its functions (GetFunctions) and
    /// answers its parameters (GetParameters). Each listed function names its module and the port the function
    /// manager reaches it through, and the device application server opens a GUI function's module; an application
    /// whose device model holds parameters exports them.
    /// </summary>
    public class DeviceApplicationWalkTests
    {
        private static readonly XNamespace Fdt = "x-schema:FDTDataTypesSchema.xml";
        private static readonly XNamespace Server = "http://www.ZenbeFen.biz/BrinoLin";

        /// <summary>
        /// The applications whose device model holds no parameters to export (README's table says why). Every other
        /// application with a device model among its modules exports at least one parameter.
        /// </summary>
        private static readonly Dictionary<string, string> ModelsWithoutParameters = new Dictionary<string, string>
        {
            // CDI models whose part holds the dataset alone: no main port (so no online model) and no data port that the
            // FDT parameter adapter could open.
            { "Device.CDI_11_0101_5BH", "dataset only" },
            { "Device.CDI_11_26_0300_EcoT", "dataset only" },
            { "Device.CDI_11_28_0100_RID1x", "dataset only" },
            // The dataset of the CDI base, with no parameter of its own, and an online print port.
            { "Device.CDI_11_36_0101_CM14CC", "no parameter of its own" },
            // The DMC's download menu stands in its sessions' menu containers alone (its master dataset holds the
            // parameters only), and a session's port answers the direct mode where the FDT parameter adapter asks the
            // listen-only one: the adapter opens no model there (README's table says so).
            { "Device.DMC", "the download menu stands in the sessions alone" },
        };

        private readonly ITestOutputHelper _Output;

        public DeviceApplicationWalkTests(ITestOutputHelper output)
        {
            _Output = output;
        }

        private static string BaseDirectory
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        /// <summary>
        /// The device applications that the build put beside the host (DeviceApplications/), but Device.Licensed, whose
        /// functions wait on its licence manager (walked on its own).
        /// </summary>
        public static IEnumerable<object[]> ShippedDeviceApplications()
        {
            return Directory.GetDirectories(Path.Combine(BaseDirectory, "DeviceApplications"))
                .Select(Path.GetFileName).Where(name => name != "Device.Licensed").OrderBy(name => name).Select(name => new object[] { name });
        }

        /// <summary>The application's configuration as shipped beside the host.</summary>
        private sealed class Application
        {
            public readonly string Folder;
            public readonly HashSet<string> KnownModules;
            public readonly List<XElement> Connections;
            public readonly Dictionary<string, string> FunctionManager;

            public Application(string deviceType)
            {
                Folder = Path.Combine(BaseDirectory, "DeviceApplications", deviceType) + Path.DirectorySeparatorChar;
                XDocument server = XDocument.Load(Path.Combine(Folder, "ApplicationServerConf.xml"));
                KnownModules = new HashSet<string>(server.Descendants(Server + "KnownModule").Select(m => (string)m.Attribute("Name")));
                Connections = server.Descendants(Server + "ConnectionDef").ToList();
                FunctionManager = XDocument.Load(Path.Combine(Folder, "AppMod.BrinoLin.Components.FunctionManager", "ApplicationModuleConf.xml"))
                    .Descendants(Server + "Attribute").ToDictionary(a => (string)a.Attribute("Key"), a => (string)a.Attribute("Value"));
            }

            /// <summary>The module and port that a client module's port alias is connected to, null when none.</summary>
            public string ServerOf(string client, string portAlias)
            {
                XElement connection = Connections.FirstOrDefault(c => (string)c.Attribute("ClientModule") == client && (string)c.Attribute("PortAlias") == portAlias);
                return connection == null || string.IsNullOrEmpty((string)connection.Attribute("ServerModule")) ? null
                    : (string)connection.Attribute("ServerModule") + "." + (string)connection.Attribute("ServerPort");
            }

            /// <summary>The module's assembly, as its ApplicationModuleConf.xml names it.</summary>
            public Assembly ModuleAssembly(string module)
            {
                XElement assembly = XDocument.Load(Path.Combine(Folder, "AppMod." + module, "ApplicationModuleConf.xml")).Descendants(Server + "Assembly").Single();
                return Assembly.LoadFrom(Path.Combine(BaseDirectory, (string)assembly.Attribute("Name") + ".dll"));
            }
        }

        [Theory]
        [MemberData(nameof(ShippedDeviceApplications))]
        public void TheApplicationStartsListsOnlyFunctionsItServesAndExportsItsModelsParameters(string deviceType)
        {
            string functions = null;
            string parameters = null;
            string error = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                frame.ErrorMessage = null;
                Assert.True(((IDtm)dtm).Environment("WALK", frame));
                bool started = ((IDtm)dtm).InitNew(deviceType);
                if (started)
                {
                    functions = ((IDtm)dtm).GetFunctions("<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>");
                    parameters = ((IDtmParameter)dtm).GetParameters("");
                }
                error = frame.ErrorMessage;
                return started;
            }), deviceType + " did not start (InitNew): " + error);
            Application application = new Application(deviceType);

            // Each listed function names the port the function manager reaches it through, connected to a module, and a
            // GUI function names its module, one of the application's, which the device application server opens.
            // Under the licence check the frame is offered none of them (the licence provider stand-in refuses every
            // licence): the functions walked are those that the function manager's configuration lists, as it offers
            // them once licensed, and the frame is offered none that it does not list.
            XNamespace functionsSchema = "x-schema:DTMFunctionsSchema.xml";
            List<string> listed = Configured(application, application.FunctionManager["FM.TopFunctions"]).ToList();
            Assert.Empty(XDocument.Parse(functions).Descendants(functionsSchema + "Function")
                .Where(f => f.Attribute("functionId") != null).Select(f => (string)f.Attribute(Fdt + "name")).Except(listed));
            List<string> guiModules = new List<string>();
            foreach (string function in listed)
            {
                string portAlias;
                Assert.True(application.FunctionManager.TryGetValue("FM.Function." + function + ".PortAlias", out portAlias), deviceType + ": " + function + " names no port");
                Assert.True(application.ServerOf("BrinoLin.Components.FunctionManager", portAlias) != null, deviceType + ": " + function + "'s port " + portAlias + " reaches no module");
                string type;
                if (application.FunctionManager.TryGetValue("FM.Function." + function + ".Type", out type) && type.Contains("module="))
                {
                    string module = type.Substring(type.IndexOf("module=", StringComparison.Ordinal) + "module=".Length);
                    Assert.True(application.KnownModules.Contains(module), deviceType + ": " + function + "'s module " + module + " is not one of the application's");
                    if (type.StartsWith("hasGUI=true"))
                    {
                        guiModules.Add(module);
                    }
                }
                else
                {
                    Assert.True(application.FunctionManager.ContainsKey("FM.Function." + function + ".ChildFunctions")
                        || application.FunctionManager.ContainsKey("FM.Function." + function + ".RealName"), deviceType + ": " + function + " names no module");
                }
            }
            foreach (string module in guiModules.Distinct())
            {
                // A GUI module's required ports are connected to a module each.
                foreach (Type port in application.ModuleAssembly(module).GetTypes())
                {
                    foreach (RequiredServiceAttribute required in port.GetCustomAttributes(typeof(RequiredServiceAttribute), false).OfType<RequiredServiceAttribute>().Where(r => !r.IsOptional))
                    {
                        Assert.True(application.ServerOf(module, required.PortAliasName) != null, deviceType + ": " + module + "'s port " + required.PortAliasName + " is not connected");
                    }
                }
            }
            OpenGuiModules(deviceType, application, guiModules.Distinct());

            // An application whose device model holds parameters exports them.
            Assert.False(string.IsNullOrEmpty(parameters), deviceType + ": GetParameters answers no document: " + error);
            int variables = XDocument.Parse(parameters).Descendants(Fdt + "Variable").Count();
            _Output.WriteLine(deviceType + ": functions " + string.Join(", ", listed) + "; variables " + variables);
            string model = application.KnownModules.FirstOrDefault(m => IsDeviceModel(application, m));
            if (model != null && !ModelsWithoutParameters.ContainsKey(deviceType))
            {
                Assert.True(variables > 0, deviceType + ": GetParameters holds none of the parameters of its model " + model);
            }
        }

        /// <summary>The functions that the function manager lists, with the child functions of each.</summary>
        private static IEnumerable<string> Configured(Application application, string functions)
        {
            foreach (string function in functions.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                yield return function;
                string children;
                if (application.FunctionManager.TryGetValue("FM.Function." + function + ".ChildFunctions", out children))
                {
                    foreach (string child in Configured(application, children))
                    {
                        yield return child;
                    }
                }
            }
        }

        private static bool IsDeviceModel(Application application, string module)
        {
            if (module == "BrinoLin.Components.DTMBusinessObject" || !File.Exists(Path.Combine(application.Folder, "AppMod." + module, "ApplicationModuleConf.xml")))
            {
                return false;
            }
            ModuleDefinitionAttribute definition = application.ModuleAssembly(module).GetCustomAttributes(typeof(ModuleDefinitionAttribute), false).OfType<ModuleDefinitionAttribute>().FirstOrDefault();
            return definition != null && definition.ModuleType == WellKnownModuleType.DeviceModel;
        }

        /// <summary>The device application server opens each GUI function's module, as the host asks it to when the frame opens the function.</summary>
        private static void OpenGuiModules(string deviceType, Application application, IEnumerable<string> modules)
        {
            IApplicationLifetimeServer server = Factory.Create(deviceType, application.Folder, application.Folder, new AssemblyResolver(application.Folder, BaseDirectory));
            var host = new TestLifetimeHost();
            server.InitializeRequest(1, host);
            Assert.Equal("Initialize", host.NextAnswer());
            server.SetDefaultDataRequest(2);
            Assert.Equal("SetDefaultData", host.NextAnswer());
            int request = 3;
            foreach (string module in modules)
            {
                server.GetControlFactoryRequest(request++, module);
                Assert.Equal(deviceType + ": GetControlFactory", deviceType + ": " + host.NextAnswer());
            }
            server.ReleaseNotification();
        }
    }
}
