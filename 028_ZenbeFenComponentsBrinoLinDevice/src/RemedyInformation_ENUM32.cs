/*
 * Supplies the choices for one 32-bit unsigned enumeration of device events. GetList pairs each
 * member of the nested RemedyInformation_ENUM32_List enum with a running index and a localized
 * text from the DeviceModelResources resource set. The enum fixes the raw uint values, and the
 * list fixes the order and wording in which they are offered. The list names members rather than
 * numbers, so a new member gets text here only when an EnumListItem for it is added as well.
 * Nothing is stored between calls.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Holds no fields, so any instance gives the same result. The enum is nested inside the class,
    /// so outside code refers to it as RemedyInformation_ENUM32.RemedyInformation_ENUM32_List.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the whole list in one expression of 162 EnumListItem entries. The first argument
        /// of each runs 0 to 161 in the same order as the enum declaration, so item n wraps the
        /// n-th declared member. That index is positional and is not the value: item 85 is
        /// Information_DeviceOK_1, whose value is 0, while item 0 carries 134218017. Each call
        /// allocates a new EnumItemsList and new LocalizedString objects, and nothing is cached.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item's text is a LocalizedString over DeviceModelResources. Every _go/_come
            // pair, and the _1/_2 variants of one event, reuse one resource key and default text,
            // while the third argument changes from item to item. All Information members share
            // the DashedLine key with default text -----, so they all resolve to the same text.
            // The indices are typed by hand, so inserting an item means renumbering every item
            // after it to keep the run consecutive.
            return new EnumItemsList(
                        new EnumListItem(0, (uint)RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "289RangePulseOut_MI_OneLine", "74882f0c-1528-c3e8-3033-fe011fd06fe8", "S443 RangePulseOut_MI_OneLine", "no description available")),
                        new EnumListItem(1, (uint)RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "289RangePulseOut_MI_OneLine", "3c58bfd7-2bf4-bbbd-145e-12ce07e19307", "S443 RangePulseOut_MI_OneLine", "no description available")),
                        new EnumListItem(2, (uint)RemedyInformation_ENUM32_List.Information_ParameterChanged_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "f8327e72-7f4e-0b34-5473-471111c912e2", "DashedLine", "-----")),
                        new EnumListItem(3, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "f0f52cd1-899b-8f49-80c2-847e545f497b", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                        new EnumListItem(4, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "d2d6114b-3ab5-6136-95aa-869157544b93", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                        new EnumListItem(5, (uint)RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "a1214b0f-2608-f0ea-33f4-a79ba54f47a8", "C491 DeactivateSimulation_MI_OneLine", "STD 150")),
                        new EnumListItem(6, (uint)RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "bb032b47-490b-dcae-255e-33af9b4b34b3", "C491 DeactivateSimulation_MI_OneLine", "STD 150")),
                        new EnumListItem(7, (uint)RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_2_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "a1214b0f-2608-f0ea-33f4-a79ba54f48a8", "C491 DeactivateSimulation_MI_OneLine", "STD 150")),
                        new EnumListItem(8, (uint)RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_2_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "bb032b47-490b-dcae-255e-33af9b4b35b3", "C491 DeactivateSimulation_MI_OneLine", "STD 150")),
                        new EnumListItem(9, (uint)RemedyInformation_ENUM32_List.Failure_HoldVoltageReadbackError_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "356ChangeMainElectronics_MI_OneLine", "eecce717-2d35-f4d2-07f2-060de3d87a6f", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(10, (uint)RemedyInformation_ENUM32_List.Failure_HoldVoltageReadbackError_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "356ChangeMainElectronics_MI_OneLine", "099ed42c-1537-08d5-fbf4-1eeec4bdf320", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(11, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnSM_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "174ChangeMainElectronics_MI_OneLine", "f0f52cd1-8fa6-8f49-80c2-847e545f4e7b", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
                        new EnumListItem(12, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnSM_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "174ChangeMainElectronics_MI_OneLine", "d2d6114b-40c0-6136-95aa-869157545093", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
                        new EnumListItem(13, (uint)RemedyInformation_ENUM32_List.Failure_AcquisitionSequenceError_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "357RestartDeviceAndChangeMain_MI_OneLine", "4f478735-0d32-d8be-05e1-f41a08cef0dc", "F271 RestartDeviceAndChangeMain_MI_OneLine", "no description available")),
                        new EnumListItem(14, (uint)RemedyInformation_ENUM32_List.Failure_AcquisitionSequenceError_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "357RestartDeviceAndChangeMain_MI_OneLine", "7b163da7-ad4c-f6e3-d2d5-0dd6d0de0b01", "F271 RestartDeviceAndChangeMain_MI_OneLine", "no description available")),
                        new EnumListItem(15, (uint)RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "473d707b-959f-94f0-da00-18c2e7bcbefc", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                        new EnumListItem(16, (uint)RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "49327393-7780-796a-8b1a-e9affca4c010", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                        new EnumListItem(17, (uint)RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_2_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "473d707b-959f-94f0-da00-18c3e7bcbefc", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                        new EnumListItem(18, (uint)RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_2_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "49327393-7780-796a-8b1a-e9b0fca4c010", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                        new EnumListItem(19, (uint)RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "d6f05247-5422-bcee-fb45-0ee40d84e07a", "S862 PartlyFilledPipe_MI_OneLine", "no description available")),
                        new EnumListItem(20, (uint)RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "5de42d47-4032-eec4-d650-21171074d9d8", "S862 PartlyFilledPipe_MI_OneLine", "no description available")),
                        new EnumListItem(21, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnIOModule_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "122ChangeIO_MI_OneLine", "7f8577b8-97d4-7b97-81c9-8577fea6df21", "F275 ChangeIO_MI_OneLine", "The ROM on the IO module is defect. No access to program and constant data possible.")),
                        new EnumListItem(22, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnIOModule_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "122ChangeIO_MI_OneLine", "798495da-81a9-61a0-98cc-7f825519f50b", "F275 ChangeIO_MI_OneLine", "The ROM on the IO module is defect. No access to program and constant data possible.")),
                        new EnumListItem(23, (uint)RemedyInformation_ENUM32_List.Information_HWWriteProtectionChanged_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "9a8cdfc5-a1e2-6f9a-4748-595033decefe", "DashedLine", "-----")),
                        new EnumListItem(24, (uint)RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI_OneLine", "0bba24e5-4b52-8271-99e9-89c9a0524577", "C492 SimulationFreqOut_MI_OneLine", "no description available")),
                        new EnumListItem(25, (uint)RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI_OneLine", "07aa502a-2300-faee-a3d8-97b282793c7e", "C492 SimulationFreqOut_MI_OneLine", "no description available")),
                        new EnumListItem(26, (uint)RemedyInformation_ENUM32_List.Failure_MeasurementError_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI_OneLine", "f38a3e63-3543-f718-d502-807c836d396e", "F272 RestartDeviceAndContactEH_MI_OneLine", "Measurement error (used by Device Software)")),
                        new EnumListItem(27, (uint)RemedyInformation_ENUM32_List.Failure_MeasurementError_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI_OneLine", "bab629f4-2571-28eb-fd32-a0e3a85f638a", "F272 RestartDeviceAndContactEH_MI_OneLine", "Measurement error (used by Device Software)")),
                        new EnumListItem(28, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "695275d0-88cc-c2be-f72b-06e7f677f6f9", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(29, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "646c9fb5-85c8-1f4b-0826-070fd59af192", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(30, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "0256ba69-cadf-9a8d-90d3-794f95666b78", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                        new EnumListItem(31, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "fab53290-b9a6-8c82-b1da-6273a1506d86", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                        new EnumListItem(32, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e4ea2357-e75e-ecd2-0042-1ae0f874ed0b", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                        new EnumListItem(33, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "6566334e-0342-b7f5-eb2c-21f119b6cdb9", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                        new EnumListItem(34, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupClonePerformed_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "9889b2ed-c7df-8a6e-bcae-963f0fd61926", "DashedLine", "-----")),
                        new EnumListItem(35, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "f1e55711-3a58-ddc5-1532-031cbf5d5275", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                        new EnumListItem(36, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "c3d9511f-4c25-bed6-283c-1c05c2dfc989", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                        new EnumListItem(37, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_2_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "f1e55711-3a58-ddc6-1532-031cbf5d5275", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                        new EnumListItem(38, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_2_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "c3d9511f-4c25-bed7-283c-1c05c2dfc989", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
                        new EnumListItem(39, (uint)RemedyInformation_ENUM32_List.Check_SimulationPulseOut_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI_OneLine", "dfc55cd3-cebf-6481-c3d8-758aa8786e43", "C493 SimulationPulseOut_MI_OneLine", "no description available")),
                        new EnumListItem(40, (uint)RemedyInformation_ENUM32_List.Check_SimulationPulseOut_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI_OneLine", "fd6f223c-5ad6-6673-acc7-92a57b608d9b", "C493 SimulationPulseOut_MI_OneLine", "no description available")),
                        new EnumListItem(41, (uint)RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "eb872e41-47eb-6c6e-9dc7-8e897a7d7f69", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                        new EnumListItem(42, (uint)RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "0f891a05-3955-f782-93c3-7b94945f5fa2", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                        new EnumListItem(43, (uint)RemedyInformation_ENUM32_List.Information_RestoreAdjustmentDataFail_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "9280c5c7-aec4-9169-c574-353a3df2df34", "DashedLine", "-----")),
                        new EnumListItem(44, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "c71a554b-e11c-f60a-ae8d-876a8b727c6d", "S443 RangePulseOut_MI_OneLine", "no description available")),
                        new EnumListItem(45, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "dae73d5c-063a-bed9-3f59-9d3783476098", "S443 RangePulseOut_MI_OneLine", "no description available")),
                        new EnumListItem(46, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI_OneLine", "ca061f09-385c-f4c3-c72f-08307f576a74", "F082 ChangeModuleSensor_MI_OneLine", "no description available")),
                        new EnumListItem(47, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI_OneLine", "deecf125-2c46-12e0-fd1b-d01ddde67a6b", "F082 ChangeModuleSensor_MI_OneLine", "no description available")),
                        new EnumListItem(48, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "87d71313-3812-bf06-0120-00f6debdebdf", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(49, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "6c51c32d-0afe-d4ed-0333-03ebe0d5cdc0", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(50, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupDeletePerformed_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "867dd6c7-bfed-9886-a4d5-65a827b01647", "DashedLine", "-----")),
                        new EnumListItem(51, (uint)RemedyInformation_ENUM32_List.Information_EPDAdjOK_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "08196e4a-3870-0026-e1e4-e4e6c36f8886", "DashedLine", "-----")),
                        new EnumListItem(52, (uint)RemedyInformation_ENUM32_List.Failure_InternalCommunication_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "318RestartDeviceAndChangeMain_MI_OneLine", "f19e1f0c-fd56-d0dd-0f33-251adab0d8e2", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the internal communication is not working properly")),
                        new EnumListItem(53, (uint)RemedyInformation_ENUM32_List.Failure_InternalCommunication_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "318RestartDeviceAndChangeMain_MI_OneLine", "643f392a-2324-c4f5-cbfb-3534fedca798", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the internal communication is not working properly")),
                        new EnumListItem(54, (uint)RemedyInformation_ENUM32_List.Information_SensorChange_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "1c422676-777a-1d17-3c44-52c3938fb9fd", "DashedLine", "-----")),
                        new EnumListItem(55, (uint)RemedyInformation_ENUM32_List.Failure_ElectrodeVoltage_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "341CheckProcessConditions_MI_OneLine", "f3ba2425-4669-fc93-8f88-768ca851606c", "F861 CheckProcessConditions_MI_OneLine", "no description available")),
                        new EnumListItem(56, (uint)RemedyInformation_ENUM32_List.Failure_ElectrodeVoltage_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "341CheckProcessConditions_MI_OneLine", "dcb11a20-4a3a-0108-07ad-6e76876b9471", "F861 CheckProcessConditions_MI_OneLine", "no description available")),
                        new EnumListItem(57, (uint)RemedyInformation_ENUM32_List.Information_SafteySequenceAborted_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "9658dc8c-d97c-1c1d-646c-4e190aef1737", "DashedLine", "-----")),
                        new EnumListItem(58, (uint)RemedyInformation_ENUM32_List.Information_TrendReset_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "f7276a7d-6c63-1b07-4706-c6c5c3a59bf4", "DashedLine", "-----")),
                        new EnumListItem(59, (uint)RemedyInformation_ENUM32_List.Check_Trim_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4SensorTrim_MI_OneLine", "341b4578-7662-39fa-536c-23c3b07ebc87", "C431 SensorTrim_MI_OneLine", "STD 150")),
                        new EnumListItem(60, (uint)RemedyInformation_ENUM32_List.Check_Trim_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4SensorTrim_MI_OneLine", "25e36159-4665-4933-4d33-1d3a3d94b8b4", "C431 SensorTrim_MI_OneLine", "STD 150")),
                        new EnumListItem(61, (uint)RemedyInformation_ENUM32_List.Check_Trim_2_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4SensorTrim_MI_OneLine", "341b4578-7662-39fa-536c-24c3b07ebc87", "C431 SensorTrim_MI_OneLine", "STD 150")),
                        new EnumListItem(62, (uint)RemedyInformation_ENUM32_List.Check_Trim_2_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4SensorTrim_MI_OneLine", "25e36159-4665-4933-4d33-1e3a3d94b8b4", "C431 SensorTrim_MI_OneLine", "STD 150")),
                        new EnumListItem(63, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "fe090f44-f8fb-02e0-95a1-73522f5a3277", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect.")),
                        new EnumListItem(64, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "bbd11f5e-1d28-d096-0842-8d705428268f", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect.")),
                        new EnumListItem(65, (uint)RemedyInformation_ENUM32_List.Information_ElectronicChange_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "20fe727e-7b7a-2ae5-5470-573a09ccdb2f", "DashedLine", "-----")),
                        new EnumListItem(66, (uint)RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "07c13f09-305e-098d-9ac7-736ea77d5b3f", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")),
                        new EnumListItem(67, (uint)RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "e59c4cfb-3535-fbfc-2bdf-5d968d3e808f", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")),
                        new EnumListItem(68, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnSM_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172RestartDeviceAndChangeMain_MI_OneLine", "fe090f44-fe07-02e0-95a1-73522f5a3774", "F271 RestartDeviceAndChangeMain_MI_OneLine", "no description available")),
                        new EnumListItem(69, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnSM_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172RestartDeviceAndChangeMain_MI_OneLine", "bbd11f5e-2333-d096-0842-8d7054282b8c", "F271 RestartDeviceAndChangeMain_MI_OneLine", "no description available")),
                        new EnumListItem(70, (uint)RemedyInformation_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "f38a103c-fe36-06ed-e6e0-f9fbd9c6f303", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                        new EnumListItem(71, (uint)RemedyInformation_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "6d3b2a0e-eb4b-edef-f9e3-eefdf1a8d4e7", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
                        new EnumListItem(72, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupStorePerformed_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "9889b2ed-c7df-8a6e-bcae-a6470fda1924", "DashedLine", "-----")),
                        new EnumListItem(73, (uint)RemedyInformation_ENUM32_List.Information_ResetTemperaturePointer_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "9f94b7bb-d6b9-9728-2876-6c4e26c9f43e", "DashedLine", "-----")),
                        new EnumListItem(74, (uint)RemedyInformation_ENUM32_List.Out_of_specification_EPDNotAdjusted_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI_OneLine", "07f51f50-320e-bbe5-072a-7989353f3c8b", "S531 EPDNotAdjusted_MI_OneLine", "no description available")),
                        new EnumListItem(75, (uint)RemedyInformation_ENUM32_List.Out_of_specification_EPDNotAdjusted_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI_OneLine", "c5f1493e-0d0c-cfdc-f03d-2011373c377e", "S531 EPDNotAdjusted_MI_OneLine", "no description available")),
                        new EnumListItem(76, (uint)RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "ddf94ba0-9a5a-508d-7eac-584357f00b51", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                        new EnumListItem(77, (uint)RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "ab62f78b-6a78-5f41-69bc-456663ed3761", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                        new EnumListItem(78, (uint)RemedyInformation_ENUM32_List.Information_MemoryContentErrorTrend_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "ad83e58b-d8b7-a61b-3576-3c4e33e3f724", "DashedLine", "-----")),
                        new EnumListItem(79, (uint)RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "df9a38f7-2441-acf9-2a14-170a1f9dbc5c", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                        new EnumListItem(80, (uint)RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "47bf2a22-4008-d8e4-bb04-453af2c5ec7c", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                        new EnumListItem(81, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilResistance_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI_OneLine", "526684b2-a082-ccea-e642-ba10e2abf200", "S004 ChangeSensorContactService_MI_OneLine", "no description available")),
                        new EnumListItem(82, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilResistance_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI_OneLine", "5f5fa4b5-746d-3c70-2941-bdfbc7d5bde7", "S004 ChangeSensorContactService_MI_OneLine", "no description available")),
                        new EnumListItem(83, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnIOModule_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI_OneLine", "e4c6e51d-e93a-ee0c-e23c-ebbb641d4985", "F276 RestartDeviceAndChangeIO_MI_OneLine", "Ram on IO module is defect.")),
                        new EnumListItem(84, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnIOModule_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI_OneLine", "e2e7fa1c-ef0e-b306-0c41-d2f4c95d5b82", "F276 RestartDeviceAndChangeIO_MI_OneLine", "Ram on IO module is defect.")),
                        new EnumListItem(85, (uint)RemedyInformation_ENUM32_List.Information_DeviceOK_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "3712336c-406a-c8a2-de19-dbaec584d0dd", "DashedLine", "-----")),
                        new EnumListItem(86, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI_OneLine", "644369c3-a830-9fec-1215-0f1bf68ae9fd", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                        new EnumListItem(87, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI_OneLine", "7563aba3-57b0-1bfc-0930-f2e51a76d305", "S442 RangeFrequencyOut_MI_OneLine", "no description available")),
                        new EnumListItem(88, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FlowMonitoring_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "030665df-af82-6077-cee3-44a08e678759", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                        new EnumListItem(89, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FlowMonitoring_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "08b84f5c-4a98-4e6d-bfdb-9a9c515b6b9f", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                        new EnumListItem(90, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooLow_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "6b2faed0-827c-c1de-0538-c2efe6c1d20f", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(91, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooLow_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "6b53bbb2-9279-2067-182f-e1fac7bba9f0", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(92, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilSymmetry_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "cbe43708-1641-bfef-fe4b-de0103d6ec8f", "S937 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(93, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilSymmetry_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "7cfe09f4-2b29-c103-0240-e019e4b7d109", "S937 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(94, (uint)RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI_OneLine", "35f9f9f8-1a3e-eedd-c109-d0f1f7ddaaf7", "F276 RestartDeviceAndChangeIO_MI_OneLine", "CRC error in the static RAM on IO-Module is detected.")),
                        new EnumListItem(95, (uint)RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI_OneLine", "1c335f39-2c3b-ecfe-d608-d6c5bcd7d3fc", "F276 RestartDeviceAndChangeIO_MI_OneLine", "CRC error in the static RAM on IO-Module is detected.")),
                        new EnumListItem(96, (uint)RemedyInformation_ENUM32_List.Failure_IOMFailureCurrent_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI_OneLine", "425debfc-3958-f5e5-22ea-f4dce2bdc7d7", "F261 RestartDeviceAndCheckElectronics_MI_OneLine", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                        new EnumListItem(97, (uint)RemedyInformation_ENUM32_List.Failure_IOMFailureCurrent_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI_OneLine", "54256689-0c3c-fbf6-f71b-0979d3e0ec08", "F261 RestartDeviceAndCheckElectronics_MI_OneLine", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                        new EnumListItem(98, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorSensor_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI_OneLine", "2d24722c-2841-acbb-12ee-060422d1f8b5", "F083 RestartDeviceAndChangeSDAT_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                        new EnumListItem(99, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorSensor_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI_OneLine", "76212576-ae5b-cae0-dfe2-1ec0eae113d3", "F083 RestartDeviceAndChangeSDAT_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                        new EnumListItem(100, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorFT_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "ddcd2a33-065f-ace2-273f-1603f9abf631", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(101, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorFT_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "6add2534-2d3e-cfdd-bf3a-302ddea8f28d", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available")),
                        new EnumListItem(102, (uint)RemedyInformation_ENUM32_List.Failure_CoilLowPower_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "364IncreaseSupplyVoltage_MI_OneLine", "f3edc9c4-c2c0-5d98-aaa2-c5649c266f98", "F901 IncreaseSupplyVoltage_MI_OneLine", "Not enough power available to drive coil.")),
                        new EnumListItem(103, (uint)RemedyInformation_ENUM32_List.Failure_CoilLowPower_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "364IncreaseSupplyVoltage_MI_OneLine", "d8dc4f3f-d4ce-476c-95c8-c68caa077883", "F901 IncreaseSupplyVoltage_MI_OneLine", "Not enough power available to drive coil.")),
                        new EnumListItem(104, (uint)RemedyInformation_ENUM32_List.Information_ResetClampingVoltagePointer_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "8d6f9dda-e2f2-977a-b5a5-a9420cea0e3a", "DashedLine", "-----")),
                        new EnumListItem(105, (uint)RemedyInformation_ENUM32_List.Information_MemoryContentErrorEventList_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "a882d2bc-cee8-a978-b5b2-984512e01f15", "DashedLine", "-----")),
                        new EnumListItem(106, (uint)RemedyInformation_ENUM32_List.Check_SimulationFlow_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "0e5abbc9-d0c7-5960-94ea-cc747d3870a6", "C485 DeactivateSimulation_MI_OneLine", "no description available")),
                        new EnumListItem(107, (uint)RemedyInformation_ENUM32_List.Check_SimulationFlow_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "00c347dd-c6c3-466b-aecc-acada03a5c6a", "C485 DeactivateSimulation_MI_OneLine", "no description available")),
                        new EnumListItem(108, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateOut_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "dfc85bc8-cfbf-6481-c3d8-758da76d6f44", "C494 SimulationStateOut_MI_OneLine", "no description available")),
                        new EnumListItem(109, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateOut_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "fe722131-5bd6-6673-acc7-92a57b638c91", "C494 SimulationStateOut_MI_OneLine", "no description available")),
                        new EnumListItem(110, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "fedc4339-1f41-c1b1-0339-05d10a5e6932", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                        new EnumListItem(111, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "eda3352e-4048-aad5-0f23-07df03bde059", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                        new EnumListItem(112, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleHWConfiguration_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI_OneLine", "833f2f2c-13fb-dfe2-2004-e6ecead1d4f1", "F252 CheckElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                        new EnumListItem(113, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleHWConfiguration_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI_OneLine", "694ba0a2-32da-cad4-0e3a-22e6d0c0c9e8", "F252 CheckElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                        new EnumListItem(114, (uint)RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "7f0fcad5-deec-756f-73af-9f869a437311", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                        new EnumListItem(115, (uint)RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "f636b99c-d0e1-9676-5cd3-ab709c516c70", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                        new EnumListItem(116, (uint)RemedyInformation_ENUM32_List.Failure_ReferenceVoltage_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI_OneLine", "f7ba073e-4c6e-8d5c-7db1-687e9a576876", "F222 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(117, (uint)RemedyInformation_ENUM32_List.Failure_ReferenceVoltage_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI_OneLine", "ecbc1f20-2d53-070d-9783-559382597b79", "F222 ChangeMainElectronics_MI_OneLine", "no description available")),
                        new EnumListItem(118, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupComparePerformed_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "a66bcaeb-99e5-a694-bcbd-8b8098d6e543", "DashedLine", "-----")),
                        new EnumListItem(119, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorFT_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "4bee17c1-3e33-f407-f446-f1e808bcb0d2", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                        new EnumListItem(120, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorFT_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "62568a37-21e0-dadc-282e-010bc5c4c6c5", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available")),
                        new EnumListItem(121, (uint)RemedyInformation_ENUM32_List.Information_ParameterReset_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "2839706e-6662-2a42-3c63-47021c8b85e4", "DashedLine", "-----")),
                        new EnumListItem(122, (uint)RemedyInformation_ENUM32_List.Information_EPDAdjFail_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "03f67250-6b74-171b-2070-e2b7bc7d8c9d", "DashedLine", "-----")),
                        new EnumListItem(123, (uint)RemedyInformation_ENUM32_List.Maintenance_MemoryContentErrorReset_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "684da788-a691-45fd-fe06-bcf9f4b6a606", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                        new EnumListItem(124, (uint)RemedyInformation_ENUM32_List.Maintenance_MemoryContentErrorReset_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "307da673-a97f-6270-6455-d3c8cd9dcfee", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                        new EnumListItem(125, (uint)RemedyInformation_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "729377a3-cc85-45cb-cb14-119adeb19f09", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type.")),
                        new EnumListItem(126, (uint)RemedyInformation_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "0483a5d3-a0ad-75eb-3339-03c4fa78cbf3", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type.")),
                        new EnumListItem(127, (uint)RemedyInformation_ENUM32_List.Failure_IPCDiagCommunicationError_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI_OneLine", "ccd233f8-4a2d-fbf4-dc1f-d3dce2b0ee7f", "F262 CheckModuleConnection_MI_OneLine", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                        new EnumListItem(128, (uint)RemedyInformation_ENUM32_List.Failure_IPCDiagCommunicationError_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI_OneLine", "5ad11bea-4b3c-14d3-ef2c-dbe1b496d812", "F262 CheckModuleConnection_MI_OneLine", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                        new EnumListItem(129, (uint)RemedyInformation_ENUM32_List.Failure_DSDefectOnIOModule_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI_OneLine", "e09710e6-2d36-19cf-2012-d06d563b6083", "F276 RestartDeviceAndChangeIO_MI_OneLine", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
                        new EnumListItem(130, (uint)RemedyInformation_ENUM32_List.Failure_DSDefectOnIOModule_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI_OneLine", "02ac0fec-01fa-13f8-25f8-0ad2964d5d81", "F276 RestartDeviceAndChangeIO_MI_OneLine", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
                        new EnumListItem(131, (uint)RemedyInformation_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "173CheckWiring_MI_OneLine", "0fa44239-4220-0d95-73a5-618781415067", "F803 CheckWiring_MI_OneLine", "no description available")),
                        new EnumListItem(132, (uint)RemedyInformation_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "173CheckWiring_MI_OneLine", "e6b4533b-3c00-040d-fdc9-838160225068", "F803 CheckWiring_MI_OneLine", "no description available")),
                        new EnumListItem(133, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "e3090750-5348-a9e2-1433-20c2993b5a8c", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range")),
                        new EnumListItem(134, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "d7031562-2029-baf5-1e4c-09c51cb26e5e", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range")),
                        new EnumListItem(135, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_2_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "e3090750-5348-aae2-1433-20c2993b5a8c", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range")),
                        new EnumListItem(136, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_2_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "d7031562-2029-bbf5-1e4c-09c51cb26e5e", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range")),
                        new EnumListItem(137, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "fdd24145-3af2-e4e3-22ad-677a755d8581", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")),
                        new EnumListItem(138, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "1ade1b36-44fe-f1c0-133b-2490514e5470", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")),
                        new EnumListItem(139, (uint)RemedyInformation_ENUM32_List.Failure_InternalVoltage_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "362ChangeMainElectronics_MI_OneLine", "dbb83149-61d4-696a-956f-95b28263578d", "F270 ChangeMainElectronics_MI_OneLine", "Set, if one of the internal voltages is too low or high")),
                        new EnumListItem(140, (uint)RemedyInformation_ENUM32_List.Failure_InternalVoltage_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "362ChangeMainElectronics_MI_OneLine", "ddd0132a-464e-1a84-675c-aa9a84765a82", "F270 ChangeMainElectronics_MI_OneLine", "Set, if one of the internal voltages is too low or high")),
                        new EnumListItem(141, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupRestorePerformed_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "a66bcaeb-99e5-a694-bcbd-9a769edaf340", "DashedLine", "-----")),
                        new EnumListItem(142, (uint)RemedyInformation_ENUM32_List.Out_of_specification_TerminalVoltageTooLow_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI_OneLine", "6d2ba495-9386-6564-0145-09e8bcd4cbf0", "S801 IncreaseSupplyVoltage_MI_OneLine", "Set, if the terminal voltage is too low.")),
                        new EnumListItem(143, (uint)RemedyInformation_ENUM32_List.Out_of_specification_TerminalVoltageTooLow_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI_OneLine", "6e53b276-9c71-4a53-86bf-1bf6a6a8b617", "S801 IncreaseSupplyVoltage_MI_OneLine", "Set, if the terminal voltage is too low.")),
                        new EnumListItem(144, (uint)RemedyInformation_ENUM32_List.Failure_LPKErrorMBIsDetected_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "09b100fb-4c05-ebfe-1132-9d50505d327c", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                        new EnumListItem(145, (uint)RemedyInformation_ENUM32_List.Failure_LPKErrorMBIsDetected_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "f0b313fe-4107-04e0-f117-17016a2f1f91", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                        new EnumListItem(146, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "61304315-cd51-bc15-1a09-3ec8f2c2d19e", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                        new EnumListItem(147, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "5447aa88-4334-6afa-ef3c-26d71580d9b4", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                        new EnumListItem(148, (uint)RemedyInformation_ENUM32_List.Information_RestoreAdjustmentDataOK_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "b47cbf94-aaad-9c2b-3a76-64412feec638", "DashedLine", "-----")),
                        new EnumListItem(149, (uint)RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "07d23a2a-6364-04a1-0607-29ab42314886", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                        new EnumListItem(150, (uint)RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "d5af5754-4b35-14c9-fee9-2928fd47157a", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                        new EnumListItem(151, (uint)RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnMB_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "bfbce93b-1a33-fa0d-08bd-7053981b4880", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.")),
                        new EnumListItem(152, (uint)RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnMB_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "c1cfec30-1c4b-dced-ec37-216d6a085d68", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.")),
                        new EnumListItem(153, (uint)RemedyInformation_ENUM32_List.Information_PowerOn_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "1f1a4d69-4576-b5ad-d81a-eac9b085b8f5", "DashedLine", "-----")),
                        new EnumListItem(154, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "6429b8a0-ae29-88ce-1c3e-efc9ebc5ce07", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(155, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "6745aea0-ab87-15e1-0129-09f6f495aef6", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(156, (uint)RemedyInformation_ENUM32_List.Information_FirmwareChange_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "2c316873-6e3b-3426-5667-3138f8da9aae", "DashedLine", "-----")),
                        new EnumListItem(157, (uint)RemedyInformation_ENUM32_List.Information_HistoryReset_1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "3a1b7561-607f-3b1b-3f65-2143ba4f9eda", "DashedLine", "-----")),
                        new EnumListItem(158, (uint)RemedyInformation_ENUM32_List.Failure_EOCTimeout_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "358RestartDeviceAndChangeMain_MI_OneLine", "04c21139-28d6-7f78-6d6b-95436a6c928e", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU sets no EOC interrupts")),
                        new EnumListItem(159, (uint)RemedyInformation_ENUM32_List.Failure_EOCTimeout_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "358RestartDeviceAndChangeMain_MI_OneLine", "1ee63d08-dd49-2092-8b90-633782295b9e", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU sets no EOC interrupts")),
                        new EnumListItem(160, (uint)RemedyInformation_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "c4f505fd-2bd2-8d42-169c-7f39551fe49d", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                        new EnumListItem(161, (uint)RemedyInformation_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "56e5332e-fefa-bd62-7dc1-716371e51188", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))
            );
        }

        /// <summary>
        /// Backed by uint because every _come value exceeds int.MaxValue (2147483647); for example,
        /// 2281701665 could not be held by an int-backed enum. The non-zero values share one
        /// layout. There is a base of 16777216 for Failure, 33554432 for Check, 67108864 for
        /// Maintenance, 134217728 for Out_of_specification and 268435456 for Information. A _2
        /// variant adds 65536, and _come adds 2147483648. The remaining low part, for every
        /// non-Information member, equals the number at the front of the resource key its list item
        /// uses.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Out_of_specification base 134217728 plus 289 gives 134218017; 289 is also the
            /// numeric front of key 289RangePulseOut_MI_OneLine, used at list index 0.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            /// <summary>
            /// Equals 134218017 plus 2147483648, so it differs from its _go twin only in bit 31;
            /// list index 1 reuses the twin's key and default text.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            /// <summary>
            /// Information base 268435456 plus 91; like the other Information members it has no
            /// _go/_come pair and is labelled through the shared DashedLine key at list index 2.
            /// </summary>
            Information_ParameterChanged_1 = 268435547,
            /// <summary>
            /// Failure base 16777216, the smallest of the five bases, plus 124 gives 16777340,
            /// matching key prefix 124 at list index 3.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            /// <summary>
            /// Equals 16777340 plus 2147483648 = 2164260988; list index 4 repeats the default text
            /// of index 3 about the mainboard ROM.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988,
            /// <summary>
            /// Check base 33554432 plus 14 gives 33554446, matching key
            /// 14DeactivateSimulation_MI_OneLine at list index 5.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            /// <summary>
            /// Equals 33554446 plus 2147483648 = 2181038094; list index 6 shares key 14 with its
            /// _go twin.
            /// </summary>
            Check_SimulationCurrentOutput_1_come = 2181038094,
            /// <summary>
            /// A _2 variant adds 65536 to the _1 value: 33554446 + 65536 = 33619982, while the key
            /// stays 14DeactivateSimulation_MI_OneLine at list index 7.
            /// </summary>
            Check_SimulationCurrentOutput_2_go = 33619982,
            /// <summary>
            /// Equals 33619982 plus 2147483648, so beyond the _1_go value both bit 16 and bit 31
            /// are set; list index 8.
            /// </summary>
            Check_SimulationCurrentOutput_2_come = 2181103630,
            /// <summary>
            /// Failure base 16777216 plus 356 gives 16777572, matching key prefix 356 at list index
            /// 9.
            /// </summary>
            Failure_HoldVoltageReadbackError_1_go = 16777572,
            /// <summary>
            /// Equals 16777572 plus 2147483648 = 2164261220; list index 10 reuses the key of index
            /// 9.
            /// </summary>
            Failure_HoldVoltageReadbackError_1_come = 2164261220,
            /// <summary>
            /// 16777216 plus 174 gives 16777390, matching key 174ChangeMainElectronics_MI_OneLine
            /// at list index 11.
            /// </summary>
            Failure_ROMDefectOnSM_1_go = 16777390,
            /// <summary>
            /// Equals 16777390 plus 2147483648 = 2164261038; list index 12 repeats the
            /// sensor-module ROM default text of index 11.
            /// </summary>
            Failure_ROMDefectOnSM_1_come = 2164261038,
            /// <summary>
            /// 16777216 plus 357 gives 16777573, matching key prefix 357 at list index 13; it sits
            /// one above the HoldVoltageReadbackError value.
            /// </summary>
            Failure_AcquisitionSequenceError_1_go = 16777573,
            /// <summary>
            /// Equals 16777573 plus 2147483648 = 2164261221; list index 14 shares key 357 with its
            /// twin.
            /// </summary>
            Failure_AcquisitionSequenceError_1_come = 2164261221,
            /// <summary>
            /// 16777216 plus 128 gives 16777344, matching key prefix 128 at list index 15.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            /// <summary>
            /// Equals 16777344 plus 2147483648 = 2164260992; list index 16 keeps key 128.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            /// <summary>
            /// A _2 variant: 16777344 + 65536 = 16842880; list index 17 still uses key 128 like the
            /// _1 pair.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_2_go = 16842880,
            /// <summary>
            /// Equals 16842880 plus 2147483648 = 2164326528; list index 18, the last of the four
            /// members on key 128.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_2_come = 2164326528,
            /// <summary>
            /// Out_of_specification base 134217728 plus 146 gives 134217874, matching key
            /// 146PartlyFilledPipe_MI_OneLine at list index 19.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            /// <summary>
            /// Equals 134217874 plus 2147483648 = 2281701522; list index 20 shares key 146 with its
            /// twin.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            /// <summary>
            /// 16777216 plus 122 gives 16777338, matching key 122ChangeIO_MI_OneLine at list index
            /// 21.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            /// <summary>
            /// Equals 16777338 plus 2147483648 = 2164260986; list index 22 repeats the IO module
            /// ROM default text.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            /// <summary>
            /// Information base 268435456 plus 110; labelled through the DashedLine key at list
            /// index 23.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            /// <summary>
            /// Check base 33554432 plus 141 gives 33554573, matching key
            /// 141SimulationFreqOut_MI_OneLine at list index 24.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,
            /// <summary>
            /// Equals 33554573 plus 2147483648 = 2181038221; list index 25 keeps key 141.
            /// </summary>
            Check_SimulationFrequencyOut_1_come = 2181038221,
            /// <summary>
            /// 16777216 plus 288 gives 16777504, matching key prefix 288 at list index 26.
            /// </summary>
            Failure_MeasurementError_1_go = 16777504,
            /// <summary>
            /// Equals 16777504 plus 2147483648 = 2164261152; list index 27 reuses the default text
            /// of index 26.
            /// </summary>
            Failure_MeasurementError_1_come = 2164261152,
            /// <summary>
            /// 16777216 plus 229 gives 16777445, matching key prefix 229 at list index 28; the FT
            /// and sensor hardware-error members use 230 and 231.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            /// <summary>
            /// Equals 16777445 plus 2147483648 = 2164261093; list index 29.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            /// <summary>
            /// Check base 33554432 plus 105 gives 33554537 at list index 30. The verification and
            /// upload members use keys 104 and 108 with the same UpDownloadActive wording, so their
            /// values differ only in the low part.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            /// <summary>
            /// Equals 33554537 plus 2147483648 = 2181038185; list index 31 keeps key 105.
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185,
            /// <summary>
            /// Out_of_specification base 134217728 plus 138 gives 134217866, matching key
            /// 138RangeFrequencyOut_MI_OneLine at list index 32.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            /// <summary>
            /// Equals 134217866 plus 2147483648 = 2281701514; list index 33.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            /// <summary>
            /// Information base 268435456 plus 187; DashedLine key at list index 34. The five
            /// DisplayBackup members take 185 to 189.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,
            /// <summary>
            /// 134217728 plus 182 gives 134217910, matching key 182RangeCurrentOut_MI_OneLine at
            /// list index 35; its default text states a 60 second clearing rule.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            /// <summary>
            /// Equals 134217910 plus 2147483648 = 2281701558; list index 36 repeats that default
            /// text.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            /// <summary>
            /// A _2 variant: 134217910 + 65536 = 134283446; list index 37 keeps key 182.
            /// </summary>
            Out_of_specification_BufferCurrentOut_2_go = 134283446,
            /// <summary>
            /// Equals 134283446 plus 2147483648 = 2281767094; list index 38.
            /// </summary>
            Out_of_specification_BufferCurrentOut_2_come = 2281767094,
            /// <summary>
            /// Check base 33554432 plus 142 gives 33554574, matching key
            /// 142SimulationPulseOut_MI_OneLine at list index 39.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            /// <summary>
            /// Equals 33554574 plus 2147483648 = 2181038222; list index 40 shares key 142.
            /// </summary>
            Check_SimulationPulseOut_1_come = 2181038222,
            /// <summary>
            /// 33554432 plus 144 gives 33554576, matching key prefix 144 at list index 41.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            /// <summary>
            /// Equals 33554576 plus 2147483648 = 2181038224; list index 42.
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224,
            /// <summary>
            /// Information base 268435456 plus 228; DashedLine key at list index 43.
            /// Information_RestoreAdjustmentDataOK_1 sits one below at 227.
            /// </summary>
            Information_RestoreAdjustmentDataFail_1 = 268435684,
            /// <summary>
            /// 134217728 plus 140 gives 134217868 at list index 44. It shares its fourth argument
            /// string with the pulsating-buffer pair at index 0 but uses key number 140 instead of
            /// 289.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,
            /// <summary>
            /// Equals 134217868 plus 2147483648 = 2281701516; list index 45.
            /// </summary>
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            /// <summary>
            /// Failure base 16777216 plus 231 gives 16777447, matching key
            /// 231ChangeModuleSensor_MI_OneLine at list index 46.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            /// <summary>
            /// Equals 16777447 plus 2147483648 = 2164261095; list index 47 keeps key 231.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            /// <summary>
            /// 16777216 plus 159 gives 16777375, matching key prefix 159 at list index 48.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            /// <summary>
            /// Equals 16777375 plus 2147483648 = 2164261023; list index 49.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            /// <summary>
            /// Information base 268435456 plus 188; DashedLine key at list index 50, inside the 185
            /// to 189 run of DisplayBackup members.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            /// <summary>
            /// Information base 268435456 plus 353; DashedLine key at list index 51.
            /// Information_EPDAdjFail_1 uses 351.
            /// </summary>
            Information_EPDAdjOK_1 = 268435809,
            /// <summary>
            /// 16777216 plus 318 gives 16777534, matching key prefix 318 at list index 52.
            /// </summary>
            Failure_InternalCommunication_1_go = 16777534,
            /// <summary>
            /// Equals 16777534 plus 2147483648 = 2164261182; list index 53 repeats the
            /// internal-communication default text.
            /// </summary>
            Failure_InternalCommunication_1_come = 2164261182,
            /// <summary>
            /// Information base 268435456 plus 79; DashedLine key at list index 54.
            /// </summary>
            Information_SensorChange_1 = 268435535,
            /// <summary>
            /// 16777216 plus 341 gives 16777557, matching key 341CheckProcessConditions_MI_OneLine
            /// at list index 55.
            /// </summary>
            Failure_ElectrodeVoltage_1_go = 16777557,
            /// <summary>
            /// Equals 16777557 plus 2147483648 = 2164261205; list index 56.
            /// </summary>
            Failure_ElectrodeVoltage_1_come = 2164261205,
            /// <summary>
            /// Information base 268435456 plus 264; DashedLine key at list index 57.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,
            /// <summary>
            /// Information base 268435456 plus 92; DashedLine key at list index 58.
            /// </summary>
            Information_TrendReset_1 = 268435548,
            /// <summary>
            /// Check base 33554432 plus 4 gives 33554436; 4 is the smallest low part among the
            /// non-Information members, matching key 4SensorTrim_MI_OneLine at list index 59.
            /// </summary>
            Check_Trim_1_go = 33554436,
            /// <summary>
            /// Equals 33554436 plus 2147483648 = 2181038084; list index 60 keeps key 4.
            /// </summary>
            Check_Trim_1_come = 2181038084,
            /// <summary>
            /// A _2 variant: 33554436 + 65536 = 33619972; list index 61 still uses key 4.
            /// </summary>
            Check_Trim_2_go = 33619972,
            /// <summary>
            /// Equals 33619972 plus 2147483648 = 2181103620; list index 62.
            /// </summary>
            Check_Trim_2_come = 2181103620,
            /// <summary>
            /// Failure base 16777216 plus 125 gives 16777341, matching key prefix 125 at list index
            /// 63.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            /// <summary>
            /// Equals 16777341 plus 2147483648 = 2164260989; list index 64 repeats the mainboard
            /// RAM default text.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989,
            /// <summary>
            /// Information base 268435456 plus 137; DashedLine key at list index 65.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            /// <summary>
            /// Check base 33554432 plus 148 gives 33554580, matching key
            /// 148DeactivateFlowOverride_MI_OneLine at list index 66.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            /// <summary>
            /// Equals 33554580 plus 2147483648 = 2181038228; list index 67.
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228,
            /// <summary>
            /// 16777216 plus 172 gives 16777388, matching key prefix 172 at list index 68.
            /// </summary>
            Failure_RAMDefectOnSM_1_go = 16777388,
            /// <summary>
            /// Equals 16777388 plus 2147483648 = 2164261036; list index 69.
            /// </summary>
            Failure_RAMDefectOnSM_1_come = 2164261036,
            /// <summary>
            /// 16777216 plus 120 gives 16777336, matching key prefix 120 at list index 70.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            /// <summary>
            /// Equals 16777336 plus 2147483648 = 2164260984; list index 71 keeps key 120.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            /// <summary>
            /// Information base 268435456 plus 185, the lowest of the DisplayBackup members;
            /// DashedLine key at list index 72.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            /// <summary>
            /// Information base 268435456 plus 155; DashedLine key at list index 73.
            /// Information_ResetClampingVoltagePointer_1 takes 154.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,
            /// <summary>
            /// Out_of_specification base 134217728 plus 363 gives 134218091, matching key
            /// 363EPDNotAdjusted_MI_OneLine at list index 74.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = 134218091,
            /// <summary>
            /// Equals 134218091 plus 2147483648 = 2281701739; list index 75.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739,
            /// <summary>
            /// Maintenance base 67108864 plus 106 gives 67108970 at list index 76. It is one of
            /// only two Maintenance pairs; the other is MemoryContentErrorReset.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            /// <summary>
            /// Equals 67108970 plus 2147483648 = 2214592618; list index 77 keeps key 106.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            /// <summary>
            /// Information base 268435456 plus 156; DashedLine key at list index 78.
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,
            /// <summary>
            /// Failure base 16777216 plus 121 gives 16777337, matching key prefix 121 at list index
            /// 79.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            /// <summary>
            /// Equals 16777337 plus 2147483648 = 2164260985; list index 80.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985,
            /// <summary>
            /// Out_of_specification base 134217728 plus 285 gives 134218013, matching key prefix
            /// 285 at list index 81.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = 134218013,
            /// <summary>
            /// Equals 134218013 plus 2147483648 = 2281701661; list index 82.
            /// </summary>
            Out_of_specification_CoilResistance_1_come = 2281701661,
            /// <summary>
            /// Failure base 16777216 plus 123 gives 16777339, matching key prefix 123 at list index
            /// 83.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            /// <summary>
            /// Equals 16777339 plus 2147483648 = 2164260987; list index 84 repeats the IO module
            /// RAM default text.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            /// <summary>
            /// The only member whose value is 0. It lacks the 268435456 base despite its
            /// Information prefix, yet it still has list item 85, so a raw 0 maps to a listed
            /// entry.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// Out_of_specification base 134217728 plus 290 gives 134218018, matching key
            /// 290RangeFrequencyOut_MI_OneLine at list index 86; it sits one above the pulse-out
            /// buffer value.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            /// <summary>
            /// Equals 134218018 plus 2147483648 = 2281701666; list index 87.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            /// <summary>
            /// 134217728 plus 145 gives 134217873, matching key 145LowFlow_MI_OneLine at list index
            /// 88.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            /// <summary>
            /// Equals 134217873 plus 2147483648 = 2281701521; list index 89.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            /// <summary>
            /// 134217728 plus 193 gives 134217921, matching key prefix 193 at list index 90.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            /// <summary>
            /// Equals 134217921 plus 2147483648 = 2281701569; list index 91.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            /// <summary>
            /// 134217728 plus 340 gives 134218068, matching key prefix 340 at list index 92.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = 134218068,
            /// <summary>
            /// Equals 134218068 plus 2147483648 = 2281701716; list index 93.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_come = 2281701716,
            /// <summary>
            /// Failure base 16777216 plus 130 gives 16777346, matching key prefix 130 at list index
            /// 94.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            /// <summary>
            /// Equals 16777346 plus 2147483648 = 2164260994; list index 95.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            /// <summary>
            /// 16777216 plus 149 gives 16777365, matching key prefix 149 at list index 96.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,
            /// <summary>
            /// Equals 16777365 plus 2147483648 = 2164261013; list index 97.
            /// </summary>
            Failure_IOMFailureCurrent_1_come = 2164261013,
            /// <summary>
            /// 16777216 plus 160 gives 16777376, matching key prefix 160 at list index 98.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            /// <summary>
            /// Equals 16777376 plus 2147483648 = 2164261024; list index 99.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            /// <summary>
            /// 16777216 plus 230 gives 16777446, matching key prefix 230 at list index 100.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            /// <summary>
            /// Equals 16777446 plus 2147483648 = 2164261094; list index 101.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            /// <summary>
            /// 16777216 plus 364 gives 16777580; 364 is the largest low part among all members,
            /// matching key 364IncreaseSupplyVoltage_MI_OneLine at list index 102.
            /// </summary>
            Failure_CoilLowPower_1_go = 16777580,
            /// <summary>
            /// Equals 16777580 plus 2147483648 = 2164261228; list index 103.
            /// </summary>
            Failure_CoilLowPower_1_come = 2164261228,
            /// <summary>
            /// Information base 268435456 plus 154; DashedLine key at list index 104.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            /// <summary>
            /// Information base 268435456 plus 157; DashedLine key at list index 105.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,
            /// <summary>
            /// Check base 33554432 plus 147 gives 33554579, matching key prefix 147 at list index
            /// 106.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            /// <summary>
            /// Equals 33554579 plus 2147483648 = 2181038227; list index 107.
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227,
            /// <summary>
            /// 33554432 plus 143 gives 33554575, matching key 143SimulationStateOut_MI_OneLine at
            /// list index 108.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            /// <summary>
            /// Equals 33554575 plus 2147483648 = 2181038223; list index 109.
            /// </summary>
            Check_SimulationStateOut_1_come = 2181038223,
            /// <summary>
            /// 33554432 plus 104 gives 33554536, one below the download member's 105; key
            /// 104UpDownloadActive_MI_OneLine at list index 110.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            /// <summary>
            /// Equals 33554536 plus 2147483648 = 2181038184; list index 111.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            /// <summary>
            /// Failure base 16777216 plus 107 gives 16777323, matching key prefix 107 at list index
            /// 112.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            /// <summary>
            /// Equals 16777323 plus 2147483648 = 2164260971; list index 113.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            /// <summary>
            /// Check base 33554432 plus 108 gives 33554540, matching key
            /// 108UpDownloadActive_MI_OneLine at list index 114.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            /// <summary>
            /// Equals 33554540 plus 2147483648 = 2181038188; list index 115.
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188,
            /// <summary>
            /// Failure base 16777216 plus 281 gives 16777497, matching key prefix 281 at list index
            /// 116.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 16777497,
            /// <summary>
            /// Equals 16777497 plus 2147483648 = 2164261145; list index 117.
            /// </summary>
            Failure_ReferenceVoltage_1_come = 2164261145,
            /// <summary>
            /// Information base 268435456 plus 189, the highest of the DisplayBackup members;
            /// DashedLine key at list index 118.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,
            /// <summary>
            /// Failure base 16777216 plus 158 gives 16777374, matching key prefix 158 at list index
            /// 119.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            /// <summary>
            /// Equals 16777374 plus 2147483648 = 2164261022; list index 120.
            /// </summary>
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            /// <summary>
            /// Information base 268435456 plus 90; DashedLine key at list index 121.
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            /// <summary>
            /// Information base 268435456 plus 351; DashedLine key at list index 122.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807,
            /// <summary>
            /// Maintenance base 67108864 plus 226 gives 67109090, matching key prefix 226 at list
            /// index 123.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            /// <summary>
            /// Equals 67109090 plus 2147483648 = 2214592738; list index 124 repeats the long
            /// reset-file default text.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            /// <summary>
            /// Failure base 16777216 plus 98 gives 16777314, matching key prefix 98 at list index
            /// 125.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            /// <summary>
            /// Equals 16777314 plus 2147483648 = 2164260962; list index 126.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            /// <summary>
            /// 16777216 plus 126 gives 16777342, matching key 126CheckModuleConnection_MI_OneLine
            /// at list index 127.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            /// <summary>
            /// Equals 16777342 plus 2147483648 = 2164260990; list index 128.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            /// <summary>
            /// 16777216 plus 129 gives 16777345, matching key prefix 129 at list index 129.
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345,
            /// <summary>
            /// Equals 16777345 plus 2147483648 = 2164260993; list index 130.
            /// </summary>
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            /// <summary>
            /// 16777216 plus 173 gives 16777389, matching key 173CheckWiring_MI_OneLine at list
            /// index 131.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            /// <summary>
            /// Equals 16777389 plus 2147483648 = 2164261037; list index 132.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            /// <summary>
            /// Out_of_specification base 134217728 plus 153 gives 134217881, matching key
            /// 153RangeCurrentOut_MI_OneLine at list index 133.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            /// <summary>
            /// Equals 134217881 plus 2147483648 = 2281701529; list index 134.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            /// <summary>
            /// A _2 variant: 134217881 + 65536 = 134283417; list index 135 keeps key 153.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_go = 134283417,
            /// <summary>
            /// Equals 134283417 plus 2147483648 = 2281767065; list index 136.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_come = 2281767065,
            /// <summary>
            /// Failure base 16777216 plus 103 gives 16777319, matching key
            /// 103CheckSoftware_MI_OneLine at list index 137.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            /// <summary>
            /// Equals 16777319 plus 2147483648 = 2164260967; list index 138.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            /// <summary>
            /// 16777216 plus 362 gives 16777578, matching key prefix 362 at list index 139.
            /// </summary>
            Failure_InternalVoltage_1_go = 16777578,
            /// <summary>
            /// Equals 16777578 plus 2147483648 = 2164261226; list index 140.
            /// </summary>
            Failure_InternalVoltage_1_come = 2164261226,
            /// <summary>
            /// Information base 268435456 plus 186; DashedLine key at list index 141.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            /// <summary>
            /// Out_of_specification base 134217728 plus 203 gives 134217931, matching key prefix
            /// 203 at list index 142.
            /// </summary>
            Out_of_specification_TerminalVoltageTooLow_1_go = 134217931,
            /// <summary>
            /// Equals 134217931 plus 2147483648 = 2281701579; list index 143.
            /// </summary>
            Out_of_specification_TerminalVoltageTooLow_1_come = 2281701579,
            /// <summary>
            /// Failure base 16777216 plus 127 gives 16777343, matching key prefix 127 at list index
            /// 144.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            /// <summary>
            /// Equals 16777343 plus 2147483648 = 2164260991; list index 145.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            /// <summary>
            /// 16777216 plus 225 gives 16777441, matching key prefix 225 at list index 146.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            /// <summary>
            /// Equals 16777441 plus 2147483648 = 2164261089; list index 147.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            /// <summary>
            /// Information base 268435456 plus 227; DashedLine key at list index 148.
            /// </summary>
            Information_RestoreAdjustmentDataOK_1 = 268435683,
            /// <summary>
            /// Failure base 16777216 plus 139 gives 16777355, matching key
            /// 139RetryDownload_MI_OneLine at list index 149.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            /// <summary>
            /// Equals 16777355 plus 2147483648 = 2164261003; list index 150.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            /// <summary>
            /// 16777216 plus 132 gives 16777348, matching key prefix 132 at list index 151.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            /// <summary>
            /// Equals 16777348 plus 2147483648 = 2164260996; list index 152.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            /// <summary>
            /// Information base 268435456 plus 89, the smallest Information low part besides
            /// DeviceOK's 0; DashedLine key at list index 153.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            /// <summary>
            /// Out_of_specification base 134217728 plus 195 gives 134217923, matching key prefix
            /// 195 at list index 154.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            /// <summary>
            /// Equals 134217923 plus 2147483648 = 2281701571; list index 155.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            /// <summary>
            /// Information base 268435456 plus 335; DashedLine key at list index 156.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            /// <summary>
            /// Information base 268435456 plus 151; DashedLine key at list index 157.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            /// <summary>
            /// Failure base 16777216 plus 358 gives 16777574, matching key prefix 358 at list index
            /// 158.
            /// </summary>
            Failure_EOCTimeout_1_go = 16777574,
            /// <summary>
            /// Equals 16777574 plus 2147483648 = 2164261222; list index 159.
            /// </summary>
            Failure_EOCTimeout_1_come = 2164261222,
            /// <summary>
            /// Failure base 16777216 plus 96 gives 16777312, matching key prefix 96 at list index
            /// 160.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            /// <summary>
            /// Equals 16777312 plus 2147483648 = 2164260960; this is the last member and list index
            /// 161, so a member added after it needs item 162 in GetList.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
        }
    }
}
