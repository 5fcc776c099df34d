extern alias Model001;
using System.Collections;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using FieldDevices.Tests.ModuleBuilder;
using Xunit;
using GatewayModel = Model001::ZenbeFen.Components.BrinoLin.DeviceModel;

namespace FieldDevices.Tests.DeviceModels
{
    public class ModelModuleTests
    {
        [Fact]
        public void GatewayModelIsAModuleWhoseDatasetHoldsItsDefaultsAndMenus()
        {
            IFactory builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(typeof(GatewayModel.Dataset).Assembly, null);
            var module = builder.GetModule();
            BrinolinResourceManager.RegisterDeviceType("DeviceModel", "1");
            IResourceManager resources = BrinolinResourceManager.GetResourceManager("DeviceModel", "1");
            module.InitializeModuleRequest(1, new TestModuleClient(), new TestApplicationServer(), "DeviceModel", "DeviceModel", 1, new Hashtable(), resources);

            // The module's dataset class, initialized as the main port does it (dependencies after the whole tree).
            var dataset = new GatewayModel.Dataset();
            ((IModuleDataset)dataset).Initialize("DeviceModel");
            dataset.InitializeTree(new ModuleConfigAccess(false), resources);
            ((IModuleDataset)dataset).SetDefault(false);

            var tree = (GatewayModel.OfflineDeviceModelDataset)dataset.DataObjectContainer;
            Assert.Equal("FMP5x".PadRight(32), tree.Parameters.DeviceTag.Value);
            var items = tree.OfflineDeviceMenu.MenuItemsEntries;
            Assert.Contains("RootOfflineConfigPageWithDeviceImage", Assert.Single(items.Cast<object>()).ToString());
        }
    }
}
