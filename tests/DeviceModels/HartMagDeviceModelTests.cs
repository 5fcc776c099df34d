extern alias Model028;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using Xunit;
using Mag5x2B = Model028::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B;

namespace FieldDevices.Tests.DeviceModels
{
    public class HartMagDeviceModelTests
    {
        private const string DeviceType = "HA_11_48_0101_5x2B";
        private static readonly object Registration = RegisterDeviceType();

        private static object RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "Mag");
            return DeviceType;
        }

        /// <summary>The model's dataset as its module builds it: named by the module, tree decorated, rules calculated.</summary>
        internal static Mag5x2B.Dataset MagDataset()
        {
            Mag5x2B.Dataset dataset = new Mag5x2B.Dataset();
            ((IModuleDataset)dataset).Initialize((string)Registration);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(DeviceType, "Mag"));
            return dataset;
        }

        [Fact]
        public void ModuleBuilderTakesTheModelItsTrendIntervalInSecondsAndOfflineMenu()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(Mag5x2B.Dataset).Assembly, null);
            Assert.NotNull(builder.GetModule());

            Mag5x2B.Dataset dataset = MagDataset();
            Mag5x2B.OfflineDeviceModelDataset model = (Mag5x2B.OfflineDeviceModelDataset)dataset.DataObjectContainer;

            // the description gives the trend's logging interval as 10 s
            Assert.Equal(10f, model.Parameters.HB_TrendInterval_1.Value);
            Assert.Equal("s", ((LocalizedStringValue)model.Parameters.HB_TrendInterval_1.GetAttributeDataObject("Unit").VariantValue).DefaultText);
            Assert.NotEmpty(model.OfflineDeviceMenu.MenuItemsEntries);
        }

        [Fact]
        public void OnlineDatasetRunsItsSilSequenceOnItsWizardButtons()
        {
            var online = new Mag5x2B.OnlineDeviceModelDataset();
            online.InitializeFull(DeviceType + "-Online", new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager((string)Registration, "Mag"));
            Assert.NotNull(online.ToplevelTreenode.FindDataObject("Sequence_SILSequence_1522234352_1645818079_1_Container.Next"));
        }
    }
}
