//! Generated code for DeviceModelAttribute 'TCP_11_844A_0101_8x1B' of type ENUM32
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region Enumeration value mapping
    public partial class RemedyInformation_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        //! Mapping of available enumeration values
        public enum RemedyInformation_ENUM32_List : uint
        {
            ///<Remedy_Information>
            Information_DeviceOK_1 = 0x00000000,
            ///<Remedy_Failure>
            Failure_InputSignal_1_go = 0x01000031,
            ///<Remedy_Failure>
            Failure_InputSignal_1_come = 0x81000031,
            ///<Remedy_NotCategorized>
            NotCategorized_InputSignal_1_go = 0x20000031,
            ///<Remedy_NotCategorized>
            NotCategorized_InputSignal_1_come = 0xA0000031,
            ///<Remedy_Sim_Failure>
            Sim_Failure_InputSignal_1_go = 0x01800031,
            ///<Remedy_Sim_Failure>
            Sim_Failure_InputSignal_1_come = 0x81800031,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_InputSignal_1_go = 0x20800031,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_InputSignal_1_come = 0xA0800031,
            ///<Remedy_Failure>
            Failure_TubesNotOscillating_1_go = 0x01000050,
            ///<Remedy_Failure>
            Failure_TubesNotOscillating_1_come = 0x81000050,
            ///<Remedy_NotCategorized>
            NotCategorized_TubesNotOscillating_1_go = 0x20000050,
            ///<Remedy_NotCategorized>
            NotCategorized_TubesNotOscillating_1_come = 0xA0000050,
            ///<Remedy_Sim_Failure>
            Sim_Failure_TubesNotOscillating_1_go = 0x01800050,
            ///<Remedy_Sim_Failure>
            Sim_Failure_TubesNotOscillating_1_come = 0x81800050,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_TubesNotOscillating_1_go = 0x20800050,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_TubesNotOscillating_1_come = 0xA0800050,
            ///<Remedy_Information>
            Information_PowerOn_1 = 0x10000059,
            ///<Remedy_Information>
            Information_ParameterReset_1 = 0x1000005A,
            ///<Remedy_Information>
            Information_ParameterChanged_1 = 0x1000005B,
            ///<Remedy_Failure>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,
            ///<Remedy_Failure>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,
            ///<Remedy_NotCategorized>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060,
            ///<Remedy_NotCategorized>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01800060,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81800060,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20800060,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0800060,
            ///<Remedy_Failure>
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067,
            ///<Remedy_Failure>
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067,
            ///<Remedy_NotCategorized>
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067,
            ///<Remedy_NotCategorized>
            NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067,
            ///<Remedy_Sim_Failure>
            Sim_Failure_IncompatibleSWConfiguration_1_go = 0x01800067,
            ///<Remedy_Sim_Failure>
            Sim_Failure_IncompatibleSWConfiguration_1_come = 0x81800067,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 0x20800067,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0800067,
            ///<Remedy_Maintenance>
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A,
            ///<Remedy_Maintenance>
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A,
            ///<Remedy_NotCategorized>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A,
            ///<Remedy_NotCategorized>
            NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 0x0480006A,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 0x8480006A,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2080006A,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA080006A,
            ///<Remedy_Failure>
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006B,
            ///<Remedy_Failure>
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006B,
            ///<Remedy_NotCategorized>
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B,
            ///<Remedy_NotCategorized>
            NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B,
            ///<Remedy_Sim_Failure>
            Sim_Failure_IncompatibleHWConfiguration_1_go = 0x0180006B,
            ///<Remedy_Sim_Failure>
            Sim_Failure_IncompatibleHWConfiguration_1_come = 0x8180006B,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 0x2080006B,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 0xA080006B,
            ///<Remedy_Maintenance>
            Maintenance_IncompatibleHWConfiguration_1_go = 0x0400006B,
            ///<Remedy_Maintenance>
            Maintenance_IncompatibleHWConfiguration_1_come = 0x8400006B,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_IncompatibleHWConfiguration_1_go = 0x0480006B,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_IncompatibleHWConfiguration_1_come = 0x8480006B,
            ///<Remedy_Check>
            Check_IncompatibleHWConfiguration_1_go = 0x0200006B,
            ///<Remedy_Check>
            Check_IncompatibleHWConfiguration_1_come = 0x8200006B,
            ///<Remedy_Sim_Check>
            Sim_Check_IncompatibleHWConfiguration_1_go = 0x0280006B,
            ///<Remedy_Sim_Check>
            Sim_Check_IncompatibleHWConfiguration_1_come = 0x8280006B,
            ///<Remedy_Out_of_specification>
            Out_of_specification_IncompatibleHWConfiguration_1_go = 0x0800006B,
            ///<Remedy_Out_of_specification>
            Out_of_specification_IncompatibleHWConfiguration_1_come = 0x8800006B,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_go = 0x0880006B,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_come = 0x8880006B,
            ///<Remedy_Information>
            Information_DensityAdjFail_1 = 0x1000006F,
            ///<Remedy_Failure>
            Failure_InternalCriticalError_1_go = 0x01000079,
            ///<Remedy_Failure>
            Failure_InternalCriticalError_1_come = 0x81000079,
            ///<Remedy_NotCategorized>
            NotCategorized_InternalCriticalError_1_go = 0x20000079,
            ///<Remedy_NotCategorized>
            NotCategorized_InternalCriticalError_1_come = 0xA0000079,
            ///<Remedy_Sim_Failure>
            Sim_Failure_InternalCriticalError_1_go = 0x01800079,
            ///<Remedy_Sim_Failure>
            Sim_Failure_InternalCriticalError_1_come = 0x81800079,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_InternalCriticalError_1_go = 0x20800079,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_InternalCriticalError_1_come = 0xA0800079,
            ///<Remedy_Failure>
            Failure_ROMDefectOnMB_1_go = 0x0100007C,
            ///<Remedy_Failure>
            Failure_ROMDefectOnMB_1_come = 0x8100007C,
            ///<Remedy_NotCategorized>
            NotCategorized_ROMDefectOnMB_1_go = 0x2000007C,
            ///<Remedy_NotCategorized>
            NotCategorized_ROMDefectOnMB_1_come = 0xA000007C,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ROMDefectOnMB_1_go = 0x0180007C,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ROMDefectOnMB_1_come = 0x8180007C,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ROMDefectOnMB_1_go = 0x2080007C,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ROMDefectOnMB_1_come = 0xA080007C,
            ///<Remedy_Failure>
            Failure_RAMDefectOnMB_1_go = 0x0100007D,
            ///<Remedy_Failure>
            Failure_RAMDefectOnMB_1_come = 0x8100007D,
            ///<Remedy_NotCategorized>
            NotCategorized_RAMDefectOnMB_1_go = 0x2000007D,
            ///<Remedy_NotCategorized>
            NotCategorized_RAMDefectOnMB_1_come = 0xA000007D,
            ///<Remedy_Sim_Failure>
            Sim_Failure_RAMDefectOnMB_1_go = 0x0180007D,
            ///<Remedy_Sim_Failure>
            Sim_Failure_RAMDefectOnMB_1_come = 0x8180007D,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_RAMDefectOnMB_1_go = 0x2080007D,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_RAMDefectOnMB_1_come = 0xA080007D,
            ///<Remedy_Failure>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080,
            ///<Remedy_Failure>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080,
            ///<Remedy_NotCategorized>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 0x20000080,
            ///<Remedy_NotCategorized>
            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 0xA0000080,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 0x08000085,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 0x88000085,
            ///<Remedy_NotCategorized>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 0x20000085,
            ///<Remedy_NotCategorized>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 0xA0000085,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 0x08800085,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 0x88800085,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 0x20800085,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 0xA0800085,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 0x08000087,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 0x88000087,
            ///<Remedy_NotCategorized>
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 0x20000087,
            ///<Remedy_NotCategorized>
            NotCategorized_ElectronicTemperatureOutOfRange_1_come = 0xA0000087,
            ///<Remedy_Failure>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 0x01000088,
            ///<Remedy_Failure>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 0x81000088,
            ///<Remedy_NotCategorized>
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 0x20000088,
            ///<Remedy_NotCategorized>
            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 0xA0000088,
            ///<Remedy_Information>
            Information_ElectronicChange_1 = 0x10000089,
            ///<Remedy_Failure>
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B,
            ///<Remedy_Failure>
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B,
            ///<Remedy_NotCategorized>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B,
            ///<Remedy_NotCategorized>
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B,
            ///<Remedy_Sim_Failure>
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 0x0180008B,
            ///<Remedy_Sim_Failure>
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 0x8180008B,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2080008B,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA080008B,
            ///<Remedy_Check>
            Check_SimulationFailsafe_1_go = 0x02000090,
            ///<Remedy_Check>
            Check_SimulationFailsafe_1_come = 0x82000090,
            ///<Remedy_NotCategorized>
            NotCategorized_SimulationFailsafe_1_go = 0x20000090,
            ///<Remedy_NotCategorized>
            NotCategorized_SimulationFailsafe_1_come = 0xA0000090,
            ///<Remedy_Sim_Check>
            Sim_Check_SimulationFailsafe_1_go = 0x02800090,
            ///<Remedy_Sim_Check>
            Sim_Check_SimulationFailsafe_1_come = 0x82800090,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_SimulationFailsafe_1_go = 0x20800090,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_SimulationFailsafe_1_come = 0xA0800090,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FlowMonitoring_1_go = 0x08000091,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FlowMonitoring_1_come = 0x88000091,
            ///<Remedy_NotCategorized>
            NotCategorized_FlowMonitoring_1_go = 0x20000091,
            ///<Remedy_NotCategorized>
            NotCategorized_FlowMonitoring_1_come = 0xA0000091,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FlowMonitoring_1_go = 0x08800091,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FlowMonitoring_1_come = 0x88800091,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FlowMonitoring_1_go = 0x20800091,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FlowMonitoring_1_come = 0xA0800091,
            ///<Remedy_Out_of_specification>
            Out_of_specification_DensityMonitoring_1_go = 0x08000092,
            ///<Remedy_Out_of_specification>
            Out_of_specification_DensityMonitoring_1_come = 0x88000092,
            ///<Remedy_NotCategorized>
            NotCategorized_DensityMonitoring_1_go = 0x20000092,
            ///<Remedy_NotCategorized>
            NotCategorized_DensityMonitoring_1_come = 0xA0000092,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_DensityMonitoring_1_go = 0x08800092,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_DensityMonitoring_1_come = 0x88800092,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_DensityMonitoring_1_go = 0x20800092,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_DensityMonitoring_1_come = 0xA0800092,
            ///<Remedy_Check>
            Check_SimulationFlow_1_go = 0x02000093,
            ///<Remedy_Check>
            Check_SimulationFlow_1_come = 0x82000093,
            ///<Remedy_NotCategorized>
            NotCategorized_SimulationFlow_1_go = 0x20000093,
            ///<Remedy_NotCategorized>
            NotCategorized_SimulationFlow_1_come = 0xA0000093,
            ///<Remedy_Sim_Check>
            Sim_Check_SimulationFlow_1_go = 0x02800093,
            ///<Remedy_Sim_Check>
            Sim_Check_SimulationFlow_1_come = 0x82800093,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_SimulationFlow_1_go = 0x20800093,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_SimulationFlow_1_come = 0xA0800093,
            ///<Remedy_Check>
            Check_PositiveZeroReturn_1_go = 0x02000094,
            ///<Remedy_Check>
            Check_PositiveZeroReturn_1_come = 0x82000094,
            ///<Remedy_NotCategorized>
            NotCategorized_PositiveZeroReturn_1_go = 0x20000094,
            ///<Remedy_NotCategorized>
            NotCategorized_PositiveZeroReturn_1_come = 0xA0000094,
            ///<Remedy_Sim_Check>
            Sim_Check_PositiveZeroReturn_1_go = 0x02800094,
            ///<Remedy_Sim_Check>
            Sim_Check_PositiveZeroReturn_1_come = 0x82800094,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_PositiveZeroReturn_1_go = 0x20800094,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_PositiveZeroReturn_1_come = 0xA0800094,
            ///<Remedy_Information>
            Information_HistoryReset_1 = 0x10000097,
            ///<Remedy_Failure>
            Failure_MemoryHardwareError_1_go = 0x01000098,
            ///<Remedy_Failure>
            Failure_MemoryHardwareError_1_come = 0x81000098,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareError_1_go = 0x20000098,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareError_1_come = 0xA0000098,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryHardwareError_1_go = 0x01800098,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryHardwareError_1_come = 0x81800098,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryHardwareError_1_go = 0x20800098,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryHardwareError_1_come = 0xA0800098,
            ///<Remedy_Information>
            Information_ResetTemperaturePointer_1 = 0x1000009B,
            ///<Remedy_Information>
            Information_MemoryContentErrorEventList_1 = 0x1000009D,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorMainboard_1_go = 0x0100009F,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorMainboard_1_come = 0x8100009F,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009F,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009F,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorSensor_1_go = 0x010000A0,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorSensor_1_come = 0x810000A0,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorSensor_1_go = 0x200000A0,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorSensor_1_come = 0xA00000A0,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryContentErrorSensor_1_go = 0x018000A0,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryContentErrorSensor_1_come = 0x818000A0,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 0x208000A0,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 0xA08000A0,
            ///<Remedy_Failure>
            Failure_TemperatureReference_1_go = 0x010000A1,
            ///<Remedy_Failure>
            Failure_TemperatureReference_1_come = 0x810000A1,
            ///<Remedy_NotCategorized>
            NotCategorized_TemperatureReference_1_go = 0x200000A1,
            ///<Remedy_NotCategorized>
            NotCategorized_TemperatureReference_1_come = 0xA00000A1,
            ///<Remedy_Information>
            Information_DisplayBackupStorePerformed_1 = 0x100000B9,
            ///<Remedy_Information>
            Information_DisplayBackupRestorePerformed_1 = 0x100000BA,
            ///<Remedy_Information>
            Information_DisplayBackupClonePerformed_1 = 0x100000BB,
            ///<Remedy_Information>
            Information_DisplayBackupDeletePerformed_1 = 0x100000BC,
            ///<Remedy_Information>
            Information_DisplayBackupComparePerformed_1 = 0x100000BD,
            ///<Remedy_Failure>
            Failure_CarrTempCirOpen_1_go = 0x010000BE,
            ///<Remedy_Failure>
            Failure_CarrTempCirOpen_1_come = 0x810000BE,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempCirOpen_1_go = 0x200000BE,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempCirOpen_1_come = 0xA00000BE,
            ///<Remedy_Sim_Failure>
            Sim_Failure_CarrTempCirOpen_1_go = 0x018000BE,
            ///<Remedy_Sim_Failure>
            Sim_Failure_CarrTempCirOpen_1_come = 0x818000BE,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_CarrTempCirOpen_1_go = 0x208000BE,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_CarrTempCirOpen_1_come = 0xA08000BE,
            ///<Remedy_Failure>
            Failure_CarrTempCirShort_1_go = 0x010000BF,
            ///<Remedy_Failure>
            Failure_CarrTempCirShort_1_come = 0x810000BF,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempCirShort_1_go = 0x200000BF,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempCirShort_1_come = 0xA00000BF,
            ///<Remedy_Out_of_specification>
            Out_of_specification_CarrTempTooHigh_1_go = 0x080000C0,
            ///<Remedy_Out_of_specification>
            Out_of_specification_CarrTempTooHigh_1_come = 0x880000C0,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempTooHigh_1_go = 0x200000C0,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempTooHigh_1_come = 0xA00000C0,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_CarrTempTooHigh_1_go = 0x088000C0,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_CarrTempTooHigh_1_come = 0x888000C0,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_CarrTempTooHigh_1_go = 0x208000C0,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_CarrTempTooHigh_1_come = 0xA08000C0,
            ///<Remedy_Failure>
            Failure_ElecTempTooLow_1_go = 0x010000C1,
            ///<Remedy_Failure>
            Failure_ElecTempTooLow_1_come = 0x810000C1,
            ///<Remedy_NotCategorized>
            NotCategorized_ElecTempTooLow_1_go = 0x200000C1,
            ///<Remedy_NotCategorized>
            NotCategorized_ElecTempTooLow_1_come = 0xA00000C1,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ElecTempTooLow_1_go = 0x018000C1,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ElecTempTooLow_1_come = 0x818000C1,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElecTempTooLow_1_go = 0x208000C1,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElecTempTooLow_1_come = 0xA08000C1,
            ///<Remedy_Maintenance>
            Maintenance_ElecTempTooLow_1_go = 0x040000C1,
            ///<Remedy_Maintenance>
            Maintenance_ElecTempTooLow_1_come = 0x840000C1,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ElecTempTooLow_1_go = 0x048000C1,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ElecTempTooLow_1_come = 0x848000C1,
            ///<Remedy_Check>
            Check_ElecTempTooLow_1_go = 0x020000C1,
            ///<Remedy_Check>
            Check_ElecTempTooLow_1_come = 0x820000C1,
            ///<Remedy_Sim_Check>
            Sim_Check_ElecTempTooLow_1_go = 0x028000C1,
            ///<Remedy_Sim_Check>
            Sim_Check_ElecTempTooLow_1_come = 0x828000C1,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElecTempTooLow_1_go = 0x080000C1,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElecTempTooLow_1_come = 0x880000C1,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElecTempTooLow_1_go = 0x088000C1,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElecTempTooLow_1_come = 0x888000C1,
            ///<Remedy_Out_of_specification>
            Out_of_specification_CarrTempTooLow_1_go = 0x080000C2,
            ///<Remedy_Out_of_specification>
            Out_of_specification_CarrTempTooLow_1_come = 0x880000C2,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempTooLow_1_go = 0x200000C2,
            ///<Remedy_NotCategorized>
            NotCategorized_CarrTempTooLow_1_come = 0xA00000C2,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_CarrTempTooLow_1_go = 0x088000C2,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_CarrTempTooLow_1_come = 0x888000C2,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_CarrTempTooLow_1_go = 0x208000C2,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_CarrTempTooLow_1_come = 0xA08000C2,
            ///<Remedy_Failure>
            Failure_ElecTempTooHigh_1_go = 0x010000C3,
            ///<Remedy_Failure>
            Failure_ElecTempTooHigh_1_come = 0x810000C3,
            ///<Remedy_NotCategorized>
            NotCategorized_ElecTempTooHigh_1_go = 0x200000C3,
            ///<Remedy_NotCategorized>
            NotCategorized_ElecTempTooHigh_1_come = 0xA00000C3,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ElecTempTooHigh_1_go = 0x018000C3,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ElecTempTooHigh_1_come = 0x818000C3,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElecTempTooHigh_1_go = 0x208000C3,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElecTempTooHigh_1_come = 0xA08000C3,
            ///<Remedy_Maintenance>
            Maintenance_ElecTempTooHigh_1_go = 0x040000C3,
            ///<Remedy_Maintenance>
            Maintenance_ElecTempTooHigh_1_come = 0x840000C3,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ElecTempTooHigh_1_go = 0x048000C3,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ElecTempTooHigh_1_come = 0x848000C3,
            ///<Remedy_Check>
            Check_ElecTempTooHigh_1_go = 0x020000C3,
            ///<Remedy_Check>
            Check_ElecTempTooHigh_1_come = 0x820000C3,
            ///<Remedy_Sim_Check>
            Sim_Check_ElecTempTooHigh_1_go = 0x028000C3,
            ///<Remedy_Sim_Check>
            Sim_Check_ElecTempTooHigh_1_come = 0x828000C3,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElecTempTooHigh_1_go = 0x080000C3,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElecTempTooHigh_1_come = 0x880000C3,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 0x088000C3,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 0x888000C3,
            ///<Remedy_Failure>
            Failure_FluidInhomogeneousAmp_1_go = 0x010000C4,
            ///<Remedy_Failure>
            Failure_FluidInhomogeneousAmp_1_come = 0x810000C4,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidInhomogeneousAmp_1_go = 0x200000C4,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidInhomogeneousAmp_1_come = 0xA00000C4,
            ///<Remedy_Sim_Failure>
            Sim_Failure_FluidInhomogeneousAmp_1_go = 0x018000C4,
            ///<Remedy_Sim_Failure>
            Sim_Failure_FluidInhomogeneousAmp_1_come = 0x818000C4,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FluidInhomogeneousAmp_1_go = 0x208000C4,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FluidInhomogeneousAmp_1_come = 0xA08000C4,
            ///<Remedy_Maintenance>
            Maintenance_FluidInhomogeneousAmp_1_go = 0x040000C4,
            ///<Remedy_Maintenance>
            Maintenance_FluidInhomogeneousAmp_1_come = 0x840000C4,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_FluidInhomogeneousAmp_1_go = 0x048000C4,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_FluidInhomogeneousAmp_1_come = 0x848000C4,
            ///<Remedy_Check>
            Check_FluidInhomogeneousAmp_1_go = 0x020000C4,
            ///<Remedy_Check>
            Check_FluidInhomogeneousAmp_1_come = 0x820000C4,
            ///<Remedy_Sim_Check>
            Sim_Check_FluidInhomogeneousAmp_1_go = 0x028000C4,
            ///<Remedy_Sim_Check>
            Sim_Check_FluidInhomogeneousAmp_1_come = 0x828000C4,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidInhomogeneousAmp_1_go = 0x080000C4,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidInhomogeneousAmp_1_come = 0x880000C4,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_go = 0x088000C4,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_come = 0x888000C4,
            ///<Remedy_Failure>
            Failure_FluidTempTooHigh_1_go = 0x010000C5,
            ///<Remedy_Failure>
            Failure_FluidTempTooHigh_1_come = 0x810000C5,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidTempTooHigh_1_go = 0x200000C5,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidTempTooHigh_1_come = 0xA00000C5,
            ///<Remedy_Sim_Failure>
            Sim_Failure_FluidTempTooHigh_1_go = 0x018000C5,
            ///<Remedy_Sim_Failure>
            Sim_Failure_FluidTempTooHigh_1_come = 0x818000C5,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FluidTempTooHigh_1_go = 0x208000C5,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FluidTempTooHigh_1_come = 0xA08000C5,
            ///<Remedy_Maintenance>
            Maintenance_FluidTempTooHigh_1_go = 0x040000C5,
            ///<Remedy_Maintenance>
            Maintenance_FluidTempTooHigh_1_come = 0x840000C5,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_FluidTempTooHigh_1_go = 0x048000C5,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_FluidTempTooHigh_1_come = 0x848000C5,
            ///<Remedy_Check>
            Check_FluidTempTooHigh_1_go = 0x020000C5,
            ///<Remedy_Check>
            Check_FluidTempTooHigh_1_come = 0x820000C5,
            ///<Remedy_Sim_Check>
            Sim_Check_FluidTempTooHigh_1_go = 0x028000C5,
            ///<Remedy_Sim_Check>
            Sim_Check_FluidTempTooHigh_1_come = 0x828000C5,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidTempTooHigh_1_go = 0x080000C5,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidTempTooHigh_1_come = 0x880000C5,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 0x088000C5,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 0x888000C5,
            ///<Remedy_Failure>
            Failure_FluidTempTooLow_1_go = 0x010000C6,
            ///<Remedy_Failure>
            Failure_FluidTempTooLow_1_come = 0x810000C6,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidTempTooLow_1_go = 0x200000C6,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidTempTooLow_1_come = 0xA00000C6,
            ///<Remedy_Sim_Failure>
            Sim_Failure_FluidTempTooLow_1_go = 0x018000C6,
            ///<Remedy_Sim_Failure>
            Sim_Failure_FluidTempTooLow_1_come = 0x818000C6,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FluidTempTooLow_1_go = 0x208000C6,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_FluidTempTooLow_1_come = 0xA08000C6,
            ///<Remedy_Maintenance>
            Maintenance_FluidTempTooLow_1_go = 0x040000C6,
            ///<Remedy_Maintenance>
            Maintenance_FluidTempTooLow_1_come = 0x840000C6,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_FluidTempTooLow_1_go = 0x048000C6,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_FluidTempTooLow_1_come = 0x848000C6,
            ///<Remedy_Check>
            Check_FluidTempTooLow_1_go = 0x020000C6,
            ///<Remedy_Check>
            Check_FluidTempTooLow_1_come = 0x820000C6,
            ///<Remedy_Sim_Check>
            Sim_Check_FluidTempTooLow_1_go = 0x028000C6,
            ///<Remedy_Sim_Check>
            Sim_Check_FluidTempTooLow_1_come = 0x828000C6,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidTempTooLow_1_go = 0x080000C6,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidTempTooLow_1_come = 0x880000C6,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FluidTempTooLow_1_go = 0x088000C6,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_FluidTempTooLow_1_come = 0x888000C6,
            ///<Remedy_Failure>
            Failure_UpperFreqLimit_1_go = 0x010000C8,
            ///<Remedy_Failure>
            Failure_UpperFreqLimit_1_come = 0x810000C8,
            ///<Remedy_NotCategorized>
            NotCategorized_UpperFreqLimit_1_go = 0x200000C8,
            ///<Remedy_NotCategorized>
            NotCategorized_UpperFreqLimit_1_come = 0xA00000C8,
            ///<Remedy_Sim_Failure>
            Sim_Failure_UpperFreqLimit_1_go = 0x018000C8,
            ///<Remedy_Sim_Failure>
            Sim_Failure_UpperFreqLimit_1_come = 0x818000C8,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_UpperFreqLimit_1_go = 0x208000C8,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_UpperFreqLimit_1_come = 0xA08000C8,
            ///<Remedy_Maintenance>
            Maintenance_UpperFreqLimit_1_go = 0x040000C8,
            ///<Remedy_Maintenance>
            Maintenance_UpperFreqLimit_1_come = 0x840000C8,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_UpperFreqLimit_1_go = 0x048000C8,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_UpperFreqLimit_1_come = 0x848000C8,
            ///<Remedy_Check>
            Check_UpperFreqLimit_1_go = 0x020000C8,
            ///<Remedy_Check>
            Check_UpperFreqLimit_1_come = 0x820000C8,
            ///<Remedy_Sim_Check>
            Sim_Check_UpperFreqLimit_1_go = 0x028000C8,
            ///<Remedy_Sim_Check>
            Sim_Check_UpperFreqLimit_1_come = 0x828000C8,
            ///<Remedy_Out_of_specification>
            Out_of_specification_UpperFreqLimit_1_go = 0x080000C8,
            ///<Remedy_Out_of_specification>
            Out_of_specification_UpperFreqLimit_1_come = 0x880000C8,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_UpperFreqLimit_1_go = 0x088000C8,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_UpperFreqLimit_1_come = 0x888000C8,
            ///<Remedy_Failure>
            Failure_LowerFreqLimit_1_go = 0x010000CA,
            ///<Remedy_Failure>
            Failure_LowerFreqLimit_1_come = 0x810000CA,
            ///<Remedy_NotCategorized>
            NotCategorized_LowerFreqLimit_1_go = 0x200000CA,
            ///<Remedy_NotCategorized>
            NotCategorized_LowerFreqLimit_1_come = 0xA00000CA,
            ///<Remedy_Maintenance>
            Maintenance_LowerFreqLimit_1_go = 0x040000CA,
            ///<Remedy_Maintenance>
            Maintenance_LowerFreqLimit_1_come = 0x840000CA,
            ///<Remedy_Check>
            Check_LowerFreqLimit_1_go = 0x020000CA,
            ///<Remedy_Check>
            Check_LowerFreqLimit_1_come = 0x820000CA,
            ///<Remedy_Out_of_specification>
            Out_of_specification_LowerFreqLimit_1_go = 0x080000CA,
            ///<Remedy_Out_of_specification>
            Out_of_specification_LowerFreqLimit_1_come = 0x880000CA,
            ///<Remedy_Failure>
            Failure_ElDynSensor_1_go = 0x010000CC,
            ///<Remedy_Failure>
            Failure_ElDynSensor_1_come = 0x810000CC,
            ///<Remedy_NotCategorized>
            NotCategorized_ElDynSensor_1_go = 0x200000CC,
            ///<Remedy_NotCategorized>
            NotCategorized_ElDynSensor_1_come = 0xA00000CC,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ElDynSensor_1_go = 0x018000CC,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ElDynSensor_1_come = 0x818000CC,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElDynSensor_1_go = 0x208000CC,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ElDynSensor_1_come = 0xA08000CC,
            ///<Remedy_Maintenance>
            Maintenance_ElDynSensor_1_go = 0x040000CC,
            ///<Remedy_Maintenance>
            Maintenance_ElDynSensor_1_come = 0x840000CC,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ElDynSensor_1_go = 0x048000CC,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ElDynSensor_1_come = 0x848000CC,
            ///<Remedy_Check>
            Check_ElDynSensor_1_go = 0x020000CC,
            ///<Remedy_Check>
            Check_ElDynSensor_1_come = 0x820000CC,
            ///<Remedy_Sim_Check>
            Sim_Check_ElDynSensor_1_go = 0x028000CC,
            ///<Remedy_Sim_Check>
            Sim_Check_ElDynSensor_1_come = 0x828000CC,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElDynSensor_1_go = 0x080000CC,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ElDynSensor_1_come = 0x880000CC,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElDynSensor_1_go = 0x088000CC,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ElDynSensor_1_come = 0x888000CC,
            ///<Remedy_Failure>
            Failure_OscAmpLimit_1_go = 0x010000CD,
            ///<Remedy_Failure>
            Failure_OscAmpLimit_1_come = 0x810000CD,
            ///<Remedy_NotCategorized>
            NotCategorized_OscAmpLimit_1_go = 0x200000CD,
            ///<Remedy_NotCategorized>
            NotCategorized_OscAmpLimit_1_come = 0xA00000CD,
            ///<Remedy_Sim_Failure>
            Sim_Failure_OscAmpLimit_1_go = 0x018000CD,
            ///<Remedy_Sim_Failure>
            Sim_Failure_OscAmpLimit_1_come = 0x818000CD,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_OscAmpLimit_1_go = 0x208000CD,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_OscAmpLimit_1_come = 0xA08000CD,
            ///<Remedy_Maintenance>
            Maintenance_OscAmpLimit_1_go = 0x040000CD,
            ///<Remedy_Maintenance>
            Maintenance_OscAmpLimit_1_come = 0x840000CD,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_OscAmpLimit_1_go = 0x048000CD,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_OscAmpLimit_1_come = 0x848000CD,
            ///<Remedy_Check>
            Check_OscAmpLimit_1_go = 0x020000CD,
            ///<Remedy_Check>
            Check_OscAmpLimit_1_come = 0x820000CD,
            ///<Remedy_Sim_Check>
            Sim_Check_OscAmpLimit_1_go = 0x028000CD,
            ///<Remedy_Sim_Check>
            Sim_Check_OscAmpLimit_1_come = 0x828000CD,
            ///<Remedy_Out_of_specification>
            Out_of_specification_OscAmpLimit_1_go = 0x080000CD,
            ///<Remedy_Out_of_specification>
            Out_of_specification_OscAmpLimit_1_come = 0x880000CD,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_OscAmpLimit_1_go = 0x088000CD,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_OscAmpLimit_1_come = 0x888000CD,
            ///<Remedy_Failure>
            Failure_ZPCorrectionLimit_1_go = 0x010000CE,
            ///<Remedy_Failure>
            Failure_ZPCorrectionLimit_1_come = 0x810000CE,
            ///<Remedy_NotCategorized>
            NotCategorized_ZPCorrectionLimit_1_go = 0x200000CE,
            ///<Remedy_NotCategorized>
            NotCategorized_ZPCorrectionLimit_1_come = 0xA00000CE,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ZPCorrectionLimit_1_go = 0x018000CE,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ZPCorrectionLimit_1_come = 0x818000CE,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ZPCorrectionLimit_1_go = 0x208000CE,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ZPCorrectionLimit_1_come = 0xA08000CE,
            ///<Remedy_Maintenance>
            Maintenance_ZPCorrectionLimit_1_go = 0x040000CE,
            ///<Remedy_Maintenance>
            Maintenance_ZPCorrectionLimit_1_come = 0x840000CE,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ZPCorrectionLimit_1_go = 0x048000CE,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_ZPCorrectionLimit_1_come = 0x848000CE,
            ///<Remedy_Check>
            Check_ZPCorrectionLimit_1_go = 0x020000CE,
            ///<Remedy_Check>
            Check_ZPCorrectionLimit_1_come = 0x820000CE,
            ///<Remedy_Sim_Check>
            Sim_Check_ZPCorrectionLimit_1_go = 0x028000CE,
            ///<Remedy_Sim_Check>
            Sim_Check_ZPCorrectionLimit_1_come = 0x828000CE,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ZPCorrectionLimit_1_go = 0x080000CE,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ZPCorrectionLimit_1_come = 0x880000CE,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ZPCorrectionLimit_1_go = 0x088000CE,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_ZPCorrectionLimit_1_come = 0x888000CE,
            ///<Remedy_Failure>
            Failure_ZPCorrectionInstable_1_go = 0x010000CF,
            ///<Remedy_Failure>
            Failure_ZPCorrectionInstable_1_come = 0x810000CF,
            ///<Remedy_NotCategorized>
            NotCategorized_ZPCorrectionInstable_1_go = 0x200000CF,
            ///<Remedy_NotCategorized>
            NotCategorized_ZPCorrectionInstable_1_come = 0xA00000CF,
            ///<Remedy_Maintenance>
            Maintenance_ZPCorrectionInstable_1_go = 0x040000CF,
            ///<Remedy_Maintenance>
            Maintenance_ZPCorrectionInstable_1_come = 0x840000CF,
            ///<Remedy_Check>
            Check_ZPCorrectionInstable_1_go = 0x020000CF,
            ///<Remedy_Check>
            Check_ZPCorrectionInstable_1_come = 0x820000CF,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ZPCorrectionInstable_1_go = 0x080000CF,
            ///<Remedy_Out_of_specification>
            Out_of_specification_ZPCorrectionInstable_1_come = 0x880000CF,
            ///<Remedy_Information>
            Information_DensityAdjOK_1 = 0x100000D1,
            ///<Remedy_Failure>
            Failure_FrequencyReference_1_go = 0x010000D4,
            ///<Remedy_Failure>
            Failure_FrequencyReference_1_come = 0x810000D4,
            ///<Remedy_NotCategorized>
            NotCategorized_FrequencyReference_1_go = 0x200000D4,
            ///<Remedy_NotCategorized>
            NotCategorized_FrequencyReference_1_come = 0xA00000D4,
            ///<Remedy_Failure>
            Failure_MeasTempCircOpen_1_go = 0x010000D5,
            ///<Remedy_Failure>
            Failure_MeasTempCircOpen_1_come = 0x810000D5,
            ///<Remedy_NotCategorized>
            NotCategorized_MeasTempCircOpen_1_go = 0x200000D5,
            ///<Remedy_NotCategorized>
            NotCategorized_MeasTempCircOpen_1_come = 0xA00000D5,
            ///<Remedy_Failure>
            Failure_MeasTempCircShort_1_go = 0x010000D6,
            ///<Remedy_Failure>
            Failure_MeasTempCircShort_1_come = 0x810000D6,
            ///<Remedy_NotCategorized>
            NotCategorized_MeasTempCircShort_1_go = 0x200000D6,
            ///<Remedy_NotCategorized>
            NotCategorized_MeasTempCircShort_1_come = 0xA00000D6,
            ///<Remedy_Failure>
            Failure_TstSigAmplitude_1_go = 0x010000DB,
            ///<Remedy_Failure>
            Failure_TstSigAmplitude_1_come = 0x810000DB,
            ///<Remedy_NotCategorized>
            NotCategorized_TstSigAmplitude_1_go = 0x200000DB,
            ///<Remedy_NotCategorized>
            NotCategorized_TstSigAmplitude_1_come = 0xA00000DB,
            ///<Remedy_Sim_Failure>
            Sim_Failure_TstSigAmplitude_1_go = 0x018000DB,
            ///<Remedy_Sim_Failure>
            Sim_Failure_TstSigAmplitude_1_come = 0x818000DB,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_TstSigAmplitude_1_go = 0x208000DB,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_TstSigAmplitude_1_come = 0xA08000DB,
            ///<Remedy_Failure>
            Failure_TstSigSymmetry_1_go = 0x010000DC,
            ///<Remedy_Failure>
            Failure_TstSigSymmetry_1_come = 0x810000DC,
            ///<Remedy_NotCategorized>
            NotCategorized_TstSigSymmetry_1_go = 0x200000DC,
            ///<Remedy_NotCategorized>
            NotCategorized_TstSigSymmetry_1_come = 0xA00000DC,
            ///<Remedy_Information>
            Information_ZeroPointAdjFail_1 = 0x100000DD,
            ///<Remedy_Information>
            Information_ZeroPointAdjOK_1 = 0x100000DE,
            ///<Remedy_Failure>
            Failure_FluidInhomogeneousFreq_1_go = 0x010000DF,
            ///<Remedy_Failure>
            Failure_FluidInhomogeneousFreq_1_come = 0x810000DF,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidInhomogeneousFreq_1_go = 0x200000DF,
            ///<Remedy_NotCategorized>
            NotCategorized_FluidInhomogeneousFreq_1_come = 0xA00000DF,
            ///<Remedy_Maintenance>
            Maintenance_FluidInhomogeneousFreq_1_go = 0x040000DF,
            ///<Remedy_Maintenance>
            Maintenance_FluidInhomogeneousFreq_1_come = 0x840000DF,
            ///<Remedy_Check>
            Check_FluidInhomogeneousFreq_1_go = 0x020000DF,
            ///<Remedy_Check>
            Check_FluidInhomogeneousFreq_1_come = 0x820000DF,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidInhomogeneousFreq_1_go = 0x080000DF,
            ///<Remedy_Out_of_specification>
            Out_of_specification_FluidInhomogeneousFreq_1_come = 0x880000DF,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorPWD_1_go = 0x010000E1,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorPWD_1_come = 0x810000E1,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorPWD_1_go = 0x200000E1,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000E1,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryContentErrorPWD_1_go = 0x018000E1,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryContentErrorPWD_1_come = 0x818000E1,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 0x208000E1,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 0xA08000E1,
            ///<Remedy_Maintenance>
            Maintenance_MemoryContentErrorReset_1_go = 0x040000E2,
            ///<Remedy_Maintenance>
            Maintenance_MemoryContentErrorReset_1_come = 0x840000E2,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000E5,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000E5,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorSensor_1_go = 0x010000E7,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorSensor_1_come = 0x810000E7,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 0x200000E7,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA00000E7,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 0x018000E7,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 0x818000E7,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 0x208000E7,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA08000E7,
            ///<Remedy_Failure>
            Failure_Reserved1_1_go = 0x010000EA,
            ///<Remedy_Failure>
            Failure_Reserved1_1_come = 0x810000EA,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved1_1_go = 0x200000EA,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved1_1_come = 0xA00000EA,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved1_1_go = 0x018000EA,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved1_1_come = 0x818000EA,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved1_1_go = 0x208000EA,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved1_1_come = 0xA08000EA,
            ///<Remedy_Information>
            Information_DisplayUserLevelChanged_1 = 0x10000100,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorPWD_1_go = 0x0100010B,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorPWD_1_come = 0x8100010B,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorPWD_1_go = 0x2000010B,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorPWD_1_come = 0xA000010B,
            ///<Remedy_Failure>
            Failure_Reserved2_1_go = 0x01000112,
            ///<Remedy_Failure>
            Failure_Reserved2_1_come = 0x81000112,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved2_1_go = 0x20000112,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved2_1_come = 0xA0000112,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved2_1_go = 0x01800112,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved2_1_come = 0x81800112,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved2_1_go = 0x20800112,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved2_1_come = 0xA0800112,
            ///<Remedy_Failure>
            Failure_InletSensorDefect_1_go = 0x01000113,
            ///<Remedy_Failure>
            Failure_InletSensorDefect_1_come = 0x81000113,
            ///<Remedy_NotCategorized>
            NotCategorized_InletSensorDefect_1_go = 0x20000113,
            ///<Remedy_NotCategorized>
            NotCategorized_InletSensorDefect_1_come = 0xA0000113,
            ///<Remedy_Failure>
            Failure_OutletSensorDefect_1_go = 0x01000114,
            ///<Remedy_Failure>
            Failure_OutletSensorDefect_1_come = 0x81000114,
            ///<Remedy_NotCategorized>
            NotCategorized_OutletSensorDefect_1_go = 0x20000114,
            ///<Remedy_NotCategorized>
            NotCategorized_OutletSensorDefect_1_come = 0xA0000114,
            ///<Remedy_Failure>
            Failure_InletNoiseLimit_1_go = 0x01000115,
            ///<Remedy_Failure>
            Failure_InletNoiseLimit_1_come = 0x81000115,
            ///<Remedy_NotCategorized>
            NotCategorized_InletNoiseLimit_1_go = 0x20000115,
            ///<Remedy_NotCategorized>
            NotCategorized_InletNoiseLimit_1_come = 0xA0000115,
            ///<Remedy_Maintenance>
            Maintenance_InletNoiseLimit_1_go = 0x04000115,
            ///<Remedy_Maintenance>
            Maintenance_InletNoiseLimit_1_come = 0x84000115,
            ///<Remedy_Check>
            Check_InletNoiseLimit_1_go = 0x02000115,
            ///<Remedy_Check>
            Check_InletNoiseLimit_1_come = 0x82000115,
            ///<Remedy_Out_of_specification>
            Out_of_specification_InletNoiseLimit_1_go = 0x08000115,
            ///<Remedy_Out_of_specification>
            Out_of_specification_InletNoiseLimit_1_come = 0x88000115,
            ///<Remedy_Failure>
            Failure_Reserved12_1_go = 0x0100011F,
            ///<Remedy_Failure>
            Failure_Reserved12_1_come = 0x8100011F,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved12_1_go = 0x2000011F,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved12_1_come = 0xA000011F,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved12_1_go = 0x0180011F,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved12_1_come = 0x8180011F,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved12_1_go = 0x2080011F,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved12_1_come = 0xA080011F,
            ///<Remedy_Maintenance>
            Maintenance_Reserved12_1_go = 0x0400011F,
            ///<Remedy_Maintenance>
            Maintenance_Reserved12_1_come = 0x8400011F,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved12_1_go = 0x0480011F,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved12_1_come = 0x8480011F,
            ///<Remedy_Check>
            Check_Reserved12_1_go = 0x0200011F,
            ///<Remedy_Check>
            Check_Reserved12_1_come = 0x8200011F,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved12_1_go = 0x0280011F,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved12_1_come = 0x8280011F,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved12_1_go = 0x0800011F,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved12_1_come = 0x8800011F,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved12_1_go = 0x0880011F,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved12_1_come = 0x8880011F,
            ///<Remedy_Out_of_specification>
            Out_of_specification_APITableOutOfRange_1_go = 0x08000123,
            ///<Remedy_Out_of_specification>
            Out_of_specification_APITableOutOfRange_1_come = 0x88000123,
            ///<Remedy_NotCategorized>
            NotCategorized_APITableOutOfRange_1_go = 0x20000123,
            ///<Remedy_NotCategorized>
            NotCategorized_APITableOutOfRange_1_come = 0xA0000123,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_APITableOutOfRange_1_go = 0x08800123,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_APITableOutOfRange_1_come = 0x88800123,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_APITableOutOfRange_1_go = 0x20800123,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_APITableOutOfRange_1_come = 0xA0800123,
            ///<Remedy_Failure>
            Failure_Reserved3_1_go = 0x01000124,
            ///<Remedy_Failure>
            Failure_Reserved3_1_come = 0x81000124,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved3_1_go = 0x20000124,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved3_1_come = 0xA0000124,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved3_1_go = 0x01800124,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved3_1_come = 0x81800124,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved3_1_go = 0x20800124,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved3_1_come = 0xA0800124,
            ///<Remedy_Failure>
            Failure_Reserved4_1_go = 0x01000125,
            ///<Remedy_Failure>
            Failure_Reserved4_1_come = 0x81000125,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved4_1_go = 0x20000125,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved4_1_come = 0xA0000125,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved4_1_go = 0x01800125,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved4_1_come = 0x81800125,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved4_1_go = 0x20800125,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved4_1_come = 0xA0800125,
            ///<Remedy_Failure>
            Failure_Reserved8_1_go = 0x01000126,
            ///<Remedy_Failure>
            Failure_Reserved8_1_come = 0x81000126,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved8_1_go = 0x20000126,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved8_1_come = 0xA0000126,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved8_1_go = 0x01800126,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved8_1_come = 0x81800126,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved8_1_go = 0x20800126,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved8_1_come = 0xA0800126,
            ///<Remedy_Failure>
            Failure_Reserved7_1_go = 0x01000127,
            ///<Remedy_Failure>
            Failure_Reserved7_1_come = 0x81000127,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved7_1_go = 0x20000127,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved7_1_come = 0xA0000127,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved7_1_go = 0x01800127,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved7_1_come = 0x81800127,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved7_1_go = 0x20800127,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved7_1_come = 0xA0800127,
            ///<Remedy_Failure>
            Failure_Reserved6_1_go = 0x01000128,
            ///<Remedy_Failure>
            Failure_Reserved6_1_come = 0x81000128,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved6_1_go = 0x20000128,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved6_1_come = 0xA0000128,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved6_1_go = 0x01800128,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved6_1_come = 0x81800128,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved6_1_go = 0x20800128,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved6_1_come = 0xA0800128,
            ///<Remedy_Failure>
            Failure_Reserved5_1_go = 0x01000129,
            ///<Remedy_Failure>
            Failure_Reserved5_1_come = 0x81000129,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved5_1_go = 0x20000129,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved5_1_come = 0xA0000129,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved5_1_go = 0x01800129,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved5_1_come = 0x81800129,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved5_1_go = 0x20800129,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved5_1_come = 0xA0800129,
            ///<Remedy_Failure>
            Failure_ISMDiagCommunicationError_1_go = 0x01000149,
            ///<Remedy_Failure>
            Failure_ISMDiagCommunicationError_1_come = 0x81000149,
            ///<Remedy_NotCategorized>
            NotCategorized_ISMDiagCommunicationError_1_go = 0x20000149,
            ///<Remedy_NotCategorized>
            NotCategorized_ISMDiagCommunicationError_1_come = 0xA0000149,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ISMDiagCommunicationError_1_go = 0x01800149,
            ///<Remedy_Sim_Failure>
            Sim_Failure_ISMDiagCommunicationError_1_come = 0x81800149,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ISMDiagCommunicationError_1_go = 0x20800149,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ISMDiagCommunicationError_1_come = 0xA0800149,
            ///<Remedy_Failure>
            Failure_IPAddressConflict_1_go = 0x0100014A,
            ///<Remedy_Failure>
            Failure_IPAddressConflict_1_come = 0x8100014A,
            ///<Remedy_NotCategorized>
            NotCategorized_IPAddressConflict_1_go = 0x2000014A,
            ///<Remedy_NotCategorized>
            NotCategorized_IPAddressConflict_1_come = 0xA000014A,
            ///<Remedy_Sim_Failure>
            Sim_Failure_IPAddressConflict_1_go = 0x0180014A,
            ///<Remedy_Sim_Failure>
            Sim_Failure_IPAddressConflict_1_come = 0x8180014A,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_IPAddressConflict_1_go = 0x2080014A,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_IPAddressConflict_1_come = 0xA080014A,
            ///<Remedy_Failure>
            Failure_UnknownError_1_go = 0x0100014B,
            ///<Remedy_Failure>
            Failure_UnknownError_1_come = 0x8100014B,
            ///<Remedy_NotCategorized>
            NotCategorized_UnknownError_1_go = 0x2000014B,
            ///<Remedy_NotCategorized>
            NotCategorized_UnknownError_1_come = 0xA000014B,
            ///<Remedy_Sim_Failure>
            Sim_Failure_UnknownError_1_go = 0x0180014B,
            ///<Remedy_Sim_Failure>
            Sim_Failure_UnknownError_1_come = 0x8180014B,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_UnknownError_1_go = 0x2080014B,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_UnknownError_1_come = 0xA080014B,
            ///<Remedy_Information>
            Information_FirmwareChange_1 = 0x1000014F,
            ///<Remedy_Failure>
            Failure_Reserved9_1_go = 0x01000150,
            ///<Remedy_Failure>
            Failure_Reserved9_1_come = 0x81000150,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved9_1_go = 0x20000150,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved9_1_come = 0xA0000150,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved9_1_go = 0x01800150,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved9_1_come = 0x81800150,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved9_1_go = 0x20800150,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved9_1_come = 0xA0800150,
            ///<Remedy_Maintenance>
            Maintenance_Reserved9_1_go = 0x04000150,
            ///<Remedy_Maintenance>
            Maintenance_Reserved9_1_come = 0x84000150,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved9_1_go = 0x04800150,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved9_1_come = 0x84800150,
            ///<Remedy_Check>
            Check_Reserved9_1_go = 0x02000150,
            ///<Remedy_Check>
            Check_Reserved9_1_come = 0x82000150,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved9_1_go = 0x02800150,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved9_1_come = 0x82800150,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved9_1_go = 0x08000150,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved9_1_come = 0x88000150,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved9_1_go = 0x08800150,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved9_1_come = 0x88800150,
            ///<Remedy_Failure>
            Failure_Reserved10_1_go = 0x01000151,
            ///<Remedy_Failure>
            Failure_Reserved10_1_come = 0x81000151,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved10_1_go = 0x20000151,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved10_1_come = 0xA0000151,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved10_1_go = 0x01800151,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved10_1_come = 0x81800151,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved10_1_go = 0x20800151,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved10_1_come = 0xA0800151,
            ///<Remedy_Maintenance>
            Maintenance_Reserved10_1_go = 0x04000151,
            ///<Remedy_Maintenance>
            Maintenance_Reserved10_1_come = 0x84000151,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved10_1_go = 0x04800151,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved10_1_come = 0x84800151,
            ///<Remedy_Check>
            Check_Reserved10_1_go = 0x02000151,
            ///<Remedy_Check>
            Check_Reserved10_1_come = 0x82000151,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved10_1_go = 0x02800151,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved10_1_come = 0x82800151,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved10_1_go = 0x08000151,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved10_1_come = 0x88000151,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved10_1_go = 0x08800151,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved10_1_come = 0x88800151,
            ///<Remedy_Failure>
            Failure_Reserved11_1_go = 0x01000152,
            ///<Remedy_Failure>
            Failure_Reserved11_1_come = 0x81000152,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved11_1_go = 0x20000152,
            ///<Remedy_NotCategorized>
            NotCategorized_Reserved11_1_come = 0xA0000152,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved11_1_go = 0x01800152,
            ///<Remedy_Sim_Failure>
            Sim_Failure_Reserved11_1_come = 0x81800152,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved11_1_go = 0x20800152,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_Reserved11_1_come = 0xA0800152,
            ///<Remedy_Maintenance>
            Maintenance_Reserved11_1_go = 0x04000152,
            ///<Remedy_Maintenance>
            Maintenance_Reserved11_1_come = 0x84000152,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved11_1_go = 0x04800152,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_Reserved11_1_come = 0x84800152,
            ///<Remedy_Check>
            Check_Reserved11_1_go = 0x02000152,
            ///<Remedy_Check>
            Check_Reserved11_1_come = 0x82000152,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved11_1_go = 0x02800152,
            ///<Remedy_Sim_Check>
            Sim_Check_Reserved11_1_come = 0x82800152,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved11_1_go = 0x08000152,
            ///<Remedy_Out_of_specification>
            Out_of_specification_Reserved11_1_come = 0x88000152,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved11_1_go = 0x08800152,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_Reserved11_1_come = 0x88800152,
            ///<Remedy_Check>
            Check_DiagnosticSimulation_1_go = 0x0200015E,
            ///<Remedy_Check>
            Check_DiagnosticSimulation_1_come = 0x8200015E,
            ///<Remedy_NotCategorized>
            NotCategorized_DiagnosticSimulation_1_go = 0x2000015E,
            ///<Remedy_NotCategorized>
            NotCategorized_DiagnosticSimulation_1_come = 0xA000015E,
            ///<Remedy_Failure>
            Failure_OutletNoiseLimit_1_go = 0x01000162,
            ///<Remedy_Failure>
            Failure_OutletNoiseLimit_1_come = 0x81000162,
            ///<Remedy_NotCategorized>
            NotCategorized_OutletNoiseLimit_1_go = 0x20000162,
            ///<Remedy_NotCategorized>
            NotCategorized_OutletNoiseLimit_1_come = 0xA0000162,
            ///<Remedy_Maintenance>
            Maintenance_OutletNoiseLimit_1_go = 0x04000162,
            ///<Remedy_Maintenance>
            Maintenance_OutletNoiseLimit_1_come = 0x84000162,
            ///<Remedy_Check>
            Check_OutletNoiseLimit_1_go = 0x02000162,
            ///<Remedy_Check>
            Check_OutletNoiseLimit_1_come = 0x82000162,
            ///<Remedy_Out_of_specification>
            Out_of_specification_OutletNoiseLimit_1_go = 0x08000162,
            ///<Remedy_Out_of_specification>
            Out_of_specification_OutletNoiseLimit_1_come = 0x88000162,
            ///<Remedy_Failure>
            Failure_MeasTubeDampingTooHigh_1_go = 0x01000168,
            ///<Remedy_Failure>
            Failure_MeasTubeDampingTooHigh_1_come = 0x81000168,
            ///<Remedy_NotCategorized>
            NotCategorized_MeasTubeDampingTooHigh_1_go = 0x20000168,
            ///<Remedy_NotCategorized>
            NotCategorized_MeasTubeDampingTooHigh_1_come = 0xA0000168,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MeasTubeDampingTooHigh_1_go = 0x01800168,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MeasTubeDampingTooHigh_1_come = 0x81800168,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_go = 0x20800168,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_come = 0xA0800168,
            ///<Remedy_Maintenance>
            Maintenance_MeasTubeDampingTooHigh_1_go = 0x04000168,
            ///<Remedy_Maintenance>
            Maintenance_MeasTubeDampingTooHigh_1_come = 0x84000168,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_MeasTubeDampingTooHigh_1_go = 0x04800168,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_MeasTubeDampingTooHigh_1_come = 0x84800168,
            ///<Remedy_Check>
            Check_MeasTubeDampingTooHigh_1_go = 0x02000168,
            ///<Remedy_Check>
            Check_MeasTubeDampingTooHigh_1_come = 0x82000168,
            ///<Remedy_Sim_Check>
            Sim_Check_MeasTubeDampingTooHigh_1_go = 0x02800168,
            ///<Remedy_Sim_Check>
            Sim_Check_MeasTubeDampingTooHigh_1_come = 0x82800168,
            ///<Remedy_Out_of_specification>
            Out_of_specification_MeasTubeDampingTooHigh_1_go = 0x08000168,
            ///<Remedy_Out_of_specification>
            Out_of_specification_MeasTubeDampingTooHigh_1_come = 0x88000168,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_go = 0x08800168,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_come = 0x88800168,
            ///<Remedy_Information>
            Information_WrongWebserverLogin_1 = 0x10000169,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorDAT_1_go = 0x0100016D,
            ///<Remedy_Failure>
            Failure_MemoryHardwareErrorDAT_1_come = 0x8100016D,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2000016D,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA000016D,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 0x0180016D,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 0x8180016D,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_go = 0x2080016D,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryHardwareErrorDAT_1_come = 0xA080016D,
            ///<Remedy_Failure>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0100016E,
            ///<Remedy_Failure>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8100016E,
            ///<Remedy_NotCategorized>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2000016E,
            ///<Remedy_NotCategorized>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA000016E,
            ///<Remedy_Sim_Failure>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0180016E,
            ///<Remedy_Sim_Failure>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8180016E,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x2080016E,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_come = 0xA080016E,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorDAT_1_go = 0x0100016F,
            ///<Remedy_Failure>
            Failure_MemoryContentErrorDAT_1_come = 0x8100016F,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorDAT_1_go = 0x2000016F,
            ///<Remedy_NotCategorized>
            NotCategorized_MemoryContentErrorDAT_1_come = 0xA000016F,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryContentErrorDAT_1_go = 0x0180016F,
            ///<Remedy_Sim_Failure>
            Sim_Failure_MemoryContentErrorDAT_1_come = 0x8180016F,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryContentErrorDAT_1_go = 0x2080016F,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_MemoryContentErrorDAT_1_come = 0xA080016F,
            ///<Remedy_Information>
            Information_BusUserLevelChanged_1 = 0x1000018D,
            ///<Remedy_Information>
            Information_CdiUserLevelChanged_1 = 0x1000018E,
            ///<Remedy_Information>
            Information_VerificationPassed_1 = 0x100001BC,
            ///<Remedy_Information>
            Information_VerificationFailed_1 = 0x100001BD,
            ///<Remedy_Information>
            Information_VerificationPerforming_1 = 0x100001BE,
            ///<Remedy_Information>
            Information_RecordingApplicationReferenceData_1 = 0x100001BF,
            ///<Remedy_Information>
            Information_RecordingApplicationReferenceDataDone_1 = 0x100001C0,
            ///<Remedy_Information>
            Information_RecordingApplicationReferenceDataFailure_1 = 0x100001C1,
            ///<Remedy_Information>
            Information_HeartBeatMonitoringOff_1 = 0x100001C2,
            ///<Remedy_Information>
            Information_HeartBeatMonitoringOn_1 = 0x100001C3,
            ///<Remedy_Failure>
            Failure_HeartbeatMonitoringFailed_1_go = 0x010001C6,
            ///<Remedy_Failure>
            Failure_HeartbeatMonitoringFailed_1_come = 0x810001C6,
            ///<Remedy_NotCategorized>
            NotCategorized_HeartbeatMonitoringFailed_1_go = 0x200001C6,
            ///<Remedy_NotCategorized>
            NotCategorized_HeartbeatMonitoringFailed_1_come = 0xA00001C6,
            ///<Remedy_Sim_Failure>
            Sim_Failure_HeartbeatMonitoringFailed_1_go = 0x018001C6,
            ///<Remedy_Sim_Failure>
            Sim_Failure_HeartbeatMonitoringFailed_1_come = 0x818001C6,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_HeartbeatMonitoringFailed_1_go = 0x208001C6,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_HeartbeatMonitoringFailed_1_come = 0xA08001C6,
            ///<Remedy_Maintenance>
            Maintenance_HeartbeatMonitoringFailed_1_go = 0x040001C6,
            ///<Remedy_Maintenance>
            Maintenance_HeartbeatMonitoringFailed_1_come = 0x840001C6,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_HeartbeatMonitoringFailed_1_go = 0x048001C6,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_HeartbeatMonitoringFailed_1_come = 0x848001C6,
            ///<Remedy_Check>
            Check_HeartbeatMonitoringFailed_1_go = 0x020001C6,
            ///<Remedy_Check>
            Check_HeartbeatMonitoringFailed_1_come = 0x820001C6,
            ///<Remedy_Sim_Check>
            Sim_Check_HeartbeatMonitoringFailed_1_go = 0x028001C6,
            ///<Remedy_Sim_Check>
            Sim_Check_HeartbeatMonitoringFailed_1_come = 0x828001C6,
            ///<Remedy_Out_of_specification>
            Out_of_specification_HeartbeatMonitoringFailed_1_go = 0x080001C6,
            ///<Remedy_Out_of_specification>
            Out_of_specification_HeartbeatMonitoringFailed_1_come = 0x880001C6,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_HeartbeatMonitoringFailed_1_go = 0x088001C6,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_HeartbeatMonitoringFailed_1_come = 0x888001C6,
            ///<Remedy_Failure>
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x010001C7,
            ///<Remedy_Failure>
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x810001C7,
            ///<Remedy_NotCategorized>
            NotCategorized_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x200001C7,
            ///<Remedy_NotCategorized>
            NotCategorized_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0xA00001C7,
            ///<Remedy_Sim_Failure>
            Sim_Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x018001C7,
            ///<Remedy_Sim_Failure>
            Sim_Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x818001C7,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x208001C7,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0xA08001C7,
            ///<Remedy_Maintenance>
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x040001C7,
            ///<Remedy_Maintenance>
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x840001C7,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x048001C7,
            ///<Remedy_Sim_Maintenance>
            Sim_Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x848001C7,
            ///<Remedy_Check>
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x020001C7,
            ///<Remedy_Check>
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x820001C7,
            ///<Remedy_Sim_Check>
            Sim_Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x028001C7,
            ///<Remedy_Sim_Check>
            Sim_Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x828001C7,
            ///<Remedy_Out_of_specification>
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x080001C7,
            ///<Remedy_Out_of_specification>
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x880001C7,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 0x088001C7,
            ///<Remedy_Sim_Out_of_specification>
            Sim_Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 0x888001C7,
            ///<Remedy_Information>
            Information_VerificationFailMeasuringError_1 = 0x100001C9,
            ///<Remedy_Information>
            Information_VerificationFailModuleIO_1 = 0x100001CB,
            ///<Remedy_Information>
            Information_VerificationFailRigidityDeviation_1 = 0x100001CC,
            ///<Remedy_Information>
            Information_VerificationFailSensor_1 = 0x100001CD,
            ///<Remedy_Information>
            Information_VerificationFailSensorElectronicModule_1 = 0x100001CE,
            ///<Remedy_Information>
            Information_ParaDownloadStarted_1 = 0x10000200,
            ///<Remedy_Information>
            Information_ParaDownloadFinished_1 = 0x10000201,
            ///<Remedy_Information>
            Information_ParaUploadStarted_1 = 0x10000202,
            ///<Remedy_Information>
            Information_ParaUploadFinished_1 = 0x10000203,
            ///<Remedy_Check>
            Check_ParaDownloadProcessing_1_go = 0x02000204,
            ///<Remedy_Check>
            Check_ParaDownloadProcessing_1_come = 0x82000204,
            ///<Remedy_NotCategorized>
            NotCategorized_ParaDownloadProcessing_1_go = 0x20000204,
            ///<Remedy_NotCategorized>
            NotCategorized_ParaDownloadProcessing_1_come = 0xA0000204,
            ///<Remedy_Sim_Check>
            Sim_Check_ParaDownloadProcessing_1_go = 0x02800204,
            ///<Remedy_Sim_Check>
            Sim_Check_ParaDownloadProcessing_1_come = 0x82800204,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 0x20800204,
            ///<Remedy_Sim_NotCategorized>
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 0xA0800204,
            ///<Remedy_Failure>
            Failure_InputSignalExtRefDensity_1_go = 0x01000257,
            ///<Remedy_Failure>
            Failure_InputSignalExtRefDensity_1_come = 0x81000257,
            ///<Remedy_NotCategorized>
            NotCategorized_InputSignalExtRefDensity_1_go = 0x20000257,
            ///<Remedy_NotCategorized>
            NotCategorized_InputSignalExtRefDensity_1_come = 0xA0000257,
            ///<Remedy_Information>
            Information_SuccessfulWebserverLogin_1 = 0x10000273,
            ///<Remedy_Information>
            Information_WebserverUserLevelChanged_1 = 0x10000277,
            ///<Remedy_Information>
            Information_HWWriteProtectionActivated_1 = 0x10000289,
            ///<Remedy_Information>
            Information_HWWriteProtectionDeactivated_1 = 0x1000028A,
        }
    }
    #endregion
}
