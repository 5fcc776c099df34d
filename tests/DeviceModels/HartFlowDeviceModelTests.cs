using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using FieldDevices.Tests.ModuleBuilder;
using Xunit;
using Prowirl = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;

namespace FieldDevices.Tests.DeviceModels
{
    /// <summary>The HART flow device models, each built by the module builder as the server does.</summary>
    public class HartFlowDeviceModelTests
    {
        private const string ProwirlType = "HA_11_38_0301_7x2B";
        private static readonly object Registration = Register(ProwirlType);

        private static object Register(string deviceType)
        {
            BrinolinResourceManager.RegisterDeviceType(deviceType, "Prowirl");
            return deviceType;
        }

        private static T Find<T>(DataObjectContainerDatasetBase dataset, string name) where T : class
        {
            return dataset.DataObjectContainer.ToplevelTreenode.FindDataObject(name) as T;
        }

        /// <summary>The model's dataset as its module builds it: named by the module, tree decorated, rules calculated.</summary>
        internal static Prowirl.Dataset ProwirlDataset()
        {
            Prowirl.Dataset dataset = new Prowirl.Dataset();
            ((IModuleDataset)dataset).Initialize((string)Registration);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(ProwirlType, "Prowirl"));
            return dataset;
        }

        [Fact]
        public void ModuleBuilderTakesTheProwirlModelAndItsDatasetHoldsDefaultsAndMenus()
        {
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(typeof(Prowirl.Dataset).Assembly, null);
            // initialized with its services in its device application (DeviceModelTests, the frame)
            Assert.NotNull(builder.GetModule());

            Prowirl.Dataset dataset = ProwirlDataset();
            Assert.Equal(192, Find<EDDEnumerated16DataObject>(dataset, "Parameters.HO_EventCategoryVelocityLimit_1").Value);
            Assert.Equal(29, Find<EDDMenuDataObject>(dataset, "Upload_Root").MenuItemsEntries.Count);
        }

        [Fact]
        public void ProwirlLockingStateWriteProtectsItsParameters()
        {
            Prowirl.Dataset dataset = ProwirlDataset();
            EDDBitEnumerated16DataObject lockingState = Find<EDDBitEnumerated16DataObject>(dataset, "Parameters.STD_LockingState_1");
            EDDEnumerated16DataObject eventCategory = Find<EDDEnumerated16DataObject>(dataset, "Parameters.HO_EventCategoryVelocityLimit_1");
            Assert.True(eventCategory.IsDeviceWritable);

            lockingState.Value = 0x0200;
            Assert.False(eventCategory.IsDeviceWritable);
            lockingState.Value = 0;
            Assert.True(eventCategory.IsDeviceWritable);
        }

        [Fact]
        public void ProwirlLocksItsMeterBodySerialNumberWhileTheDeviceIsWriteProtected()
        {
            Prowirl.Dataset dataset = ProwirlDataset();
            EDDBitEnumerated16DataObject lockingState = Find<EDDBitEnumerated16DataObject>(dataset, "Parameters.STD_LockingState_1");
            DataObjectBase serialNumber = Find<DataObjectBase>(dataset, "Parameters.VTX_MeterBodySerialNumber_1");
            ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)serialNumber).InitializeDependencies(false);
            lockingState.Value = 0x0400;
            Assert.False(serialNumber.IsDeviceWritable);
            lockingState.Value = 0;
            Assert.True(serialNumber.IsDeviceWritable);
        }

        [Fact]
        public void ProwirlOnlineDatasetRunsItsSilSequencesOnTheirWizardButtons()
        {
            var online = new Prowirl.OnlineDeviceModelDataset();
            online.InitializeFull(ProwirlType + "-Online", new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager((string)Registration, "Prowirl"));
            Assert.NotNull(online.ToplevelTreenode.FindDataObject("Sequence_SILSequence_1987159740_1939043483_1_Container.Next"));
        }
    }
}
