extern alias Model032;
extern alias Model034;
using System;
using System.Collections;
using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure.Remoting;
using FieldDevices.Tests.ModuleBuilder;
using Xunit;
using ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using DMC = ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using M103A = Model032::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B;
using M844A = Model034::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;
using Offline = ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline;
using Online = ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online;
using MeasuredValues = ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues;
using AboutBox = ZenbeFen.Components.CoDIAbased.AboutBoxDialog;
using DxControls = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;

namespace FieldDevices.Tests.GenericUI
{
    public class EddUserInterfaceTests
    {
        private const string DeviceType = "HA_11_2C_0101_FMR20";

        private sealed class Module : IStatemachineContribution, IPortConnectClient
        {
            public event StateChangedDelegate ModuleStateChangedNotification;
            public event StateChangeRequestDelegate ModuleActivateRequest;
            public event StateChangeRequestDelegate ModuleDeactivateRequest;
            public event StateChangeRequestDelegate ModuleReleasePortsRequest;
            public event StateChangeRequestDelegate ModuleStopRequest;
            public event StateChangeRequestDelegate PortActivateRequest;
            public event StateChangeRequestDelegate PortDeactivateRequest;
            public BrinoLinException Initialized;
            public int GetCurrentModuleState() { return 0; }
            public bool IsModuleInState(int state) { return false; }
            public void ModuleActivateResponse(int requestId, BrinoLinException response) { }
            public void ModuleDeactivateResponse(int requestId, BrinoLinException response) { }
            public void ModuleReleasePortsResponse(int requestId, BrinoLinException response) { }
            public void ModuleStopResponse(int requestId, BrinoLinException response) { }
            public void PortInitializeResponse(int requestId, BrinoLinException response) { Initialized = response; }
            public void PortActivateResponse(int requestId, BrinoLinException response) { }
            public void PortDeactivateResponse(int requestId, BrinoLinException response) { }
        }

        // A module's control port, initialized as the module builder does it, with the given services; the user
        // interface that the module creates for it reaches them by its bridge.
        private static void InitializePort(IPortConnectServer port, Control ui, Hashtable moduleConfig, RequiredServices services)
        {
            var module = new Module();
            port.PortInitializeInternals(module, null, null, ui, ResourceManager, moduleConfig, "Module", "Port", DeviceType, 1);
            port.PortInitializeRequest(1, services, new TestApplicationServer(), module);
            Assert.True(module.Initialized.IsSuccess());
        }

        private static readonly IResourceManager ResourceManager = RegisterDeviceType();

        private static readonly Lazy<IResourceManager> DmcResources = new Lazy<IResourceManager>(() =>
        {
            BrinolinResourceManager.RegisterDeviceType("DMC", "EddUserInterface");
            return BrinolinResourceManager.GetResourceManager("DMC", "EddUserInterface");
        });

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "EddUserInterface");
            return BrinolinResourceManager.GetResourceManager(DeviceType, "EddUserInterface");
        }

        // The offline module's port takes the data access service of the FMR20 model's offline data.
        private static DtmUserInterface OfflineUserInterface(Hashtable moduleConfig)
        {
            FMR20.Dataset dataset;
            return OfflineUserInterface(moduleConfig, out dataset);
        }

        private static DtmUserInterface OfflineUserInterface(Hashtable moduleConfig, out FMR20.Dataset dataset)
        {
            dataset = new FMR20.Dataset();
            ((IModuleDataset)dataset).Initialize(DeviceType);
            dataset.InitializeTree(new ModuleConfigAccess(), ResourceManager);
            var manager = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, dataset.DataObjectContainer.ToplevelTreenode, DeviceType, 1);
            return UserInterface(new Offline.DtmUserInterfacePort(), "OfflineDataPort", manager, moduleConfig);
        }

        // A module's port that takes the data access service of the model's data the manager serves.
        private static DtmUserInterface UserInterface(IPortConnectServer port, string dataPort, IDatasetSessionManager manager, Hashtable moduleConfig)
        {
            var ui = new DtmUserInterface();
            var services = new RequiredServices(1, null, null);
            services.AddService(dataPort, typeof(IDataAccessServer), manager.CreateDataAccessServer((IDataAccessClient)port.GetServiceClient(dataPort, typeof(IDataAccessServer))), false);
            InitializePort(port, ui, moduleConfig, services);
            return ui;
        }

        // The host information of the DTM business object, as its data access service answers the about box.
        private sealed class HostInformation : IDataAccessServer
        {
            public IDataAccessClient Client;
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
            {
                Client.SetAccessModeResponse(requestId, BrinoLinException.Success);
            }
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                BrinoLinValue[] values = { new StringValue("FMR20"), new StringValue("1.0"), new DateTimeValue(new DateTime(2020, 1, 1)),
                    new StringValue("1.2.88.15736"), new DateTimeValue(new DateTime(2021, 1, 1)), new StringValue("missing.xml") };
                Client.ReadDataObjectsResponse(requestId, BrinoLinException.Success,
                    Array.ConvertAll(dataReferences, r => new ReadResponseData(null, r.ClientReference, values[r.ClientReference])));
            }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
        }

        private static Control Find(Control parent, Func<Control, bool> match)
        {
            foreach (Control child in parent.Controls)
            {
                Control found = match(child) ? child : Find(child, match);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private static void Settle()
        {
            // the layout of the screen follows its changes on a timer
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [Fact]
        public void TheOfflineScreenShowsAParameterOfTheModelAndWritesAnEditToTheDataset()
        {
            DtmUserInterface ui = OfflineUserInterface(new Hashtable { { "RootMenu", "OfflineDeviceMenu" } });
            var bridge = (BrinolinDtmBridge)ui.GetDtmBridge();
            Assert.True(bridge.IsInitialized);
            Assert.Equal("OfflineDeviceMenu", bridge.GuiConfiguration.DtmSettings.RootMenu);
            Assert.Equal(EddAccessType.Offline, bridge.GuiConfiguration.DtmSettings.RootMenuAccess);

            // the root menu shows the model's offline menu and its pages
            var root = new EddMenu(new EddEntityRef("OfflineDeviceMenu", EddEntityType.Menu));
            root.Initialize(bridge);
            Settle();
            Assert.Equal("Micropilot FMR20", root.Label.TrimEnd(':'));
            Assert.Equal(new[] { "Offline_Setup_1852772994_0_1", "Offline_Diagnostics_1010250155_0_1" },
                Array.ConvertAll(root.MenuItems, item => ((IEddEntityMenuItem)item).EntityRef.EntityName));
            Assert.All(root.MenuItems, item => Assert.Equal(EddEntityType.Menu, ((IEddEntityMenuItem)item).EntityRef.EntityType));

            var damping = new EddVariable(new EddEntityRef("Parameters.CO_TauDamping_1", EddEntityType.Variable), EddMenuItemQualifiers.None);
            damping.Initialize(bridge);
            damping.BeginEdit();
            Settle();
            Assert.Equal("Damping output:", damping.Label);
            Assert.Equal(1f, damping.VariableValue.NativeValue);
            // the model's range (0 to 300 s) is the one the UI checks an edit against
            Assert.False(new EddVariableValue(400f, new EddVariableType(EddVariableTypeCode.Float32)).CheckRanges(damping.Ranges));
            Assert.True(new EddVariableValue(2.5f, new EddVariableType(EddVariableTypeCode.Float32)).CheckRanges(damping.Ranges));

            damping.VariableValue = new EddVariableValue(2.5, new EddVariableType(EddVariableTypeCode.Float32));
            damping.EndEdit();
            Settle();
            Assert.Equal(EddEntityState.Normal, damping.EntityState);

            var again = new EddVariable(new EddEntityRef("Parameters.CO_TauDamping_1", EddEntityType.Variable), EddMenuItemQualifiers.None);
            again.Initialize(bridge);
            again.BeginEdit();
            Settle();
            Assert.Equal(2.5f, again.VariableValue.NativeValue);
        }
    

        // The port's activation builds the screen: the standard layout's areas are made by the control factory
        // the bridge hands out (the DxControls'); the navigation tree shows the pages of the model's offline menu and
        // the display area its root menu; the tool bar its configured items.
        [Fact]
        public void TheOfflineScreenIsBuiltOfTheDxControlsAndShowsTheModelsMenu()
        {
            DtmUserInterface ui = OfflineUserInterface(new Hashtable { { "RootMenu", "OfflineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } });
            var bridge = (BrinolinDtmBridge)ui.GetDtmBridge();
            Assert.IsType<DxControls.GuiControlFactory>(bridge.GuiControlFactory);
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                Settle();

                var tree = (DxControls.DtmNavigationTree)Find(ui, c => c is DxControls.DtmNavigationTree);
                Assert.NotNull(Find(ui, c => c is DxControls.DtmNavigationArea));
                var pages = new System.Collections.Generic.List<string>();
                foreach (TreeNode node in ((TreeView)tree).Nodes)
                {
                    pages.Add(node.Text);
                }
                Assert.Equal(new[] { "Setup:", "Diagnostics:" }, pages);
                Control display = Find(ui, c => c is DxControls.DtmDisplayArea);
                Control menu = Find(display, c => c is DxControls.EddMenuPanel);
                Assert.Equal("Micropilot FMR20:", menu.Text);

                // the tool bar shows the items of the DTM configuration
                var items = new System.Collections.Generic.List<object>();
                foreach (object item in ((ZenbeFen.Frameworks.GenericUI.Presentation.IDtmToolBar)Find(ui, c => c is DxControls.DtmToolBar)).Items)
                {
                    items.Add(item);
                }
                Assert.Contains(items, item => item is ZenbeFen.Frameworks.GenericUI.Presentation.IDtmToolBarGotoHomeItem);
                Assert.Contains(items, item => item is ZenbeFen.Frameworks.GenericUI.Presentation.IDtmToolBarShowHelpItem);
            }
        }

        // The online module's port (059) builds the screen on the FMR20 model's online data: the navigation tree shows
        // the pages of the model's online menu (the diagnostic page with the NE107 status categories first), the
        // display area a table's page with its parameters.
        [Fact]
        public void TheOnlineScreenShowsTheModelsOnlineMenu()
        {
            // the online dataset as the model's static main port initializes it
            var online = new FMR20.OnlineDeviceModelDataset();
            online.InitializeFullOnline(DeviceType + "-OnlineDataset", new ModuleConfigAccess(), ResourceManager);
            var manager = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Online, online.ToplevelTreenode, DeviceType, 1);
            DtmUserInterface ui = UserInterface(new Online.DtmUserInterfacePort(), "OnlineDataPort", manager,
                new Hashtable { { "RootMenu", "OnlineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } });
            Assert.Equal(EddAccessType.Online, ((BrinolinDtmBridge)ui.GetDtmBridge()).GuiConfiguration.DtmSettings.RootMenuAccess);
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                Settle();
                var tree = (TreeView)Find(ui, c => c is DxControls.DtmNavigationTree);
                var pages = new System.Collections.Generic.List<string>();
                foreach (TreeNode node in tree.Nodes)
                {
                    pages.Add(node.Text);
                }
                Assert.Equal(new[] { "", "Micropilot FMR20:", "Setup:", "Diagnostics:" }, pages);
                // the diagnostic page lists the NE107 status categories
                Assert.Equal("Failure (F):", tree.Nodes[0].Nodes[1].Text);

                tree.SelectedNode = tree.Nodes[3];
                Settle();
                // the actual diagnostics, an enumeration, shows the text of its item (value 0: no diagnostic event)
                var diagnostics = Assert.IsType<DxControls.EddComboBox>(Find(Find(ui, c => c is DxControls.DtmDisplayArea), c => c.Name.StartsWith("Editor_Variable_$.Parameters.LCRS_ActualDiagnostics_1")));
                Assert.Equal(0u, Convert.ToUInt32(diagnostics.Value));
                Assert.StartsWith("I1000", diagnostics.Text);
            }
        }

        // The DMC application's MeasuredValues function opens the measured-values module (119) through the port the
        // application maps, and the module reads the model's measured-values port.
        [Fact]
        public void TheDmcApplicationJoinsTheMeasuredValuesModuleToTheModelsMeasuredValuesPort()
        {
            string deviceApp = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceApplications", "Device.DMC") + System.IO.Path.DirectorySeparatorChar;
            ReadConfigfile.DoSchemaValidation = true;
            try
            {
                var info = new CModuleInformation("DMC", 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp));
                Hashtable functions = info.GetEffectiveAttributesForModule("BrinoLin.Components.FunctionManager");
                Assert.Equal("hasGUI=true;module=" + MeasuredValuesModule, functions["FM.Function.MeasuredValues.Type"]);
                string port, provider;
                bool connected;
                info.LookupPortRequestInfoToPortProviderModule("BrinoLin.Components.FunctionManager", (string)functions["FM.Function.MeasuredValues.PortAlias"], out port, out provider, out connected);
                Assert.True(connected);
                info.LookupPortRequestInfoToPortProviderModule(MeasuredValuesModule, "OnlineDataPort", out port, out provider, out connected);
                Assert.Equal("MeasuredValuesGuiPort", port);
                Assert.Equal("OnlineDeviceMenu", info.GetEffectiveAttributesForModule(MeasuredValuesModule)["RootMenu"]);
            }
            finally
            {
                ReadConfigfile.DoSchemaValidation = false;
            }
        }

        // The DMC model (004) as the module builder takes it: its dataset initializes with all its rules, and the
        // offline module's screen opens on the session its offline port serves: the pages of its offline menu, the
        // flow input's page with the range end's default and the unit its unit parameter gives, the date and time page.
        [Fact]
        public void TheDmcModelsDatasetInitializesAndItsOfflineScreenShowsAParametersValue()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(DMC.Dataset).Assembly, null);
            Assert.NotNull(builder.GetModule());
            DMC.Dataset dataset;
            DtmUserInterface ui = DmcOfflineUserInterface(out dataset);
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                TreeView tree = null;
                Until(() => (tree = (TreeView)Find(ui, c => c is DxControls.DtmNavigationTree)) != null && tree.Nodes.Count == 4);
                Assert.Equal(new[] { "Setup:", "Diagnose:", "Experte:", "Fieldcare:" },
                    new[] { tree.Nodes[0].Text, tree.Nodes[1].Text, tree.Nodes[2].Text, tree.Nodes[3].Text });

                // Setup, its extended setup (whose pages are known once it is opened), the inputs, the flow input
                TreeNode extended = tree.Nodes[0].Nodes[1];
                tree.SelectedNode = extended;
                Until(() => extended.Nodes.Count > 1 && extended.Nodes[1].Nodes.Count > 0);
                TreeNode flow = extended.Nodes[1].Nodes[0];
                Assert.Equal("Durchfluss:", flow.Text);
                tree.SelectedNode = flow;
                Control display = Find(ui, c => c is DxControls.DtmDisplayArea);
                Control end = null;
                Until(() => (end = Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.P_A1_SCALH"))) != null);
                Assert.Equal("100", end.Text);
                Assert.Equal("l/s", Find(display, c => c.Name.StartsWith("Unit_Variable_$.Parameters.P_A1_SCALH")).Text);

                // Setup's date and time page: the date and the duration (values of no .NET type code) show by their EDD
                // types (untyped, the screen's converter logged them by themselves without end and the process died)
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                Control time = null;
                Until(() => (time = Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.P_ACT_TIME"))) != null);
                Assert.Equal("00:00:00", time.Text);
                Assert.Equal(new DateTime(2001, 1, 1).ToShortDateString(), Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.P_ACT_DATE")).Text);

                // Extended setup > System > Ethernet: its variables, the IP addresses (values of no .NET type code) among
                // them (untyped, the converter recursed on them as on the date and the process died)
                TreeNode ethernet = extended.Nodes[0].Nodes[2];
                Assert.Equal("Ethernet:", ethernet.Text);
                var address = (BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.P_IP");
                address.Value = new BrinoLin.Extension.DataTypes.IP4(10, 0, 0, 7);
                tree.SelectedNode = ethernet;
                Control web = null;
                Until(() => (web = Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.P_WEB_ON"))) != null);
                Settle();
                Assert.Equal("aus", web.Text);
                Assert.Equal("IP-Adresse:", Find(display, c => c.Name.StartsWith("Label_Variable_$.Parameters.P_IP_")).Text);
                Assert.Equal("Gateway:", Find(display, c => c.Name.StartsWith("Label_Variable_$.Parameters.P_DHCP_GWY")).Text);
                // an address is edited as text: its editor shows the model's address, one typed reaches the dataset
                var ip = (DxControls.EddTextBox)Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.P_IP_"));
                Assert.Equal("10.0.0.7", ip.Text);
                Type(ip, "192.168.1.20");
                Until(() => new BrinoLin.Extension.DataTypes.IP4(192, 168, 1, 20).Equals(address.Value));
            }
        }

        // The DMC model's dataset and, as the model's offline port serves it, the offline module's screen on its session
        // (initialized as the application configures it) connected to the dataset.
        private static DtmUserInterface DmcOfflineUserInterface(out DMC.Dataset dataset)
        {
            IResourceManager resources = DmcResources.Value;
            dataset = new DMC.Dataset();
            ((IModuleDataset)dataset).Initialize("DMC");
            dataset.InitializeTree(new ModuleConfigAccess(), resources);
            var session = new DMC.OfflineDeviceModelDatasetSession();
            session.InitializeFull("DMC-OfflineGuiPort", new ModuleConfigAccess(false), resources);
            var manager = new DatasetSessionManager(DataObjectSession.SessionType.Offline, session.ToplevelTreenode, "DMC", 1);
            manager.Connect(dataset.DataObjectContainer.ToplevelTreenode);
            return UserInterface(new Offline.DtmUserInterfacePort(), "OfflineDataPort", manager,
                new Hashtable { { "RootMenu", "OfflineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } });
        }

        // A date typed on the DMC's offline screen is written to the dataset: the screen parses the text to its packed
        // date, which the bridge writes as the date the data object holds (the bridge handed the data object's own Date,
        // to which the packed number does not convert, and the typed text was refused).
        [Fact]
        public void ADateTypedOnTheDmcsOfflineScreenIsWrittenToTheDataset()
        {
            DMC.Dataset dataset;
            var bridge = (BrinolinDtmBridge)DmcOfflineUserInterface(out dataset).GetDtmBridge();
            var date = new EddVariable(new EddEntityRef("Parameters.P_ET_EXPIR", EddEntityType.Variable), EddMenuItemQualifiers.None);
            date.Initialize(bridge);
            date.BeginEdit();
            Settle();
            var typed = new DateTime(2024, 3, 15);
            date.VariableValue = date.VariableValue.Convert.ToNativeValue(typed.ToShortDateString(), string.Empty);
            date.EndEdit();
            Settle();
            Assert.Equal(EddEntityState.Normal, date.EntityState);
            Assert.Equal(typed, ((BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateDataObject)
                dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("$.Parameters.P_ET_EXPIR")).Value);
        }

        // The 844A model (034) as its offline port serves it (the model's module configuration asks no early
        // initialization of all rules): the offline module's screen shows the pages of its root menu, the image page and
        // the model's own top menus, the setup page its parameter and the Expert pages their parameter arrays' elements.
        [Fact]
        public void The844AOfflineScreenShowsTheTopMenusOfItsRootMenu()
        {
            const string type = "TCP_11_844A_0101_8x1B";
            BrinolinResourceManager.RegisterDeviceType(type, "EddUserInterface");
            IResourceManager resources = BrinolinResourceManager.GetResourceManager(type, "EddUserInterface");
            var dataset = new M844A.Dataset();
            ((IModuleDataset)dataset).Initialize(type);
            dataset.InitializeTree(new ModuleConfigAccess(false), resources);
            var session = new M844A.OfflineDeviceModelDatasetSession();
            session.InitializeFull(type + "-OfflineGuiPort", new ModuleConfigAccess(false), resources);
            var manager = new DatasetSessionManager(DataObjectSession.SessionType.Offline, session.ToplevelTreenode, type, 1);
            manager.Connect(dataset.DataObjectContainer.ToplevelTreenode);
            DtmUserInterface ui = UserInterface(new Offline.DtmUserInterfacePort(), "OfflineDataPort", manager,
                new Hashtable { { "RootMenu", "OfflineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } });
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                TreeView tree = null;
                Until(() => (tree = (TreeView)Find(ui, c => c is DxControls.DtmNavigationTree)) != null && tree.Nodes.Count == 5);
                Assert.Equal(new[] { "Promass 100:", "Operation:", "Setup:", "Diagnostics:", "Expert:" },
                    new[] { tree.Nodes[0].Text, tree.Nodes[1].Text, tree.Nodes[2].Text, tree.Nodes[3].Text, tree.Nodes[4].Text });
                tree.SelectedNode = tree.Nodes[2].Nodes[0];
                Control label = null;
                Until(() => (label = Find(ui, c => c.Name.StartsWith("Label_Variable_$.Parameters.PNIO_NameOfStationShort_1"))) != null);
                Assert.Equal("Name of station:", label.Text);
                // Expert > System > Main electronic: its input simulation page shows the demo-mode array elements its
                // menu lists (the parameter container held no arrays and the Expert node stopped on the first of them),
                // the output bandwidths page its stopbands' elements
                TreeNode electronic = Open(tree, Open(tree, Open(tree, tree.Nodes[4]).Nodes[1]).Nodes[3]);
                Assert.Equal("Main electronic:", electronic.Text);
                tree.SelectedNode = electronic.Nodes[3];
                Assert.Equal("Input simulation:", electronic.Nodes[3].Text);
                Until(() => Find(ui, c => c.Name.StartsWith("Editor_Variable_$.Parameters.C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1")) != null);
                Assert.NotNull(Find(ui, c => c.Name.StartsWith("Editor_Variable_$.Parameters.C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1")));
                TreeNode bandwidths = Open(tree, electronic.Nodes[2]).Nodes[1];
                Assert.Equal("Bandwidths:", bandwidths.Text);
                tree.SelectedNode = bandwidths;
                Until(() => Find(ui, c => c.Name.StartsWith("Editor_Variable_$.Parameters.C4W_FlowStopband_1[2].C4W_FlowStopband_1")) != null);
                // Expert > Communication opens (its Ethernet configuration's rule stopped on the parameters its lists name
                // that the model did not hold)
                TreeNode communication = Open(tree, tree.Nodes[4].Nodes[3]);
                Assert.Equal(new[] { "Communication:", "Web server:" }, new[] { communication.Text, communication.Nodes[0].Text });
            }
        }

        // A bit enumeration (the 103A model's (032) locking status on its offline Operation page) shows as a check list
        // of the model's bits, those the dataset holds checked (the page stopped in the type initializer of the check
        // box, whose glyph strips were not embedded).
        [Fact]
        public void ABitEnumerationShowsAsACheckListOfTheModelsBits()
        {
            const string type = "TCP_11_103A_0201_5x1B";
            BrinolinResourceManager.RegisterDeviceType(type, "EddUserInterface");
            IResourceManager resources = BrinolinResourceManager.GetResourceManager(type, "EddUserInterface");
            var dataset = new M103A.Dataset();
            ((IModuleDataset)dataset).Initialize(type);
            dataset.InitializeTree(new ModuleConfigAccess(false), resources);
            ((BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.STD_LockingState_1")).Value = 512;
            var session = new M103A.OfflineDeviceModelDatasetSession();
            session.InitializeFull(type + "-OfflineGuiPort", new ModuleConfigAccess(false), resources);
            var manager = new DatasetSessionManager(DataObjectSession.SessionType.Offline, session.ToplevelTreenode, type, 1);
            manager.Connect(dataset.DataObjectContainer.ToplevelTreenode);
            DtmUserInterface ui = UserInterface(new Offline.DtmUserInterfacePort(), "OfflineDataPort", manager,
                new Hashtable { { "RootMenu", "OfflineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } });
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                TreeView tree = null;
                Until(() => (tree = (TreeView)Find(ui, c => c is DxControls.DtmNavigationTree)) != null && tree.Nodes.Count > 1);
                tree.SelectedNode = tree.Nodes[1];
                Until(() => tree.Nodes[1].Nodes.Count > 0);
                tree.SelectedNode = tree.Nodes[1].Nodes[0];
                Control list = null;
                Until(() => (list = Find(ui, c => c.Name.StartsWith("Editor_Variable_$.Parameters.STD_LockingState_1"))) != null);
                Assert.IsType<DxControls.EddCheckListBox>(list);
                Control boxes = null;
                Until(() => (boxes = Find(list, c => c is CheckBox)) != null && boxes.Parent.Controls.Count == 2);
                var first = (CheckBox)boxes.Parent.Controls[0];
                var second = (CheckBox)boxes.Parent.Controls[1];
                Assert.Equal(new[] { "Hardware locked", "Temporarily locked" }, new[] { first.Text, second.Text });
                Assert.Equal(new[] { false, true }, new[] { first.Checked, second.Checked });
            }
        }

        // The DMC application's measured-values screen (119) on the session the model's measured-values port serves,
        // connected to its online data: the measured value of the channel the device shows, with its unit.
        [Fact]
        public void TheDmcMeasuredValuesScreenShowsTheDevicesMeasuredValue()
        {
            IResourceManager resources = DmcResources.Value;
            var online = new DMC.OnlineDeviceModelDataset();
            online.InitializeFullOnline("DMC-OnlineDataset", new ModuleConfigAccess(), resources);
            // as the device answered: its first channel, 12.5 l/s with one decimal
            var parameters = online.ToplevelTreenode;
            ((BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)parameters.FindDataObject("Parameters.P_IV_WHAT[0].Value")).Value = 1;
            ((BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)parameters.FindDataObject("Parameters.P_IV_DIM[0].Value")).Value = "l/s";
            ((BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)parameters.FindDataObject("Parameters.P_IV_KOMMA[0].Value")).Value = 1;
            ((BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)parameters.FindDataObject("Parameters.P_IV_VALUE[0].Value")).Value = 12.5f;

            var session = new DMC.MeasuredValuesDeviceModelDatasetSession();
            session.InitializeFullOnline("DMC-MeasuredValuesGuiPort", new ModuleConfigAccess(false), resources);
            var manager = new DatasetSessionManager(DataObjectSession.SessionType.Online, session.ToplevelTreenode, "DMC", 1);
            manager.Connect(online.ToplevelTreenode);
            DtmUserInterface ui = UserInterface(new MeasuredValues.DtmUserInterfacePort(), "OnlineDataPort", manager,
                new Hashtable { { "RootMenu", "OnlineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } });
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                Control value = null;
                Until(() => (value = Find(ui, c => c.Name.StartsWith("Editor_Variable_$.Parameters.P_IV_VALUE[0].Value"))) != null && value.Text.Trim() == "12.5");
                Assert.Equal("l/s", Find(ui, c => c.Name.StartsWith("Unit_Variable_$.Parameters.P_IV_VALUE[0].Value")).Text);
            }
        }

        // Selects the node and waits for its sub-menus.
        private static TreeNode Open(TreeView tree, TreeNode node)
        {
            tree.SelectedNode = node;
            Until(() => node.Nodes.Count > 0);
            return node;
        }

        // Pumps the messages until the condition holds, for at most 60 s.
        private static void Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        private const string MeasuredValuesModule = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues";

        // A table menu of the offline menu (Diagnostics, a table under it, Setup) shows its page sub-menus with their
        // parameters in the display area with their values; an edit out of the parameter's range (0 to 20 m) is not
        // accepted, one in range is written.
        [Fact]
        public void ANestedMenusParameterIsShownAndAnEditOutOfItsRangeIsRefused()
        {
            FMR20.Dataset dataset;
            DtmUserInterface ui = OfflineUserInterface(new Hashtable { { "RootMenu", "OfflineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } }, out dataset);
            var empty = (BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.LE_Empty_1");
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                Settle();
                var tree = (TreeView)Find(ui, c => c is DxControls.DtmNavigationTree);
                // the table menus' page sub-menus are shown as their tabs: Diagnostics' first page, then (the tree
                // starts on Setup without showing it) Setup's first page, Basic setup
                tree.SelectedNode = tree.Nodes[1];
                Settle();
                Control display = Find(ui, c => c is DxControls.DtmDisplayArea);
                Assert.NotNull(Find(display, c => c is DxControls.EddMenuTabPage && c.Text == "Diagnostics:"));
                Assert.NotNull(Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.LCRS_ActualDiagnostics_1")));
                // a table under it (Device information), whose page is known once its node opened
                tree.SelectedNode = tree.Nodes[1].Nodes[1];
                Settle();
                Assert.NotNull(Find(display, c => c is DxControls.EddMenuTabPage && c.Text == "Device information:"));
                Assert.NotNull(Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.STD_ENPDeviceName_1")));
                tree.SelectedNode = tree.Nodes[0];
                Settle();

                var box = (DxControls.EddTextBox)Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.LE_Empty_1"));
                Assert.Equal("20", box.Text);
                Type(box, "30");
                Assert.Equal(20f, empty.Value);
                Type(box, "15");
                Assert.Equal(15f, empty.Value);
            }
        }

        // A text typed into a string parameter (the device tag on the Basic setup page) is written to the dataset.
        [Fact]
        public void ATextTypedIntoAStringParameterIsWrittenToTheDataset()
        {
            FMR20.Dataset dataset;
            DtmUserInterface ui = OfflineUserInterface(new Hashtable { { "RootMenu", "OfflineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } }, out dataset);
            var tag = (BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.HO_LongTag_1");
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                Settle();
                var tree = (TreeView)Find(ui, c => c is DxControls.DtmNavigationTree);
                // the tree starts on Setup's first page, which shows once another page was shown
                tree.SelectedNode = tree.Nodes[1];
                Settle();
                tree.SelectedNode = tree.Nodes[0];
                Settle();
                var box = (DxControls.EddTextBox)Find(Find(ui, c => c is DxControls.DtmDisplayArea), c => c.Name.StartsWith("Editor_Variable_$.Parameters.HO_LongTag_1"));
                Assert.Equal("Micropilot FMR20", box.Text);
                Type(box, "LT-303");
                Assert.Equal("LT-303", tag.Value);
            }
        }

        // An enumeration (the FMR20's distance unit) is typed as one by its data object's EDD type and carries the items
        // of its enumeration list with their texts: the Basic setup page edits it with a combo box of its items, which
        // holds the dataset's value, not a text box of its number.
        [Fact]
        public void AnEnumerationIsEditedWithAComboBoxOfItsItems()
        {
            FMR20.Dataset dataset;
            DtmUserInterface ui = OfflineUserInterface(new Hashtable { { "RootMenu", "OfflineDeviceMenu" }, { "DtmUserInterfaceLayout", "Standard" } }, out dataset);
            var unit = (BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.LE_DistanceUnit_1");
            var variable = new EddVariable(new EddEntityRef("Parameters.LE_DistanceUnit_1", EddEntityType.Variable), EddMenuItemQualifiers.None);
            variable.Initialize((BrinolinDtmBridge)ui.GetDtmBridge());
            variable.BeginEdit();
            Until(() => variable.VariableValue.VariableTypeCode == EddVariableTypeCode.EnumeratedType && variable.EnumItems.Length > 0);
            IEddEnumItem current = Array.Find(variable.EnumItems, item => Convert.ToUInt32(item.Value) == unit.Value);
            Assert.NotNull(current);
            Assert.False(string.IsNullOrEmpty(current.Label));
            using (var form = new Form { Size = new System.Drawing.Size(800, 600) })
            {
                ui.Dock = DockStyle.Fill;
                form.Controls.Add(ui);
                form.Show();
                ui.InitializeUserInterface();
                Settle();
                var tree = (TreeView)Find(ui, c => c is DxControls.DtmNavigationTree);
                // the tree starts on Setup's first page, Basic setup, which shows once another page was shown
                tree.SelectedNode = tree.Nodes[1];
                Settle();
                tree.SelectedNode = tree.Nodes[0];
                Settle();
                Control display = Find(ui, c => c is DxControls.DtmDisplayArea);
                Control editor = null;
                Until(() => (editor = Find(display, c => c.Name.StartsWith("Editor_Variable_$.Parameters.LE_DistanceUnit_1"))) != null);
                var combo = Assert.IsType<DxControls.EddComboBox>(editor);
                Until(() => combo.DataSource != null && combo.DataSource.Length == variable.EnumItems.Length);
                Assert.Equal(unit.Value, Convert.ToUInt32(combo.Value));
                Assert.Equal(current.Label, combo.Text);
                // another item chosen is written to the dataset
                IEddEnumItem other = Array.Find(variable.EnumItems, item => item != current);
                combo.SelectedIndex = Array.IndexOf(combo.DataSource, Array.Find(combo.DataSource, item => Equals(item.Value, other.Value)));
                Settle();
                typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { Keys.Return });
                Settle();
                Assert.Equal(Convert.ToUInt32(other.Value), unit.Value);
            }
        }

        // Types the text into the editor key by key and presses Enter.
        private static void Type(Control editor, string text)
        {
            for (int i = 1; i <= text.Length; i++)
            {
                editor.Text = text.Substring(0, i);
                Settle();
            }
            typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(editor, new object[] { Keys.Return });
            Settle();
        }

        // A print control plug-in connected to the DTM through the bridge's plug-in connector reads the model's data
        // through it and prints them with its configuration's template and transformation to the file chosen.
        [Fact]
        public void ThePrintControlPrintsTheModelsDataThroughThePluginConnector()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "print-control-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            // the print control's default folder lies under the machine's common documents (setup's part)
            object documents;
            using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders"))
            {
                documents = key.GetValue("Common Documents");
                key.SetValue("Common Documents", documents ?? dir);
            }
            try
            {
                System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "template.xml"), "<Data><Parameter ID=\"Parameters.CO_TauDamping_1\" /></Data>");
                System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "print.xsl"), "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
                    + "<xsl:template match=\"/Data\"><html><body><xsl:for-each select=\"Parameter\"><p><xsl:value-of select=\"@ID\"/> = <xsl:value-of select=\"Value\"/></p></xsl:for-each></body></html></xsl:template></xsl:stylesheet>");
                string configuration = System.IO.Path.Combine(dir, "print.xml");
                System.IO.File.WriteAllText(configuration, "<PrintControlConfiguration><XmlDataTemplateFile>template.xml</XmlDataTemplateFile>"
                    + "<XslTransformationFile>print.xsl</XslTransformationFile><OutputFileFilter>HTML File|*.html</OutputFileFilter></PrintControlConfiguration>");

                DtmUserInterface ui = OfflineUserInterface(new Hashtable { { "RootMenu", "OfflineDeviceMenu" } });
                var bridge = (BrinolinDtmBridge)ui.GetDtmBridge();
                // the connector answers on the thread that created it, after the call that asked returned: the
                // frame's user interface thread (the test runner's own context would answer on any thread at once);
                // Mono's WindowsFormsSynchronizationContext posts to the thread that built the process's first
                // control (in a full run another test's), so the answers go through a control of this thread
                using (var print = new ZenbeFen.Components.CoDIAbased.PrintControl.PrintControl())
                using (var answers = new Control())
                {
                    answers.CreateControl();
                    System.Threading.SynchronizationContext.SetSynchronizationContext(new ControlContext(answers));
                    var connector = bridge.CreatePluginConnector("PrintControl", print, configuration);
                    Settle();
                    string target = System.IO.Path.Combine(dir, "device.html");
                    print.ClickButton(new ZenbeFen.Components.CoDIAbased.PrintControl.TestClick(DialogResult.OK, target));
                    for (int i = 0; i < 1200 && !System.IO.File.Exists(target); i++)
                    {
                        Settle();
                        System.Threading.Thread.Sleep(50);
                    }
                    connector.Release();

                    Assert.Contains("<p>Parameters.CO_TauDamping_1 = 1</p>", System.IO.File.ReadAllText(target));
                }
            }
            finally
            {
                if (documents == null)
                {
                    using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders"))
                    {
                        key.DeleteValue("Common Documents", false);
                    }
                }
                System.IO.Directory.Delete(dir, true);
            }
        }

        // Posts to the thread that created the control, where the test pumps it.
        internal sealed class ControlContext : System.Threading.SynchronizationContext
        {
            private readonly Control _Control;

            public ControlContext(Control control)
            {
                _Control = control;
            }

            public override void Post(System.Threading.SendOrPostCallback d, object state)
            {
                _Control.BeginInvoke(d, new object[] { state });
            }
        }

        // The about box module builds its user interface from its own layout: the about box, which shows the
        // module's name from its configuration, its captions from the resources, and asks the DTM business object's
        // host information for the versions, and shows the DTM version it answers.
        [Fact]
        public void TheAboutBoxShowsTheModuleName()
        {
            var ui = new AboutBox.UserInterface.DtmUserInterface();
            var port = new AboutBox.UserInterface.DtmUserInterfacePort();
            var host = new HostInformation { Client = (IDataAccessClient)port.GetServiceClient("GuiBODataPort", typeof(IDataAccessServer)) };
            var services = new RequiredServices(1, null, null);
            services.AddService("GuiBODataPort", typeof(IDataAccessServer), host, false);
            InitializePort(port, ui, new Hashtable { { "DtmUserInterfaceLayout", "CustomModule" }, { "AB.DtmNameValue", "Micropilot DTM" } }, services);

            ui.InitializeUserInterface();
            Settle();

            Assert.IsType<AboutBox.AboutBoxPresentation>(Find(ui, c => c.Name == "AboutBox"));
            Assert.NotNull(Find(ui, c => c.Text == "Micropilot DTM"));
            Assert.NotNull(Find(ui, c => c.Name == "_DtmInfoVersionLabel" && c.Text == "Version"));
            Assert.Equal("1.2.88.15736", Find(ui, c => c.Name == "_DtmInfoVersionDisplay").Text);
        }
    }
}
