extern alias Model020;
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using Xunit;
using EcoT = Model020::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_26_0300_EcoT;

namespace FieldDevices.Tests.DeviceModels
{
    public class EcoTDeviceModelTests
    {
        /// <summary>The module builder takes the model's assembly; its dataset is created and decorated under the module's name.</summary>
        private static EcoT.OfflineDeviceModelDatasetSession BuildModel(string deviceType)
        {
            BrinolinResourceManager.RegisterDeviceType(deviceType, "1");
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(EcoT.Dataset).Assembly, null);
            Assert.NotNull(builder.GetModule());

            DataObjectContainerDatasetBase dataset = new EcoT.Dataset();
            ((IModuleDataset)dataset).Initialize(deviceType);
            DataObjectContainerBase container = (DataObjectContainerBase)dataset.DataObjectContainer;
            container.Decorate(deviceType + "-Dataset");
            return (EcoT.OfflineDeviceModelDatasetSession)container;
        }

        [Fact]
        public void CdiModelEcoTHoldsItsLinearisationPointCountDefaultAndCommunicationMenu()
        {
            EcoT.OfflineDeviceModelDatasetSession model = BuildModel("CDI_11_26_0300_EcoT");
            Assert.Equal(2, (int)model.Parameters.P_L_COUNT[0].Value.Value);
            Assert.NotEmpty(model.M_M_EXPERT_M_COMM.MenuItemsEntries);
        }

        [Fact]
        public void TheLinearisationPointCountShowsOnlyWhileTheLinearisationIsOn()
        {
            EcoT.OfflineDeviceModelDatasetSession model = BuildModel("CDI_11_26_0300_EcoT-Linearisation");
            ((IDataObjectManagement)model.Parameters.P_L_COUNT[0].Value).InitializeDependencies(false);
            Assert.False(model.Parameters.P_L_COUNT[0].Value.IsVisible);
            model.Parameters.P_L_LINEAR[0].Value.Value = 1;
            Assert.True(model.Parameters.P_L_COUNT[0].Value.IsVisible);
            model.Parameters.P_L_LINEAR[0].Value.Value = 0;
            Assert.False(model.Parameters.P_L_COUNT[0].Value.IsVisible);
        }
    }
}
