extern alias Model018;
using System.Collections;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using FieldDevices.Tests.ModuleBuilder;
using Xunit;
using TMT = Model018::ZenbeFen.Components.BrinoLin.DeviceModel;

namespace FieldDevices.Tests.DeviceModels
{
    public class TemperatureDeviceModelTests
    {
        private const string DeviceType = "iTEMP TMT82";
        private static readonly object Registration = RegisterDeviceType();

        private static object RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "1");
            return DeviceType;
        }

        /// <summary>The dataset decorated under the module's name, as the module builder's dataset does it.</summary>
        private static TMT.OfflineDeviceModelDataset DecoratedModel()
        {
            TMT.Dataset dataset = new TMT.Dataset();
            ((IModuleDataset)dataset).Initialize((string)Registration);
            DataObjectContainerBase container = (DataObjectContainerBase)dataset.DataObjectContainer;
            container.Decorate(DeviceType + "-Dataset");
            return (TMT.OfflineDeviceModelDataset)container;
        }

        [Fact]
        public void ModuleBuilderBuildsTheModelAndItsDatasetHoldsItsUnitDefaultAndOfflineMenu()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(TMT.Dataset).Assembly, null);
            IModuleLifetimeServer module = builder.GetModule();
            var client = new TestModuleClient();
            module.InitializeModuleRequest(1, client, new TestApplicationServer(), DeviceType, (string)Registration, 1, new Hashtable(),
                BrinolinResourceManager.GetResourceManager(DeviceType, "1"));
            module.InitializeRequest(2);
            Assert.True(client.InitializeResult.IsSuccess(), client.InitializeResult.ToString());

            TMT.OfflineDeviceModelDataset model = DecoratedModel();
            Assert.Equal(32, (int)model.Parameters.MS_Unit_1.Value);
            Assert.NotEmpty(model.OfflineDeviceMenu.MenuItemsEntries);
        }

        [Fact]
        public void UnitConversionGoesThroughCelsiusAndDropsTheOffsetForDifferences()
        {
            Assert.Equal(212f, TMT.calcUnit.unitValueCalculation(TMT.calcUnit.Celsius, TMT.calcUnit.Fahrenheit, 100f, true), 3);
            Assert.Equal(18f, TMT.calcUnit.unitValueCalculation(TMT.calcUnit.Celsius, TMT.calcUnit.Fahrenheit, 10f, false), 3);
            Assert.Equal(671.67f, TMT.calcUnit.unitValueCalculation(TMT.calcUnit.Kelvin, TMT.calcUnit.Rankine, 373.15f, true), 2);
        }
    }
}
