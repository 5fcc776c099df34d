using System;
using System.Collections;
using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using FieldDevices.Tests.ModuleBuilder;
using Xunit;
using ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;
using Offline = ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline;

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

        // The offline module's control port, initialized as the module builder does it, takes the data access
        // service of the FMR20 model's offline data; the Core user interface it is handed reaches it by its bridge.
        private static DtmUserInterface OfflineUserInterface(Hashtable moduleConfig)
        {
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "EddUserInterface");
            IResourceManager resourceManager = BrinolinResourceManager.GetResourceManager(DeviceType, "EddUserInterface");
            var dataset = new FMR20.Dataset();
            ((IModuleDataset)dataset).Initialize(DeviceType);
            dataset.InitializeTree(new ModuleConfigAccess(), resourceManager);
            var manager = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, dataset.DataObjectContainer.ToplevelTreenode, DeviceType, 1);

            var ui = new DtmUserInterface();
            var port = new Offline.DtmUserInterfacePort();
            var module = new Module();
            IPortConnectServer server = port;
            server.PortInitializeInternals(module, null, null, ui, resourceManager, moduleConfig, "Parameters_Offline", "Parameters_Offline", DeviceType, 1);
            var services = new RequiredServices(1, null, null);
            services.AddService("OfflineDataPort", typeof(IDataAccessServer), manager.CreateDataAccessServer((IDataAccessClient)port.GetServiceClient("OfflineDataPort", typeof(IDataAccessServer))), false);
            server.PortInitializeRequest(1, services, new TestApplicationServer(), module);
            Assert.True(module.Initialized.IsSuccess());
            return ui;
        }

        private static void Settle()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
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
    }
}
