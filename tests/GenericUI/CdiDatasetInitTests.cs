extern alias Model033;
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using Xunit;

namespace FieldDevices.Tests.GenericUI
{
    public class CdiDatasetInitTests
    {
        // The online and offline datasets of the 1051's CDI model initialize (each dataset's communication attributes resolve
        // their placeholders, each refresh list finds its parameters), so their generic EDD screens show pages.
        [Theory]
        [InlineData(typeof(Model033::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.OnlineDeviceModelDataset))]
        [InlineData(typeof(Model033::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.OfflineDeviceModelDataset))]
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
