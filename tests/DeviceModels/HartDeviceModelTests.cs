extern alias Model029;
extern alias Model025;
using System;
using System.Collections;
using System.IO;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using FieldDevices.Tests.ModuleBuilder;
using Xunit;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;
using Flow8x2B = Model029::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
using FMR5x = Model025::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace FieldDevices.Tests.DeviceModels
{
    public class HartDeviceModelTests
    {
        /// <summary>The model's dataset as its module builds it: named by the module, tree decorated, rules calculated.</summary>
        private const string DeviceType = "HA_11_2C_0101_FMR20";
        private static readonly object Registration = RegisterDeviceType();

        private static object RegisterDeviceType()
        {
            // an instance of its own: the online tests' device application server registers this device type under 1
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "Model");
            return DeviceType;
        }

        internal static FMR20.Dataset InitializedDataset()
        {
            string deviceType = (string)Registration;
            FMR20.Dataset dataset = new FMR20.Dataset();
            ((IModuleDataset)dataset).Initialize(deviceType);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(deviceType, "Model"));
            return dataset;
        }

        private static T Find<T>(FMR20.Dataset dataset, string name) where T : class
        {
            return dataset.DataObjectContainer.ToplevelTreenode.FindDataObject(name) as T;
        }

        [Fact]
        public void ModuleBuilderBuildsTheModelAndItsDatasetHoldsDefaultsAndMenus()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(FMR20.Dataset).Assembly, null);
            // initialized with its services in a device application (HartOnlineTests)
            Assert.NotNull(builder.GetModule());

            FMR20.Dataset dataset = InitializedDataset();
            Assert.Equal(1, Find<EDDI32DataObject>(dataset, "Parameters.LocalUserLevel").Value);
            EDDMenuDataObject upload = Find<EDDMenuDataObject>(dataset, "Upload_Root");
            Assert.Equal(6, upload.MenuItemsEntries.Count);
        }

        [Fact]
        public void OnlineDatasetStoresItsDeviceParametersOnTheDevice()
        {
            // as the static main port initializes the online device model: its reads and writes go to the device
            string deviceType = (string)Registration;
            FMR20.OnlineDeviceModelDataset online = new FMR20.OnlineDeviceModelDataset();
            online.InitializeFullOnline(deviceType + "-OnlineDataset", new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(deviceType, "Model"));
            Assert.True(((IDataObjectBase)online.ToplevelTreenode.FindDataObject("Parameters.LE_Empty_1")).Flags.StorageTargetIsDevice);
            Assert.False(((IDataObjectBase)online.ToplevelTreenode.FindDataObject("Parameters.LocalUserLevel")).Flags.StorageTargetIsDevice);
        }

        [Fact]
        public void SimulationModeOffersCurrentSimulationOnlyWithoutMultidrop()
        {
            FMR20.Dataset dataset = InitializedDataset();
            EDDEnumerated8DataObject multidrop = Find<EDDEnumerated8DataObject>(dataset, "Parameters.CO_MultidropMode_1");
            EDDEnumerated8DataObject simulation = Find<EDDEnumerated8DataObject>(dataset, "Parameters.LCRS_SimulationMode_1");
            Assert.True(simulation.EnumList[1].Validity);

            multidrop.Value = 0;
            Assert.False(simulation.EnumList[1].Validity);
        }

        [Fact]
        public void DeviceApplicationListsTheModelWithItsAdapterAndManagers()
        {
            string deviceApp = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceApplications", "Device." + DeviceType) + Path.DirectorySeparatorChar;
            ReadConfigfile.DoSchemaValidation = true;
            try
            {
                CModuleInformation info = new CModuleInformation(DeviceType, 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp));
                Assert.Equal(new[] { "BrinoLin.Components.DTMBusinessObject", "ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20",
                    "BrinoLin.Components.HARTAdapter", "BrinoLin.Components.CommunicationManager", "BrinoLin.Components.FunctionManager",
                    "BrinoLin.Components.LicenseManager", "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter", "ZenbeFen.Frameworks.HMIGUI.OfflineGUI",
                    "ZenbeFen.Frameworks.HMIGUI.OnlineGUI", "ZenbeFen.Frameworks.HMIGUI.ConfigurationGUI", "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online",
                    "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline", "UploadDownloadManagerBO", "SaveRestoreHMI", "PrintUtilityViewModel" }, info.GetAllModuleNames());
                Assert.Equal(Path.Combine(deviceApp, "AppMod.BrinoLin.Components.HARTAdapter"),
                    info.GetEffectiveAttributesForModule("BrinoLin.Components.HARTAdapter")["ModuleDir"]);
                // the Online function names the port its module (059) opens through, which the application maps, and the
                // module reads the model's online data
                string port, provider;
                bool connected;
                info.LookupPortRequestInfoToPortProviderModule("BrinoLin.Components.FunctionManager",
                    (string)info.GetEffectiveAttributesForModule("BrinoLin.Components.FunctionManager")["FM.Function.Online.PortAlias"], out port, out provider, out connected);
                Assert.True(connected);
                info.LookupPortRequestInfoToPortProviderModule("ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online", "OnlineDataPort", out port, out provider, out connected);
                Assert.Equal("DirectOnlineDataPort", port);
            }
            finally
            {
                ReadConfigfile.DoSchemaValidation = false;
            }
        }

        private const string FlowType = "HA_11_54_0401_8x2B";
        private static readonly object FlowRegistration = RegisterFlowType();

        private static object RegisterFlowType()
        {
            BrinolinResourceManager.RegisterDeviceType(FlowType, "Flow");
            return FlowType;
        }

        private static Flow8x2B.OfflineDeviceModelDataset InitializedFlowModel()
        {
            string flowType = (string)FlowRegistration;
            Flow8x2B.Dataset dataset = new Flow8x2B.Dataset();
            ((IModuleDataset)dataset).Initialize(flowType);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(flowType, "Flow"));
            return (Flow8x2B.OfflineDeviceModelDataset)dataset.DataObjectContainer;
        }

        [Fact]
        public void ModuleBuilderTakesTheFlowModelItsTotalizerUnitDefaultAndOfflineMenu()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(Flow8x2B.Dataset).Assembly, null);
            Assert.NotNull(builder.GetModule());

            Flow8x2B.OfflineDeviceModelDataset model = InitializedFlowModel();
            Assert.Equal(0x0440, (int)model.Parameters.TIC_TotUnit_3.Value);
            Assert.NotEmpty(model.OfflineDeviceMenu.MenuItemsEntries);
        }

        [Fact]
        public void FlowModelLocksTheTagWhileTheDeviceIsWriteProtected()
        {
            Flow8x2B.OfflineDeviceModelDataset model = InitializedFlowModel();
            Assert.True(model.Parameters.HO_Tag_1.IsDeviceWritable);

            model.Parameters.STD_LockingState_1.Value = 0x0100;
            Assert.False(model.Parameters.HO_Tag_1.IsDeviceWritable);
        }

        [Fact]
        public void FlowModelsTemperaturePointerTakesTheSelectedTemperatureUnit()
        {
            Flow8x2B.OfflineDeviceModelDataset model = InitializedFlowModel();
            ((IDataObjectManagement)model.Parameters.SPV_TemperaturePointerMax_1).InitializeDependencies(false);
            model.Parameters.SU_Temperature_1.Value = 1002;
            Assert.Equal("\u00b0F", model.Parameters.SPV_TemperaturePointerMax_1.Unit.DefaultText);
            model.Parameters.SU_Temperature_1.Value = 1001;
            Assert.Equal("\u00b0C", model.Parameters.SPV_TemperaturePointerMax_1.Unit.DefaultText);
        }

        [Fact]
        public void FlowOnlineDatasetRunsItsSilSequencesOnTheirWizardButtons()
        {
            // the online screen's read of a menu sets up its rules, the sequences' among them
            var online = new Flow8x2B.OnlineDeviceModelDataset();
            online.Decorate(FlowType + "-Online");
            Assert.NotNull(online.ToplevelTreenode.FindDataObject("Online_SILSequence_1522234352_1645818079_1"));
            Assert.NotNull(online.ToplevelTreenode.FindDataObject("Online_SILDeactivationSequence_383853077_1645818079_1"));
        }

        private const string RadarType = "HA_11_28_0101_FMR5x";
        private static readonly object RadarRegistration = RegisterRadarType();

        private static object RegisterRadarType()
        {
            BrinolinResourceManager.RegisterDeviceType(RadarType, "Radar");
            return RadarType;
        }

        private static FMR5x.OfflineDeviceModelDataset RadarModel()
        {
            FMR5x.Dataset dataset = new FMR5x.Dataset();
            ((IModuleDataset)dataset).Initialize((string)RadarRegistration);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(RadarType, "Radar"));
            return (FMR5x.OfflineDeviceModelDataset)dataset.DataObjectContainer;
        }

        [Fact]
        public void RadarModelLocksTheMessageWhileTheDeviceIsWriteProtected()
        {
            FMR5x.OfflineDeviceModelDataset model = RadarModel();
            ((IDataObjectManagement)model.Parameters.HO_Message_1).InitializeDependencies(false);
            model.Parameters.STD_LockingState_1.Value = 0x0200;
            Assert.False(model.Parameters.HO_Message_1.IsDeviceWritable);
            model.Parameters.STD_LockingState_1.Value = 0;
            Assert.True(model.Parameters.HO_Message_1.IsDeviceWritable);
        }

        [Fact]
        public void RadarModelShowsItsTrendSettingsOnlyWithTheHistoRomTrendOption()
        {
            FMR5x.OfflineDeviceModelDataset model = RadarModel();
            ((IDataObjectManagement)model.Parameters.HB_MaxTrendEntries_1).InitializeDependencies(false);
            model.Parameters.STD_SWOptionActiveOverview_1.Value = 1;
            Assert.True(model.Parameters.HB_MaxTrendEntries_1.IsVisible);
            model.Parameters.STD_SWOptionActiveOverview_1.Value = 0;
            Assert.False(model.Parameters.HB_MaxTrendEntries_1.IsVisible);
        }

        [Fact]
        public void ModuleBuilderTakesTheRadarModelItsLengthUnitDefaultAndOfflineMenu()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(FMR5x.Dataset).Assembly, null);
            Assert.NotNull(builder.GetModule());

            FMR5x.OfflineDeviceModelDataset model = RadarModel();
            Assert.Equal(1010, (int)model.Parameters.SU_Length_1.Value);
            Assert.NotEmpty(model.OfflineDeviceMenu.MenuItemsEntries);

            // the line mapping's element menu shows as many points as its count
            model.Parameters.SB_LineMappingCount_1.Value = 3;
            Assert.True(model.SB_LineMappingX_ArrayElement_1_1_Menu.GetItemValidity(2));
            Assert.False(model.SB_LineMappingX_ArrayElement_1_1_Menu.GetItemValidity(3));
        }
    }
}
