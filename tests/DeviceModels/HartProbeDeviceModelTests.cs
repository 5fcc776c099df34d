extern alias Model024;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using Xunit;
using FMP5x = Model024::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace FieldDevices.Tests.DeviceModels
{
    public class HartProbeDeviceModelTests
    {
        private const string DeviceType = "HA_11_22_0401_FMP5x";
        private static readonly object Registration = RegisterDeviceType();

        private static object RegisterDeviceType()
        {
            // an instance of its own: the device application server of the host tests registers this device type under
            // its instance number, the first server of the process under 1
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "Probe");
            return DeviceType;
        }

        [Fact]
        public void ModuleBuilderTakesTheProbeModelItsSimulationCurrentAndOfflineMenu()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(FMP5x.Dataset).Assembly, null);
            Assert.NotNull(builder.GetModule());

            FMP5x.Dataset dataset = new FMP5x.Dataset();
            ((IModuleDataset)dataset).Initialize((string)Registration);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(DeviceType, "Probe"));
            FMP5x.OfflineDeviceModelDataset model = (FMP5x.OfflineDeviceModelDataset)dataset.DataObjectContainer;

            Assert.Equal(3.59f, model.Parameters.CO_SimulationValue_1.Value);
            Assert.Equal("mA", ((LocalizedStringValue)model.Parameters.CO_SimulationValue_1.GetAttributeDataObject("Unit").VariantValue).DefaultText);
            Assert.NotEmpty(model.OfflineDeviceMenu.MenuItemsEntries);

            // the online dataset initializes, its SIL sequence on its wizard buttons
            var online = new FMP5x.OnlineDeviceModelDataset();
            online.InitializeFull(DeviceType + "-Online", new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(DeviceType, "Probe"));
            Assert.NotNull(online.ToplevelTreenode.FindDataObject("Sequence_SILSequence_1987159740_1939043483_1_Container.Next"));
        }

        // The offline root shows the configuration page only, until the device and its output are chosen on it: then its
        // Setup, Diagnostics and Expert menus (the selection is ok).
        [Fact]
        public void TheOfflineRootShowsItsMenusOnceTheDeviceAndItsOutputAreChosen()
        {
            FMP5x.Dataset dataset = new FMP5x.Dataset();
            ((IModuleDataset)dataset).Initialize((string)Registration);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(DeviceType, "Probe"));
            FMP5x.OfflineDeviceModelDataset model = (FMP5x.OfflineDeviceModelDataset)dataset.DataObjectContainer;
            Assert.Equal(new[] { true, false, false, false }, new[] { 0, 1, 2, 3 }.Select(model.OfflineDeviceMenu.GetItemValidity));

            model.Parameters.OfflineConfiguration_DeviceName_Local.Value = 443;
            Assert.False(model.OfflineDeviceMenu.GetItemValidity(1));
            model.Parameters.OfflineConfiguration_DeviceOutput_Local.Value = 449;
            Assert.Equal(new[] { true, true, true, true }, new[] { 0, 1, 2, 3 }.Select(model.OfflineDeviceMenu.GetItemValidity));
        }
    }
}
