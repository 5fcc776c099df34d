extern alias Model020;
using System;
using BrinoLin.Extension.DataTypes;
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

        [Fact]
        public void TheModelsDigitalInputLimitAndOffsetRulesInitialiseWithTheArgumentsItPasses()
        {
            const string deviceType = "CDI_11_26_0300_EcoT-Rules";
            BrinolinResourceManager.RegisterDeviceType(deviceType, "1");
            EcoT.Dataset dataset = new EcoT.Dataset();
            ((IModuleDataset)dataset).Initialize(deviceType);
            dataset.InitializeTree(new ModuleConfigAccess(false), BrinolinResourceManager.GetResourceManager(deviceType, "1"));
            var parameters = ((EcoT.OfflineDeviceModelDatasetSession)dataset.DataObjectContainer).Parameters;
            foreach (DataObjectBase dataObject in new DataObjectBase[] { parameters.P_D_FCTN[0].Value, parameters.P_LMT_CH[0].Value, parameters.P_LMT_TYP[0].Value, parameters.P_LMT_DIM[0].Value, parameters.P_AX_SU[0].Value })
            {
                ((IDataObjectManagement)dataObject).InitializeDependencies(false);
                Assert.True(((IDataObjectBase)dataObject).AreRulesInitialized);
            }
            // the offset may not equal the other offset, and lies within the scaling range
            parameters.P_AX_SCALL[0].Value.Value = new KFloat32(0, 2);
            parameters.P_AX_SCALH[0].Value.Value = new KFloat32(100, 2);
            parameters.P_AX_SO[0].Value.Value = new KFloat32(50, 2);
            parameters.P_AX_SU[0].Value.Value = new KFloat32(50, 2);
            Assert.False(parameters.P_AX_SU[0].Value.AreConstraintsSatisfied);
            parameters.P_AX_SU[0].Value.Value = new KFloat32(120, 2);
            Assert.False(parameters.P_AX_SU[0].Value.AreConstraintsSatisfied);
            parameters.P_AX_SU[0].Value.Value = new KFloat32(10, 2);
            Assert.True(parameters.P_AX_SU[0].Value.AreConstraintsSatisfied);
        }
    }
}
