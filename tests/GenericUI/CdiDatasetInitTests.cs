extern alias Model032;
extern alias Model033;
extern alias Model034;
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using Xunit;

namespace FieldDevices.Tests.GenericUI
{
    public class CdiDatasetInitTests
    {
        // The online and offline datasets of the CDI models initialize (each dataset's communication attributes resolve
        // their placeholders, each refresh list finds its parameters), so their generic EDD screens show pages.
        [Theory]
        [InlineData(typeof(Model033::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.OnlineDeviceModelDataset))]
        [InlineData(typeof(Model033::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.OfflineDeviceModelDataset))]
        [InlineData(typeof(Model032::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.OnlineDeviceModelDataset))]
        [InlineData(typeof(Model032::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.OfflineDeviceModelDataset))]
        [InlineData(typeof(Model034::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.OnlineDeviceModelDataset))]
        [InlineData(typeof(Model034::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.OfflineDeviceModelDataset))]
        public void TheCdiModelsDatasetsInitialize(Type dataset)
        {
            string model = dataset.Namespace.Substring(dataset.Namespace.LastIndexOf('.') + 1);
            BrinolinResourceManager.RegisterDeviceType(model, dataset.Name);
            var container = (DataObjectContainerBase)Activator.CreateInstance(dataset);
            container.InitializeFullOnline(model + "-Dataset", new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(model, dataset.Name));
            Assert.NotNull(container.ToplevelTreenode);
        }
    }
}
