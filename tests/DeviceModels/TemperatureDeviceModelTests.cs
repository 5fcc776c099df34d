extern alias Model018;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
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
            // initialized with its services in its device application (DeviceModelTests)
            Assert.NotNull(builder.GetModule());

            TMT.OfflineDeviceModelDataset model = DecoratedModel();
            Assert.Equal(32, (int)model.Parameters.MS_Unit_1.Value);
            Assert.NotEmpty(model.OfflineDeviceMenu.MenuItemsEntries);
        }

        /// <summary>The dataset as its module initializes it: decorated, its rules expanded and calculated.</summary>
        private static TMT.OfflineDeviceModelDataset InitializedModel()
        {
            TMT.Dataset dataset = new TMT.Dataset();
            ((IModuleDataset)dataset).Initialize((string)Registration);
            dataset.InitializeTree(new ModuleConfigAccess(), BrinolinResourceManager.GetResourceManager(DeviceType, "1"));
            return (TMT.OfflineDeviceModelDataset)dataset.DataObjectContainer;
        }

        [Fact]
        public void OfflineUnitChangeConvertsTemperaturesAndDifferencesAndRemembersTheUnit()
        {
            TMT.OfflineDeviceModelDataset model = InitializedModel();
            model.Parameters.ST1_SensorOffset_1.Value = 10f;

            model.Parameters.MS_Unit_1.Value = 33;
            Assert.Equal(1562f, model.Parameters.ST1_SensorUpperLimit_1.Value, 2);
            Assert.Equal(18f, model.Parameters.ST1_SensorOffset_1.Value, 2);
            Assert.Equal(33, (int)model.Parameters.MS_Unit_1_Local.Value);

            model.Parameters.MS_Unit_1.Value = 35;
            Assert.Equal(1123.15f, model.Parameters.ST1_SensorUpperLimit_1.Value, 2);
        }

        [Fact]
        public void AlarmDelayIsPrintedAgainOnceTheOperationalStateIsNormalAgain()
        {
            TMT.OfflineDeviceModelDataset model = InitializedModel();

            model.Parameters.DS_OperationalState_1.Value = 6;
            Assert.False(model.Parameters.DS_AlarmDelay_1.IsPrintable);

            model.Parameters.DS_OperationalState_1.Value = 5;
            Assert.True(model.Parameters.DS_AlarmDelay_1.IsPrintable);
        }

        [Fact]
        public void ResetOfTheConfigurationChangedFlagWritesTheCounterAsTheReadBeforeItAnswers()
        {
            EDDMethodDataObject button = new EDDMethodDataObject();
            EDDU16DataObject command38 = new EDDU16DataObject();
            EDDU16DataObject counter = new EDDU16DataObject(3);
            foreach (DataObjectBase dataObject in new DataObjectBase[] { button, command38, counter })
                dataObject.ConvertToDataObject();
            counter.StorageTargetIsDevice = true;
            EDDMethodDependency reset = new TMT.Button_ResetConfigurationChangedFlag_Method { DataObject = button, Arguments = new IAttribute[] { command38, counter } };
            reset.ExecuteMethod(button, null);

            counter.Value = 4;
            counter.IsDeviceSynchronized = true;
            reset.ChangedIndication(counter, PublishingReasons.CreateValueWritten, null);
            Assert.Equal(4, (int)command38.Value);
        }

        [Fact]
        public void OnlineSilActivationMenusRunOnTheirWizardContainers()
        {
            // the online screen's read of a menu sets up its rules, the sequences' among them
            TMT.OnlineDeviceModelDataset online = new TMT.OnlineDeviceModelDataset();
            online.Decorate(DeviceType + "-OnlineDataset");
            Assert.NotNull(online.ToplevelTreenode.FindDataObject("Online_ActivateSILDTM"));
            Assert.NotNull(online.ToplevelTreenode.FindDataObject("Online_DeActivateSILDTM"));
        }

        [Fact]
        public void SilLockingButtonIsNotWritableWhileTheHardwareLockBitIsSetBesideOtherLocks()
        {
            TMT.OnlineDeviceModelDataset online = new TMT.OnlineDeviceModelDataset();
            ((DataObjectTreeNode)online.ToplevelTreenode).IsOnlineDataset = true;
            online.Decorate(DeviceType + "-OnlineDataset");
            EDDMethodDataObject button = online.Button_RestartDevice; // an online method; this model holds no locking button
            EDDBitEnumerated32DataObject options = new EDDBitEnumerated32DataObject(32u), options2 = new EDDBitEnumerated32DataObject();
            EDDBitEnumerated16DataObject lockingState = new EDDBitEnumerated16DataObject(1280);
            foreach (DataObjectBase dataObject in new DataObjectBase[] { options, options2, lockingState })
                dataObject.ConvertToDataObject();
            TMT.SILLocking_Button_GlobalDep rule = new TMT.SILLocking_Button_GlobalDep { DataObject = button, Arguments = new IAttribute[] { options, options2, lockingState } };

            rule.DoCalculate(new CalcInfo(button));
            Assert.False(button.IsDeviceWritable);

            lockingState.Value = 1024;
            rule.DoCalculate(new CalcInfo(button));
            Assert.True(button.IsDeviceWritable);
        }

        /// <summary>Keeps the values that a rule asks its data object to write to the device.</summary>
        private sealed class DeviceWrites : ISyncSubscriber
        {
            public readonly List<object> Values = new List<object>();
            public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
            {
                if (reason.ToBeWritten)
                    Values.Add(argument);
            }
        }

        [Fact]
        public void ResetOfTheConfigurationChangedCounterWritesNothingUntilTheBufferReadIsBack()
        {
            TMT.OfflineDeviceModelDataset model = InitializedModel();
            EDDMethodDataObject button = new EDDMethodDataObject();
            button.ConvertToDataObject();
            EDDU16DataObject counter = model.Parameters.Command_38, buffer = model.Parameters.DS_StaticRevision_1;
            counter.StorageTargetIsDevice = buffer.StorageTargetIsDevice = true;
            buffer.Value = 3;
            buffer.IsDeviceSynchronized = true;
            DeviceWrites writes = new DeviceWrites();
            counter.AddListeningSubscriber(writes);
            TMT.Online_ResetConfigChanged_1_Button_ValueDep reset = new TMT.Online_ResetConfigChanged_1_Button_ValueDep { DataObject = button, Arguments = new IAttribute[] { counter, buffer } };

            reset.ChangedIndication(button, PublishingReasons.CreateValueChanged, null);
            Assert.Empty(writes.Values);

            buffer.Value = 4;
            buffer.ToBeRead = false;
            buffer.IsDeviceSynchronized = true;
            reset.ChangedIndication(button, PublishingReasons.CreateValueChanged, null);
            Assert.Equal(4, (int)((U16Value)Assert.Single(writes.Values)).Value);
        }
    }
}
