/*
 * Supplies the selectable entries for a 32-bit remedy-information value. Each entry pairs a
 * numeric code with localized display text. The nested enum names every code, and GetList builds
 * the matching list from numeric literals in the same order, so the two must be edited together.
 * Except for the zero "device OK" entry, codes come in groups of four that share one resource key:
 * a categorized go/come pair and a NotCategorized go/come pair. Each code is a category base plus
 * a number that also prefixes the group's resource key; a come code adds 2147483648 to its go
 * code.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The class holds no fields, so every GetList call works only from literals and returns a
    /// freshly built list.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint because every _come value is at least 2147483648, which does
        /// not fit in an int. Within the categorized members the base amounts are 16777216 for
        /// Failure, 33554432 for Check, 67108864 for Maintenance and 134217728 for
        /// Out_of_specification; NotCategorized members use 536870912. A new member should follow
        /// this layout and be added to GetList in the same position.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Zero is the only code with no category base, no go/come pair and no NotCategorized
            /// twin; GetList shows it as item 0 with the "DashedLine" resource.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// The go code is 33554432 + 14 = 33554446, and 14 is the number that prefixes this
            /// group's resource key "14DeactivateSimulation_MI_OneLine". The come code is 33554446
            /// + 2147483648 = 2181038094, so the two differ only in the top bit.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            Check_SimulationCurrentOutput_1_come = 2181038094,
            /// <summary>
            /// The NotCategorized twin keeps the same number on the 536870912 base: 536870912 + 14
            /// = 536870926. Its come value is 536870926 + 2147483648 = 2684354574.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 536870926,
            NotCategorized_SimulationCurrentOutput_1_come = 2684354574,
            /// <summary>
            /// Out_of_specification codes use the 134217728 base: 134217728 + 97 = 134217825. This
            /// matches the "97IncreaseSupplyVoltage_MI_OneLine" key that GetList uses for items 5
            /// to 8.
            /// </summary>
            Out_of_specification_LowEnergy_1_go = 134217825,
            Out_of_specification_LowEnergy_1_come = 2281701473,
            NotCategorized_LowEnergy_1_go = 536871009,
            NotCategorized_LowEnergy_1_come = 2684354657,
            /// <summary>
            /// Download (105) and upload (108) are separate Check groups. GetList gives them
            /// different resource keys but the same "C411" fourth argument, so only their key and
            /// fifth argument tell them apart.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            Check_ParaDownloadActive_1_come = 2181038185,
            NotCategorized_ParaDownloadActive_1_go = 536871017,
            NotCategorized_ParaDownloadActive_1_come = 2684354665,
            /// <summary>
            /// This is the only Maintenance group: 67108864 + 106 = 67108970, and 67108970 +
            /// 2147483648 = 2214592618 for the come code.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
            /// <summary>
            /// The go code is 33554432 + 108 = 33554540. The NotCategorized twin follows two lines
            /// below as 536870912 + 108.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            Check_ParaUploadActive_1_come = 2181038188,
            NotCategorized_ParaUploadActive_1_go = 536871020,
            NotCategorized_ParaUploadActive_1_come = 2684354668,
            /// <summary>
            /// The warning uses number 114 on the Out_of_specification base. The alarm group below
            /// uses 118 on the Failure base. In GetList their fourth arguments share "941" but
            /// carry different letters, S and F.
            /// </summary>
            Out_of_specification_EchoLostWarning_1_go = 134217842,
            Out_of_specification_EchoLostWarning_1_come = 2281701490,
            NotCategorized_EchoLostWarning_1_go = 536871026,
            NotCategorized_EchoLostWarning_1_come = 2684354674,
            /// <summary>
            /// Failure codes use the 16777216 base: 16777216 + 117 = 16777333, and 16777333 +
            /// 2147483648 = 2164260981 for come.
            /// </summary>
            Failure_LELinearizationTableConfigError_1_go = 16777333,
            Failure_LELinearizationTableConfigError_1_come = 2164260981,
            NotCategorized_LELinearizationTableConfigError_1_go = 536871029,
            NotCategorized_LELinearizationTableConfigError_1_come = 2684354677,
            /// <summary>
            /// Worked example: 16777216 + 118 = 16777334 for go, and 16777334 + 2147483648 =
            /// 2164260982 for come. GetList pairs these with the "118EchoLost_MI_ES_OneLine" key at
            /// items 29 and 30.
            /// </summary>
            Failure_EchoLostAlarm_1_go = 16777334,
            Failure_EchoLostAlarm_1_come = 2164260982,
            NotCategorized_EchoLostAlarm_1_go = 536871030,
            NotCategorized_EchoLostAlarm_1_come = 2684354678,
            /// <summary>
            /// 16777216 + 124 = 16777340, matching key prefix 124 in items 33 to 36.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            Failure_ROMDefectOnMB_1_come = 2164260988,
            NotCategorized_ROMDefectOnMB_1_go = 536871036,
            NotCategorized_ROMDefectOnMB_1_come = 2684354684,
            /// <summary>
            /// 134217728 + 135 = 134217863, matching key prefix 135 in items 37 to 40.
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 536871047,
            NotCategorized_ElectronicTemperatureOutOfRange_1_come = 2684354695,
            /// <summary>
            /// 16777216 + 139 = 16777355, matching key prefix 139 in items 41 to 44.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
            /// <summary>
            /// 134217728 + 153 = 134217881, matching key prefix 153 in items 45 to 48.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            NotCategorized_RangeCurrentOut_1_go = 536871065,
            NotCategorized_RangeCurrentOut_1_come = 2684354713,
            /// <summary>
            /// 16777216 + 158 = 16777374, matching key prefix 158 in items 49 to 52.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            NotCategorized_MemoryContentErrorFT_1_go = 536871070,
            NotCategorized_MemoryContentErrorFT_1_come = 2684354718,
            /// <summary>
            /// 33554432 + 224 = 33554656, matching key prefix 224 in items 53 to 56.
            /// </summary>
            Check_DistanceSimulationActive_1_go = 33554656,
            Check_DistanceSimulationActive_1_come = 2181038304,
            NotCategorized_DistanceSimulationActive_1_go = 536871136,
            NotCategorized_DistanceSimulationActive_1_come = 2684354784,
            /// <summary>
            /// 33554432 + 352 = 33554784. The number 352 is larger than 255, so the part added to
            /// the base is not limited to one byte.
            /// </summary>
            Check_RecordingOfMapping_1_go = 33554784,
            Check_RecordingOfMapping_1_come = 2181038432,
            NotCategorized_RecordingOfMapping_1_go = 536871264,
            NotCategorized_RecordingOfMapping_1_come = 2684354912,
            /// <summary>
            /// The last four groups use consecutive numbers 692 to 695 on the Failure base, for
            /// example 16777216 + 692 = 16777908. Each number has its own resource key in GetList.
            /// </summary>
            Failure_PrfOutOfRange_1_go = 16777908,
            Failure_PrfOutOfRange_1_come = 2164261556,
            NotCategorized_PrfOutOfRange_1_go = 536871604,
            NotCategorized_PrfOutOfRange_1_come = 2684355252,
            /// <summary>
            /// 16777216 + 693 = 16777909. In GetList, groups 693 and 694 share the fourth argument
            /// "F272", so only their resource keys differ.
            /// </summary>
            Failure_I2CFailure_1_go = 16777909,
            Failure_I2CFailure_1_come = 2164261557,
            NotCategorized_I2CFailure_1_go = 536871605,
            NotCategorized_I2CFailure_1_come = 2684355253,
            /// <summary>
            /// 16777216 + 694 = 16777910, with come 16777910 + 2147483648 = 2164261558.
            /// </summary>
            Failure_DataAcquisitionFailed_1_go = 16777910,
            Failure_DataAcquisitionFailed_1_come = 2164261558,
            NotCategorized_DataAcquisitionFailed_1_go = 536871606,
            NotCategorized_DataAcquisitionFailed_1_come = 2684355254,
            /// <summary>
            /// 16777216 + 695 = 16777911. This group and group 692 share the fourth argument "F271"
            /// in GetList.
            /// </summary>
            Failure_WatchdogExpired_1_go = 16777911,
            Failure_WatchdogExpired_1_come = 2164261559,
            NotCategorized_WatchdogExpired_1_go = 536871607,
            NotCategorized_WatchdogExpired_1_come = 2684355255
        }

        /// <summary>
        /// Builds the list by filling an array slot by slot with hard-coded codes rather than
        /// reading the enum. Each EnumListItem takes its array index, a code and a LocalizedString.
        /// The order and the codes mirror the enum declaration one for one, so changing an enum
        /// member's value does not change this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList t;
            // The size 77 equals the 77 enum members and the slots 0 to 76 assigned below. Adding
            // an entry means raising this number, because assigning u[77] would throw
            // IndexOutOfRangeException. Slots left unassigned would stay null in the list.
            EnumListItem[] u = new EnumListItem[77];
            // The first EnumListItem argument repeats the array index. Every call below keeps
            // these two in step, so inserting an entry mid-list means renumbering both for every
            // later entry.
            u[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DashedLine", "2550e8a4-de19-dbae-c584-d0dde69fc3fe", "DashedLine", "-----"));
            // Each four-item group reuses the same first, second and fifth LocalizedString
            // arguments and a different third argument. The categorized pair's fourth argument
            // starts with a letter that follows the category: C for Check, S for
            // Out_of_specification, M for Maintenance, F for Failure.
            u[1]  = new EnumListItem(1, 33554446, new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "0bed11ec-33f4-a79b-a54f-47a851aedba0", "C491 DeactivateSimulation_MI_OneLine", "STD 150"));
            u[2]  = new EnumListItem(2, 2181038094, new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "2eeffcb0-255e-33af-9b4b-34b36b90bbd9", "C491 DeactivateSimulation_MI_OneLine", "STD 150"));
            // The NotCategorized pair of each group uses the same fourth argument as the
            // categorized pair but without the leading letter: "491" here versus "C491" above.
            u[3]  = new EnumListItem(3, 536870926, new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "123d07d2-040a-3935-d6ac-a11ef11ff29e", "491 DeactivateSimulation_MI_OneLine", "STD 150"));
            u[4]  = new EnumListItem(4, 2684354574, new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "263303bf-0f24-1b15-10cf-a30ab5115c2a", "491 DeactivateSimulation_MI_OneLine", "STD 150"));
            // The codes 134217825 and 2281701473 are the Out_of_specification go/come pair for
            // number 97, so the fourth argument starts with S.
            u[5]  = new EnumListItem(5, 134217825, new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI_OneLine", "de06f80d-ed51-18a1-8a5c-4b79afa6ccd7", "S801 IncreaseSupplyVoltage_MI_OneLine", "no description available"));
            u[6]  = new EnumListItem(6, 2281701473, new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI_OneLine", "0714d916-d836-0727-056e-59638391f2d8", "S801 IncreaseSupplyVoltage_MI_OneLine", "no description available"));
            u[7]  = new EnumListItem(7, 536871009, new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI_OneLine", "1cc6a286-8f9f-bbbc-8971-2ba2809ca4bf", "801 IncreaseSupplyVoltage_MI_OneLine", "no description available"));
            u[8]  = new EnumListItem(8, 2684354657, new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI_OneLine", "0b4c1d98-9d89-8fa7-af72-53b061a58fa4", "801 IncreaseSupplyVoltage_MI_OneLine", "no description available"));
            // Items 9 to 12 and 17 to 20 both carry "C411" and "411". They are distinguished by
            // the key prefixes 105 and 108 and by the fifth argument, which reads download versus
            // upload.
            u[9]  = new EnumListItem(9, 33554537, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "afc5ba8f-90d3-794f-9566-6b78b1e34bfb", "C411 UpDownloadActive_MI_OneLine", "Parameter download active."));
            u[10] = new EnumListItem(10, 2181038185, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "9e8cac84-b1da-6273-a150-6d86aa43c223", "C411 UpDownloadActive_MI_OneLine", "Parameter download active."));
            u[11] = new EnumListItem(11, 536871017, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "a71a2df8-f54b-9c90-455a-6e9da55bcca1", "411 UpDownloadActive_MI_OneLine", "Parameter download active."));
            u[12] = new EnumListItem(12, 2684354665, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "cb2617fa-0444-fb08-6c49-358f9a7cd38a", "411 UpDownloadActive_MI_OneLine", "Parameter download active."));
            // The only M-prefixed group, matching the single Maintenance pair 67108970 and
            // 2214592618.
            u[13] = new EnumListItem(13, 67108970, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "7f40708f-7eac-5843-57f0-0b518d87db33", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));
            u[14] = new EnumListItem(14, 2214592618, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "4f5e7f43-69bc-4566-63ed-37615bef881e", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));
            u[15] = new EnumListItem(15, 536871018, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "0d3a8b53-229c-b07d-7d09-0c543b1588bc", "438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));
            u[16] = new EnumListItem(16, 2684354666, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "75e67623-40ab-6468-8df5-2f603841988a", "438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));
            u[17] = new EnumListItem(17, 33554540, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "c3d29571-73af-9f86-9a43-73112f9c5b68", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active."));
            u[18] = new EnumListItem(18, 2181038188, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "b5c7b678-5cd3-ab70-9c51-6c70a6c34a2f", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active."));
            u[19] = new EnumListItem(19, 536871020, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "de1f0a01-8bc8-55a0-b16e-7b7b873ea8c7", "411 UpDownloadActive_MI_OneLine", "Parameter upload active."));
            u[20] = new EnumListItem(20, 2684354668, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "c82118f9-ea40-7c8f-7860-709c8e27ccd3", "411 UpDownloadActive_MI_OneLine", "Parameter upload active."));
            // Items 21 to 24 and 29 to 32 use different keys, "114…" and "118…". Their fourth
            // arguments are S941 and F941, and their NotCategorized items both read "941".
            u[21] = new EnumListItem(21, 134217842, new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES_OneLine", "0c12abd2-b0cb-7868-8751-5970b977ddec", "S941 EchoLost_MI_ES_OneLine", "Echo lost interpreted as temporary error condition."));
            u[22] = new EnumListItem(22, 2281701490, new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES_OneLine", "2420aedd-0740-9282-8b2e-3f6fa971e1d4", "S941 EchoLost_MI_ES_OneLine", "Echo lost interpreted as temporary error condition."));
            u[23] = new EnumListItem(23, 536871026, new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES_OneLine", "5c80ab84-95bc-d197-b469-587a3d555f60", "941 EchoLost_MI_ES_OneLine", "Echo lost interpreted as temporary error condition."));
            u[24] = new EnumListItem(24, 2684354674, new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES_OneLine", "769aaf61-7bbb-c191-b851-70884060b5d4", "941 EchoLost_MI_ES_OneLine", "Echo lost interpreted as temporary error condition."));
            // 16777333 is the Failure go code for number 117, so the categorized fourth argument
            // starts with F.
            u[25] = new EnumListItem(25, 16777333, new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI_OneLine", "84888463-5a37-6b6f-8ff7-076174591de9", "F435 CheckLinearizationTableInstruction_MI_OneLine", "The value at the input is NaN."));
            u[26] = new EnumListItem(26, 2164260981, new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI_OneLine", "86827d55-3f3c-5442-8a2c-5f4d483b928d", "F435 CheckLinearizationTableInstruction_MI_OneLine", "The value at the input is NaN."));
            u[27] = new EnumListItem(27, 536871029, new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI_OneLine", "92b7f0c3-fda1-3f6c-6a25-3b460d309acf", "435 CheckLinearizationTableInstruction_MI_OneLine", "The value at the input is NaN."));
            u[28] = new EnumListItem(28, 2684354677, new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI_OneLine", "c610dc97-df17-e26e-641e-2d2b12196dca", "435 CheckLinearizationTableInstruction_MI_OneLine", "The value at the input is NaN."));
            u[29] = new EnumListItem(29, 16777334, new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES_OneLine", "cbbeab47-8643-2c20-fbbd-f23736ea4967", "F941 EchoLost_MI_ES_OneLine", "Echo Lost Alarm is occured."));
            u[30] = new EnumListItem(30, 2164260982, new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES_OneLine", "b3d6b94a-9199-a03a-16c1-cf1d35da436b", "F941 EchoLost_MI_ES_OneLine", "Echo Lost Alarm is occured."));
            u[31] = new EnumListItem(31, 536871030, new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES_OneLine", "58a3c585-8fcd-bcb3-a04c-1f7319f04b3c", "941 EchoLost_MI_ES_OneLine", "Echo Lost Alarm is occured."));
            u[32] = new EnumListItem(32, 2684354678, new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES_OneLine", "5c80ab84-7fc7-c09b-b85a-227e6f656556", "941 EchoLost_MI_ES_OneLine", "Echo Lost Alarm is occured."));
            // From here on, several groups have the fifth argument "no description available"
            // instead of a specific message.
            u[33] = new EnumListItem(33, 16777340, new LocalizedString("DeviceModelResources", "124ChangeDevice_MI_OneLine", "7d9ba55c-9cc6-32fe-bae6-c93337004273", "F270 ChangeDevice_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            u[34] = new EnumListItem(34, 2164260988, new LocalizedString("DeviceModelResources", "124ChangeDevice_MI_OneLine", "a4aa9052-8bbb-a295-05d4-b11b031c385a", "F270 ChangeDevice_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            u[35] = new EnumListItem(35, 536871036, new LocalizedString("DeviceModelResources", "124ChangeDevice_MI_OneLine", "8179c586-a4c6-c865-7d46-35859cf62afa", "270 ChangeDevice_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            u[36] = new EnumListItem(36, 2684354684, new LocalizedString("DeviceModelResources", "124ChangeDevice_MI_OneLine", "6f61ad52-c0bc-af8c-8c31-2b749167c045", "270 ChangeDevice_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            u[37] = new EnumListItem(37, 134217863, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "7094156a-78ae-9019-7512-036659504d32", "S825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            u[38] = new EnumListItem(38, 2281701511, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "846e116b-81c0-7551-87fa-1f2b2456bfbe", "S825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            u[39] = new EnumListItem(39, 536871047, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "74319945-3db1-7170-24ae-befda6ec2743", "825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            u[40] = new EnumListItem(40, 2684354695, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "5969ab2e-5976-3c76-963b-d2d7a2ed3055", "825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            u[41] = new EnumListItem(41, 16777355, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "484a24a3-0607-29ab-4231-4886b660cabc", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));
            u[42] = new EnumListItem(42, 2164261003, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "301b34cb-fee9-2928-fd47-157a853de7e6", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));
            u[43] = new EnumListItem(43, 536871051, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "cbf61406-054f-1230-2cc4-7df3dcedd682", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));
            u[44] = new EnumListItem(44, 2684354699, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "e1c308d4-e16c-3c18-fcd4-a5ecbfed533e", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));
            // Items 45 to 48 carry codes 134217881, 2281701529, 536871065 and 2684354713. These
            // are the 153 codes on the Out_of_specification and NotCategorized bases, with and
            // without the top bit.
            u[45] = new EnumListItem(45, 134217881, new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "382ec9e4-1433-20c1-993b-5a8c939697e2", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range"));
            u[46] = new EnumListItem(46, 2281701529, new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "050fdaf7-1e4c-09c5-1cb1-6e5e8790a5f4", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range"));
            u[47] = new EnumListItem(47, 536871065, new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "04d9bd6e-92d9-dravevio6-6e5f-88955b67c2c7", "441 RangeCurrentOut_MI_OneLine", "Current output out of range"));
            u[48] = new EnumListItem(48, 2684354713, new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "ecdd40e4-a6ab-9fb0-7c71-55766c7acce0", "441 RangeCurrentOut_MI_OneLine", "Current output out of range"));
            u[49] = new EnumListItem(49, 16777374, new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "23191509-f446-f1e8-08bc-b0d2fa7ca754", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available"));
            u[50] = new EnumListItem(50, 2164261022, new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "06c6fade-282e-010b-c5c4-c6c512e31bc9", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available"));
            u[51] = new EnumListItem(51, 536871070, new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "575d614a-212c-a90b-fab5-e4e11cb61448", "283 ResetDeviceAndContactService_MI_OneLine", "no description available"));
            u[52] = new EnumListItem(52, 2684354718, new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "5f735461-889f-1fed-a89b-ba1504c53606", "283 ResetDeviceAndContactService_MI_OneLine", "no description available"));
            u[53] = new EnumListItem(53, 33554656, new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "2202fdab-1a29-2eae-8a5d-5c6d7b53bbdf", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active"));
            u[54] = new EnumListItem(54, 2181038304, new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "023b21ad-06ec-2018-1671-5269685ed5c1", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active"));
            u[55] = new EnumListItem(55, 536871136, new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "070f23e7-eb15-0c01-29cd-acdfc1e42256", "585 DeactivateSimulation_MI_OneLine", "Distance simulation active"));
            u[56] = new EnumListItem(56, 2684354784, new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "709a37dd-e702-171b-0bad-e503c3d0e548", "585 DeactivateSimulation_MI_OneLine", "Distance simulation active"));
            // Number 352 gives codes 33554784 and 2181038432 for the Check pair, and 536871264 and
            // 2684354912 for the NotCategorized pair.
            u[57] = new EnumListItem(57, 33554784, new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "aab6a170-b7c6-50a6-8364-71468a61b351", "C586 RecordingOfMapping_MI_OneLine", "no description available"));
            u[58] = new EnumListItem(58, 2181038432, new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "2bbd9a73-9eb2-91a3-5f6d-6b888b1ea4bb", "C586 RecordingOfMapping_MI_OneLine", "no description available"));
            u[59] = new EnumListItem(59, 536871264, new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "fe0829f9-c624-1af8-9a57-64818682bf78", "586 RecordingOfMapping_MI_OneLine", "no description available"));
            u[60] = new EnumListItem(60, 2684354912, new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "fbe332f3-0925-d6e9-05d7-6b7a8969abb9", "586 RecordingOfMapping_MI_OneLine", "no description available"));
            // Items 61 to 76 are four groups for numbers 692 to 695, each with its own key. Their
            // fourth arguments pair up as F271 for 692 and 695, and F272 for 693 and 694.
            u[61] = new EnumListItem(61, 16777908, new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI_OneLine", "27fc1bd3-0cb1-a859-544f-7570a168b8bb", "F271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            u[62] = new EnumListItem(62, 2164261556, new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI_OneLine", "23162090-0131-359b-632b-55569c4fb1e4", "F271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            u[63] = new EnumListItem(63, 536871604, new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI_OneLine", "e41e05f0-0d3d-110f-dec0-b3f2876d8494", "271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            u[64] = new EnumListItem(64, 2684355252, new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI_OneLine", "c0fdeaeb-f336-3a0b-f7c5-70e707f9c6a3", "271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            u[65] = new EnumListItem(65, 16777909, new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI_OneLine", "0f3220e6-d8fa-ee3d-5d4b-787ea88b8ec8", "F272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            u[66] = new EnumListItem(66, 2164261557, new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI_OneLine", "be2c420a-0c01-b1c2-ea1e-5c84b95fadd8", "F272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            u[67] = new EnumListItem(67, 536871605, new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI_OneLine", "e02112f7-3013-1ef6-14c5-c6c0d0b3689d", "272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            u[68] = new EnumListItem(68, 2684355253, new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI_OneLine", "b3051809-0432-2ea6-0ee7-e9f3d676ed2b", "272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            // Number 694: codes 16777910 and 2164261558 for Failure, and 536871606 and 2684355254
            // for NotCategorized.
            u[69] = new EnumListItem(69, 16777910, new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI_OneLine", "75a6ebe5-d514-fa0c-0b74-d2f020d22006", "F272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            u[70] = new EnumListItem(70, 2164261558, new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI_OneLine", "7b697173-a8f7-011d-de93-e2a01af44339", "F272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            u[71] = new EnumListItem(71, 536871606, new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI_OneLine", "0a7b836f-77a4-5b5d-8891-c5bee9bf374b", "272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            u[72] = new EnumListItem(72, 2684355254, new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI_OneLine", "298b3369-99c7-8e63-4b17-5391cdc5481f", "272 RestartDeviceAndCheckEnvironment_MI_OneLine", "no description available"));
            u[73] = new EnumListItem(73, 16777911, new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI_OneLine", "252326c3-0106-14a3-811e-45799d42c8e6", "F271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            u[74] = new EnumListItem(74, 2164261559, new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI_OneLine", "1e4c22dc-06c2-0923-0e60-54557d28c3cd", "F271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            u[75] = new EnumListItem(75, 536871607, new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI_OneLine", "b3ed0bec-e64d-3c0d-05cb-a3eadbd8cec1", "271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            u[76] = new EnumListItem(76, 2684355255, new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI_OneLine", "f5fce6cc-cc48-2306-2ec7-bcef98cd4e4e", "271 RestartDeviceExchangeDevice_MI_OneLine", "no description available"));
            // The populated array, in declaration order, is handed to EnumItemsList and returned.
            // Each call allocates a new array and new items.
            t = new EnumItemsList(u);
            return t; 
        }

    }
}
