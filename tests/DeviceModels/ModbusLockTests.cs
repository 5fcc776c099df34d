extern alias Model031;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Xunit;
using NORNETOR = Model031::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;

namespace FieldDevices.Tests.DeviceModels
{
    /// <summary>A written write lock of the Modbus family, through the model as the module builder decorates it: the parameter
    /// becomes read-only while the locking state says locked, and writable again when unlocked.</summary>
    public class ModbusLockTests
    {
        [Fact]
        public void ModbusModelNornetorShowsItsMinimumFrequencyInFrequencyModeAndLocksItWhileWriteProtected()
        {
            NORNETOR.OfflineDeviceModelDataset model = (NORNETOR.OfflineDeviceModelDataset)ModbusCdiDeviceModelTests.BuildModel(typeof(NORNETOR.Dataset), "NORNETOR-Locking");
            var parameters = model.Parameters;
            // The Modbus registers find their byte order parameters through the module's configuration.
            ((DataObjectTreeNode)parameters.PFS_FrequencyMinFrequency_1.Parent).ModuleConfig = new FieldDevices.Tests.Modules.FDTParameterAdapterTests.Config();
            parameters.PulseFrequencyState_ActInstance.Value = 1;
            parameters.PFS_FrequencyInputSelector_1.Value = 1;
            parameters.PFS_OperatingMode_1.Value = (ushort)NORNETOR.PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency;
            ((IDataObjectManagement)parameters.PFS_FrequencyMinFrequency_1).InitializeDependencies(false);
            Assert.True(parameters.PFS_FrequencyMinFrequency_1.IsVisible);
            Assert.True(parameters.PFS_FrequencyMinFrequency_1.IsDeviceWritable);

            parameters.STD_LockingState_1.Value = 0x0200;
            Assert.False(parameters.PFS_FrequencyMinFrequency_1.IsDeviceWritable);
            parameters.STD_LockingState_1.Value = 0;
            Assert.True(parameters.PFS_FrequencyMinFrequency_1.IsDeviceWritable);

            parameters.PFS_OperatingMode_1.Value = (ushort)NORNETOR.PFSOperatingMode_ENUM16.PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse;
            Assert.False(parameters.PFS_FrequencyMinFrequency_1.IsVisible);
        }
    }
}
