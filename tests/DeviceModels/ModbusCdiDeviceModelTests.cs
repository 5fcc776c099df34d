extern alias Model022;
extern alias Model032;
extern alias Model034;
extern alias Model033;
extern alias Model031;
extern alias Model019;
using System;
using System.Collections;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using FieldDevices.Tests.ModuleBuilder;
using Xunit;
using BeldeVik = ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;
using DMC = ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using RID1x = Model022::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_28_0100_RID1x;
using CM14CC = ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_36_0101_CM14CC;
using TCP103A = Model032::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B;
using TCP844A = Model034::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B;
using TCP1051 = Model033::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B;
using NORNETOR = Model031::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;
using CDI5BH = Model019::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH;

namespace FieldDevices.Tests.DeviceModels
{
    public class ModbusCdiDeviceModelTests
    {
        /// <summary>The module builder takes the model's assembly as the server hands it over; the model's dataset is then
        /// created and its data object tree decorated under the module's name.</summary>
        internal static DataObjectContainerBase BuildModel(Type datasetType, string deviceType)
        {
            BrinolinResourceManager.RegisterDeviceType(deviceType, "1");
            IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(null, typeof(DeviceApplicationModuleBuilder));
            builder.SetAssembly(datasetType.Assembly, null);
            Assert.NotNull(builder.GetModule());

            DataObjectContainerDatasetBase dataset = (DataObjectContainerDatasetBase)Activator.CreateInstance(datasetType);
            ((IModuleDataset)dataset).Initialize(deviceType);
            DataObjectContainerBase container = (DataObjectContainerBase)dataset.DataObjectContainer;
            container.Decorate(deviceType + "-Dataset");
            return container;
        }

        [Fact]
        public void ModbusModelBeldeVikHoldsItsTagDefaultAndUploadMenu()
        {
            BeldeVik.OfflineDeviceModelDataset model = (BeldeVik.OfflineDeviceModelDataset)BuildModel(typeof(BeldeVik.Dataset), "BeldeVik");
            Assert.Equal("DefaultTag", model.Parameters.Tag.Value);
            Assert.NotEmpty(model.Upload_Root.MenuItemsEntries);
        }

        [Fact]
        public void ModbusModelBeldeVikOnlineDatasetHoldsItsHeartbeatSettingsMenu()
        {
            // The online dataset the static main port creates for an online port (up/download): its menus decorate.
            BeldeVik.OnlineDeviceModelDataset online = new BeldeVik.OnlineDeviceModelDataset();
            online.Decorate("BeldeVik-Online");
            Assert.Equal(2, online.Online_HeartbeatBaseSettings_2001994063_1567807015_1.MenuItemsEntries.Count);
        }

        [Fact]
        public void ModbusModelBeldeVikReadsAndWritesTheSlotTypeAndTheSlotValueOfAVerificationAtTheirOwnRegisters()
        {
            BeldeVik.OfflineDeviceModelDataset model = (BeldeVik.OfflineDeviceModelDataset)BuildModel(typeof(BeldeVik.Dataset), "BeldeVik-Registers");
            // The default byte order parameters, as the module's configuration names none.
            model.Treenode.ModuleConfig = new ModuleConfigAccess();
            Func<DataObjectBase, ushort[]> registers = parameter =>
            {
                ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)parameter).InitializeDependencies(false);
                return new[] { ((BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.CommunicationConfigurationModbusReadInputRegisters)parameter.DeviceParameterReadAddress.Value.Configuration).StartAddress,
                    ((BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.CommunicationConfigurationModbusWriteMutlipleRegisters)parameter.DeviceParameterWriteAddress.Value.Configuration).OutputAddress };
            };
            Assert.Equal(new ushort[] { 6846, 6846 }, registers(model.Parameters.MIDHBTR_InputOutputSlot2Data1Type_6));
            Assert.Equal(new ushort[] { 6835, 6835 }, registers(model.Parameters.MIDHBTR_InputOutputSlot2Data1Value_6));
        }

        [Fact]
        public void ModbusModelBeldeVikShowsTheDisplayLanguageCode19AsCzech()
        {
            BeldeVik.OfflineDeviceModelDataset model = (BeldeVik.OfflineDeviceModelDataset)BuildModel(typeof(BeldeVik.Dataset), "BeldeVik-Language");
            model.Parameters.DISP_Language_1.Value = 19;
            Assert.Equal("Czech", model.Parameters.DISP_Language_1.GetCurrentItem().Description.Id);
        }

        [Fact]
        public void ModbusModelNornetorHoldsItsBlowOutDurationInSecondsAndOfflineUploadMenu()
        {
            NORNETOR.OfflineDeviceModelDataset model = (NORNETOR.OfflineDeviceModelDataset)BuildModel(typeof(NORNETOR.Dataset), "NORNETOR");
            Assert.Equal(1f, model.Parameters.BATCHP_DurationBlowdown_4.Value);
            Assert.Equal("s", model.Parameters.BATCHP_DurationBlowdown_4.Unit.DefaultText);
            Assert.NotEmpty(model.Upload_Root.MenuItemsEntries);
        }

        [Fact]
        public void CdiModelDmcHoldsItsGroupKindDefaultTheOptionsItsPortsReadAndOfflineMenu()
        {
            DMC.OfflineDeviceModelDataset model = (DMC.OfflineDeviceModelDataset)BuildModel(typeof(DMC.Dataset), "DMC");
            Assert.Equal((int)DMC.EN_AppGroupCountertype_List.Items.gct_CounterDay, (int)model.Parameters.P_GP_KIND1[0].Value.Value);
            Assert.NotNull(model.Parameters.P_OPT_MID);
            Assert.NotNull(model.Parameters.P_CDI41);

            DMC.OfflineDeviceModelDatasetSession session = new DMC.OfflineDeviceModelDatasetSession();
            session.Decorate("DMC-Offline");
            Assert.NotEmpty(session.OfflineDeviceMenu.MenuItemsEntries);
        }

        [Fact]
        public void CdiModelRid1xHoldsItsUpDownloadStatusDefaultAndOfflineMenu()
        {
            RID1x.OfflineDeviceModelDataset model = (RID1x.OfflineDeviceModelDataset)BuildModel(typeof(RID1x.Dataset), "CDI_11_28_0100_RID1x");
            Assert.Equal(33111, (int)model.Parameters.STD_UDLStatus.Value);
            Assert.NotEmpty(model.OfflineDeviceMenu.MenuItemsEntries);
        }

        [Fact]
        public void CdiModelRid1xShowsTheFailureEntriesOnlyForAFailureDiagnosis()
        {
            RID1x.OfflineDeviceModelDataset model = (RID1x.OfflineDeviceModelDataset)BuildModel(typeof(RID1x.Dataset), "CDI_11_28_0100_RID1x-Failure");
            var entries = new[] { model.Parameters.Failure_ActualDiagnostics1_Local, model.Parameters.Failure_ActualDiagnostics1_Local_MI };
            foreach (var entry in entries)
                ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)entry).InitializeDependencies(false);
            model.Parameters.DS_ActualDiagnostics1_NE107_1.Value = 50613;
            Assert.All(entries, entry => Assert.True(entry.IsVisible));
            model.Parameters.DS_ActualDiagnostics1_NE107_1.Value = 0;
            Assert.All(entries, entry => Assert.False(entry.IsVisible));
        }

        [Fact]
        public void CdiModelCm14ccOnTheDmcModelHoldsItsGroupKindDefaultAndOnlineMenu()
        {
            CM14CC.OfflineDeviceModelDataset model = (CM14CC.OfflineDeviceModelDataset)BuildModel(typeof(CM14CC.Dataset), "CDI_11_36_0101_CM14CC");
            Assert.Equal((int)DMC.EN_AppGroupCountertype_List.Items.gct_CounterDay, (int)model.Parameters.P_GP_KIND1[0].Value.Value);

            CM14CC.OnlineDeviceModelDatasetSession session = new CM14CC.OnlineDeviceModelDatasetSession();
            session.Decorate("CDI_11_36_0101_CM14CC-Online");
            Assert.NotEmpty(session.OnlineDeviceMenu.MenuItemsEntries);
        }

        [Fact]
        public void CdiModelTcp103AHoldsItsContrastDefaultAndUploadMenu()
        {
            TCP103A.OfflineDeviceModelDataset model = (TCP103A.OfflineDeviceModelDataset)BuildModel(typeof(TCP103A.Dataset), "TCP_11_103A_0201_5x1B");
            Assert.Equal(50f, model.Parameters.DISP_Contrast_1.Value);
            Assert.NotEmpty(model.Upload_Root.MenuItemsEntries);
        }

        [Fact]
        public void CdiModelTcp844AHoldsItsDensityFactorDefaultAndUploadMenu()
        {
            TCP844A.OfflineDeviceModelDataset model = (TCP844A.OfflineDeviceModelDataset)BuildModel(typeof(TCP844A.Dataset), "TCP_11_844A_0101_8x1B");
            Assert.Equal(1f, model.Parameters.SU_UserDensityFactor_1.Value);
            Assert.NotEmpty(model.Upload_Root.MenuItemsEntries);
        }

        [Fact]
        public void CdiModelTcp1051HoldsItsReferenceTemperatureInDegreesCelsiusAndUploadMenu()
        {
            TCP1051.OfflineDeviceModelDataset model = (TCP1051.OfflineDeviceModelDataset)BuildModel(typeof(TCP1051.Dataset), "TCP_11_1051_0101_8x1B");
            ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)model.Parameters.FLOW_ReferenceTemperature_1).InitializeDependencies(false);
            Assert.Equal(20f, model.Parameters.FLOW_ReferenceTemperature_1.Value);
            Assert.Equal("°C", model.Parameters.FLOW_ReferenceTemperature_1.Unit.DefaultText);
            Assert.NotEmpty(model.Upload_Root.MenuItemsEntries);
        }

        [Fact]
        public void CdiModel5BHHoldsItsTelegramDelayInMillisecondsAndModbusMenu()
        {
            CDI5BH.OfflineDeviceModelDataset model = (CDI5BH.OfflineDeviceModelDataset)BuildModel(typeof(CDI5BH.Dataset), "CDI_11_0101_5BH");
            Assert.Equal(6f, model.Parameters.MB_TelegramDelay_1.Value);
            Assert.Equal("ms", model.Parameters.MB_TelegramDelay_1.Unit.DefaultText);
            Assert.NotEmpty(model.Modbus_Menu_Instance_1.MenuItemsEntries);
        }

        [Fact]
        public void CdiModelTcp844AShowsTheSecondModeLimitsOnlyWhileTheSecondModeIsControlled()
        {
            TCP844A.OfflineDeviceModelDataset model = (TCP844A.OfflineDeviceModelDataset)BuildModel(typeof(TCP844A.Dataset), "TCP_11_844A_0101_8x1B-Mode2");
            ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)model.Parameters.C4W_Amplitude2Min_1).InitializeDependencies(false);
            model.Parameters.C4W_Mode2OscillationControl_1.Value = 1;
            Assert.True(model.Parameters.C4W_Amplitude2Min_1.IsVisible);
            model.Parameters.C4W_Mode2OscillationControl_1.Value = 0;
            Assert.False(model.Parameters.C4W_Amplitude2Min_1.IsVisible);
        }

        [Fact]
        public void CdiModelTcp844AWritesItsPowerOnCounterOnlyOnline()
        {
            TCP844A.OfflineDeviceModelDataset model = (TCP844A.OfflineDeviceModelDataset)BuildModel(typeof(TCP844A.Dataset), "TCP_11_844A_0101_8x1B-PowerOn");
            ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)model.Parameters.SPV_PowerOnCounter_1).InitializeDependencies(false);
            Assert.False(model.Parameters.SPV_PowerOnCounter_1.IsDeviceWritable);
        }

        [Fact]
        public void CdiModelTcp103ABlocksTheDeviceWriteWhileTheLockingStateHoldsAWriteProtection()
        {
            TCP103A.OfflineDeviceModelDataset model = (TCP103A.OfflineDeviceModelDataset)BuildModel(typeof(TCP103A.Dataset), "TCP_11_103A_0201_5x1B-Locking");
            ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)model.Parameters.DISP_Contrast_1).InitializeDependencies(false);
            Assert.True(model.Parameters.DISP_Contrast_1.IsDeviceWritable);
            model.Parameters.STD_LockingState_1.Value = 0x0200;
            Assert.False(model.Parameters.DISP_Contrast_1.IsDeviceWritable);
            model.Parameters.STD_LockingState_1.Value = 0;
            Assert.True(model.Parameters.DISP_Contrast_1.IsDeviceWritable);
        }

        [Fact]
        public void NornetorClonePageShowsOneBatchProfileEntryPerActiveInstance()
        {
            NORNETOR.OfflineDeviceModelDataset model = (NORNETOR.OfflineDeviceModelDataset)BuildModel(typeof(NORNETOR.Dataset), "NORNETOR-Batching");
            // The Modbus registers find their byte order parameters through the module's configuration.
            ((DataObjectTreeNode)model.Parameters.BatchProfile_ActInstance.Parent).ModuleConfig = new FieldDevices.Tests.Modules.FDTParameterAdapterTests.Config();
            ((BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement)model.Download_Dataset_Clone).InitializeDependencies(false);

            model.Parameters.BatchProfile_ActInstance.Value = 2;
            Assert.True(model.Download_Dataset_Clone.GetItemValidity(1));
            Assert.False(model.Download_Dataset_Clone.GetItemValidity(2));
            model.Parameters.BatchProfile_ActInstance.Value = 1;
            Assert.False(model.Download_Dataset_Clone.GetItemValidity(1));
        }

        /// <summary>Counts the error messages the port shows.</summary>
        private sealed class Messages : IMessagingServer
        {
            public int Shown;
            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description) { Shown++; }
            public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description,
                InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton) { }
        }

        /// <summary>The model's main port, its messaging service handed in as the module's required services hand it.</summary>
        private sealed class IdentifyingPort : BeldeVik.StaticMainPort
        {
            public readonly Messages Messages = new Messages();

            public IdentifyingPort()
            {
                typeof(DeviceModelStaticMainPortBase).GetField("_messagingServer", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, Messages);
            }

            public ExecutionResult Identify(string vendor, string product, string revision)
            {
                SequenceContext context = new SequenceContext();
                Sequence_DeviceIdentification(context, new ConnectionHandle("device", 1), vendor, product, revision);
                return context.ExecutionResult;
            }
        }

        [Fact]
        public void BeldeVikRefusesADeviceReportingAnotherProductAndTellsTheUserOnce()
        {
            IdentifyingPort port = new IdentifyingPort();
            Assert.True(port.Identify("0x0011", "0x6469", "0x0402").IsSuccessful());

            port.Identify("0x0011", "0x6470", "0x0401");
            Assert.Equal(1, port.Messages.Shown);
            ExecutionResult refused = port.Identify("0x0011", "0x6470", "0x0401");
            Assert.IsType<DeviceIdentificationFailedException>(refused.Result.ResponseCode);
            Assert.Equal(1, port.Messages.Shown);
        }

        [Fact]
        public void BeldeVikRefusesADeviceReportingARevisionOutsideItsBand()
        {
            IdentifyingPort port = new IdentifyingPort();
            port.Identify("0x0011", "0x6469", "0x0501");
            Assert.Equal(1, port.Messages.Shown);
        }
    }
}
