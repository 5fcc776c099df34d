/*
 * Maps 32-bit unsigned device event codes to localized text for an EDD enumeration list. The
 * nested enum names each code by category, topic and instance, and most codes also come in a _go
 * and a _come form. GetList builds a new EnumItemsList of 212 EnumListItem entries. These entries
 * repeat the same raw values as literals, in the same order as the enum, with a running index from
 * 0 to 211. Each entry takes its text from the DeviceModelResources set, through one
 * LocalizedString for item 0 and the Information codes or two for all others. GetList never reads
 * the enum, so the two stay in step only if both are edited together.
 */
using System;
using Brinolin = BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// Holds no fields, so every instance returns an equal list. The nested enum gives names to the
	/// same codes that GetList writes out as plain numbers, and neither one refers to the other.
	/// </summary>
	public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The underlying type is UInt32 because every _come value is at least 2147483648, which
		/// does not fit in int, the default enum base. Each nonzero value is a sum of parts: a
		/// category part (16777216 Failure, 33554432 Check, 67108864 Maintenance, 134217728
		/// Out_of_specification, 268435456 Information, 536870912 NotCategorized), 65536 for
		/// instance 2, 2147483648 for _come, and a low part of at most 511. Each part is a distinct
		/// power of two or stays below 65536, so no parts overlap. Example:
		/// Check_RangePulseOut_2_come = 33554432 + 65536 + 2147483648 + 140 = 2181103756.
		/// </summary>
		public enum DeviceStates_ENUM32_List : UInt32
		{
			/// <summary>
			/// Zero has no category part and no _come bit. List item 0 pairs it with the single key
			/// I1000DashedLine, and 1000 plus this value gives that key's number.
			/// </summary>
			Information_DeviceOK_1 = 0,
			/// <summary>
			/// 16777276 = 16777216 + 60. The low part 60 matches the leading number of list item
			/// 1's second key, 60UpdateActivePleaseWait_MI.
			/// </summary>
			Failure_ElectronicInitialization_1_go = 16777276,
			/// <summary>
			/// Differs from the _go value only by 2147483648, the top bit of the UInt32. List item
			/// 2 repeats item 1's keys and texts with a different GUID-formatted argument.
			/// </summary>
			Failure_ElectronicInitialization_1_come = 2164260924,
			/// <summary>
			/// 536870972 = 536870912 + 60: the same low part as the Failure pair, with the
			/// NotCategorized part in place of the Failure part. List item 3 uses the first key
			/// without its leading F.
			/// </summary>
			NotCategorized_ElectronicInitialization_1_go = 536870972,
			/// <summary>
			/// 2684354620 = 2147483648 + 536870972. It is the largest of the four
			/// ElectronicInitialization codes, which fill list items 1 to 4.
			/// </summary>
			NotCategorized_ElectronicInitialization_1_come = 2684354620,
			/// <summary>
			/// 16777216 + 73. The low part 73 matches the second key
			/// 73CheckProcessConditionsOnly_MI, which all ten BatchTime items, 5 to 14, share.
			/// </summary>
			Failure_BatchTime_1_go = 16777289,
			/// <summary>
			/// Subtracting 2147483648 gives back 16777289, the Failure_BatchTime_1_go value.
			/// GetList gives this code its own entry at item 6 and does not derive it from item 5.
			/// </summary>
			Failure_BatchTime_1_come = 2164260937,
			/// <summary>
			/// 536870912 + 73. List item 7 uses key 991BatchTime, the form of item 5's key without
			/// the leading F.
			/// </summary>
			NotCategorized_BatchTime_1_go = 536870985,
			/// <summary>
			/// 2147483648 + 536870912 + 73 = 2684354633, matching list item 8.
			/// </summary>
			NotCategorized_BatchTime_1_come = 2684354633,
			/// <summary>
			/// 67108864 + 73. List item 9 gives its key the M prefix that every Maintenance entry
			/// in the list carries.
			/// </summary>
			Maintenance_BatchTime_1_go = 67108937,
			/// <summary>
			/// 2214592585 − 2147483648 = 67108937, the Maintenance _go value. Its entry is list
			/// item 10.
			/// </summary>
			Maintenance_BatchTime_1_come = 2214592585,
			/// <summary>
			/// 33554432 + 73. Check entries take a C prefix on the first key, here C991BatchTime at
			/// list item 11.
			/// </summary>
			Check_BatchTime_1_go = 33554505,
			/// <summary>
			/// The top bit added to 33554505 gives 2181038153, list item 12.
			/// </summary>
			Check_BatchTime_1_come = 2181038153,
			/// <summary>
			/// 134217728 + 73. Out_of_specification entries use an S prefix, as S991BatchTime at
			/// list item 13 shows.
			/// </summary>
			Out_of_specification_BatchTime_1_go = 134217801,
			/// <summary>
			/// 2281701449 = 2147483648 + 134217801, list item 14. It closes the BatchTime group,
			/// whose ten codes all share the low part 73.
			/// </summary>
			Out_of_specification_BatchTime_1_come = 2281701449,
			/// <summary>
			/// 268435456 + 89. Information members have no _go/_come pair, and list item 15 carries
			/// one text only, key I1089PowerOn, where 1089 = 1000 + 89.
			/// </summary>
			Information_PowerOn_1 = 268435545,
			/// <summary>
			/// 268435456 + 90. List item 16 labels it I1090ConfigurationReset, so the shown text
			/// uses a different word from this member's name.
			/// </summary>
			Information_ParameterReset_1 = 268435546,
			/// <summary>
			/// 268435456 + 91, list item 17, key I1091ConfigurationChanged. It is the only one of
			/// these three Information entries whose description is more than the placeholder text.
			/// </summary>
			Information_ParameterChanged_1 = 268435547,
			/// <summary>
			/// 16777216 + 103, matching the second key 103CheckSoftware_MI on list item 18. The
			/// first key is F242SoftwareIncompatible.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_go = 16777319,
			/// <summary>
			/// List item 19 has the same keys, default texts and description as item 18; only the
			/// code and the GUID-formatted arguments differ.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_come = 2164260967,
			/// <summary>
			/// 536870912 + 103. List item 20 uses key 242SoftwareIncompatible, without the F.
			/// </summary>
			NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,
			/// <summary>
			/// 2684354663 completes this topic's four codes. It has Failure and NotCategorized
			/// forms only, list items 18 to 21.
			/// </summary>
			NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,
			/// <summary>
			/// 33554432 + 104. List item 22 uses key C411UpDownloadActive with second key
			/// 104UpDownloadActive_MI.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_go = 33554536,
			/// <summary>
			/// List item 23. The first key C411UpDownloadActive recurs for the next two topics, so
			/// only the second key's number (104, 105 or 108) and the description tell these groups
			/// apart in the list.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_come = 2181038184,
			/// <summary>
			/// 536870912 + 104. List item 24 uses key 411UpDownloadActive.
			/// </summary>
			NotCategorized_ParaDownloadVerificationActive_1_go = 536871016,
			/// <summary>
			/// 2147483648 + 536871016 = 2684354664, list item 25, which closes the verification
			/// group.
			/// </summary>
			NotCategorized_ParaDownloadVerificationActive_1_come = 2684354664,
			/// <summary>
			/// One above the verification code: 33554432 + 105. Its entry is list item 26, with
			/// second key 105UpDownloadActive_MI.
			/// </summary>
			Check_ParaDownloadActive_1_go = 33554537,
			/// <summary>
			/// 2181038185 is the _go code plus the top bit, list item 27.
			/// </summary>
			Check_ParaDownloadActive_1_come = 2181038185,
			/// <summary>
			/// 536870912 + 105, list item 28.
			/// </summary>
			NotCategorized_ParaDownloadActive_1_go = 536871017,
			/// <summary>
			/// List item 29. The low part 105 is the same in all four codes of this topic.
			/// </summary>
			NotCategorized_ParaDownloadActive_1_come = 2684354665,
			/// <summary>
			/// 67108864 + 106. List item 30 uses key M438Dataset and second key
			/// 106CheckDownloadFileAndDeviceConfig_MI.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
			/// <summary>
			/// 2214592618 − 2147483648 = 67108970, the _go value. Its entry is list item 31.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
			/// <summary>
			/// 536870912 + 106, list item 32, key 438Dataset.
			/// </summary>
			NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,
			/// <summary>
			/// List item 33. This topic has only Maintenance and NotCategorized codes.
			/// </summary>
			NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,
			/// <summary>
			/// 33554432 + 108, list item 34. The low parts skip 107, so no code in this enum has
			/// low part 107.
			/// </summary>
			Check_ParaUploadActive_1_go = 33554540,
			/// <summary>
			/// List item 35, whose description reads Parameter upload active; that text, not the
			/// shared first key, sets it apart from items 22 to 29.
			/// </summary>
			Check_ParaUploadActive_1_come = 2181038188,
			/// <summary>
			/// 536870912 + 108, list item 36.
			/// </summary>
			NotCategorized_ParaUploadActive_1_go = 536871020,
			/// <summary>
			/// 2684354668 = 2147483648 + 536871020, list item 37.
			/// </summary>
			NotCategorized_ParaUploadActive_1_come = 2684354668,
			/// <summary>
			/// 268435456 + 110, list item 38, single key I1110HWWriteProtectionChanged: again 1000
			/// plus the low part.
			/// </summary>
			Information_HWWriteProtectionChanged_1 = 268435566,
			/// <summary>
			/// 16777216 + 121. List item 39 uses key F272MainElectronicFailure and second key
			/// 121RestartDeviceAndContactEH_MI.
			/// </summary>
			Failure_InternalCriticalError_1_go = 16777337,
			/// <summary>
			/// The top bit over 16777337 gives 2164260985, list item 40.
			/// </summary>
			Failure_InternalCriticalError_1_come = 2164260985,
			/// <summary>
			/// 536870912 + 121, list item 41.
			/// </summary>
			NotCategorized_InternalCriticalError_1_go = 536871033,
			/// <summary>
			/// List item 42, the last of the four InternalCriticalError codes.
			/// </summary>
			NotCategorized_InternalCriticalError_1_come = 2684354681,
			/// <summary>
			/// 16777216 + 124. List item 43 uses key F270MainElectronicFailure, and list items 108
			/// to 111 use the same key for the MemoryContentErrorMainboard codes.
			/// </summary>
			Failure_ROMDefectOnMB_1_go = 16777340,
			/// <summary>
			/// 2164260988, list item 44, shares item 43's keys and description.
			/// </summary>
			Failure_ROMDefectOnMB_1_come = 2164260988,
			/// <summary>
			/// 536870912 + 124, list item 45, key 270MainElectronicFailure.
			/// </summary>
			NotCategorized_ROMDefectOnMB_1_go = 536871036,
			/// <summary>
			/// 2684354684 = 2147483648 + 536871036, list item 46.
			/// </summary>
			NotCategorized_ROMDefectOnMB_1_come = 2684354684,
			/// <summary>
			/// 16777216 + 125, one above the ROM code. List item 47 uses key
			/// F271MainElectronicFailure and second key 125RestartDeviceAndChangeMain_MI.
			/// </summary>
			Failure_RAMDefectOnMB_1_go = 16777341,
			/// <summary>
			/// 2164260989 is the _go value plus 2147483648, list item 48.
			/// </summary>
			Failure_RAMDefectOnMB_1_come = 2164260989,
			/// <summary>
			/// 536870912 + 125, list item 49.
			/// </summary>
			NotCategorized_RAMDefectOnMB_1_go = 536871037,
			/// <summary>
			/// List item 50, which closes the RAMDefectOnMB group.
			/// </summary>
			NotCategorized_RAMDefectOnMB_1_come = 2684354685,
			/// <summary>
			/// 16777216 + 138. List item 51 uses key F442FrequencyOutput_1, and all twenty
			/// frequency-output entries, items 51 to 70, share the second key
			/// 138RangeFrequencyOut_MI.
			/// </summary>
			Failure_RangeFrequencyOut_1_go = 16777354,
			/// <summary>
			/// 2164261002 = 2147483648 + 16777354, list item 52.
			/// </summary>
			Failure_RangeFrequencyOut_1_come = 2164261002,
			/// <summary>
			/// 536870912 + 138, list item 53, key 442FrequencyOutput_1.
			/// </summary>
			NotCategorized_RangeFrequencyOut_1_go = 536871050,
			/// <summary>
			/// List item 54; the NotCategorized pair sits between the Failure and Maintenance pairs
			/// in both the enum and the list.
			/// </summary>
			NotCategorized_RangeFrequencyOut_1_come = 2684354698,
			/// <summary>
			/// 67108864 + 138, list item 55, key M442FrequencyOutput_1.
			/// </summary>
			Maintenance_RangeFrequencyOut_1_go = 67109002,
			/// <summary>
			/// 2214592650 − 2147483648 = 67109002, the Maintenance _go value, list item 56.
			/// </summary>
			Maintenance_RangeFrequencyOut_1_come = 2214592650,
			/// <summary>
			/// 33554432 + 138, list item 57, key C442FrequencyOutput_1.
			/// </summary>
			Check_RangeFrequencyOut_1_go = 33554570,
			/// <summary>
			/// The top bit over 33554570 gives 2181038218, list item 58.
			/// </summary>
			Check_RangeFrequencyOut_1_come = 2181038218,
			/// <summary>
			/// 134217728 + 138, list item 59, key S442FrequencyOutput_1.
			/// </summary>
			Out_of_specification_RangeFrequencyOut_1_go = 134217866,
			/// <summary>
			/// 2281701514 = 2147483648 + 134217866, list item 60, the last instance-1 entry.
			/// </summary>
			Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
			/// <summary>
			/// Instance 2 adds 65536: 16842890 = 16777354 + 65536, the instance-1 Failure code plus
			/// one instance step. List item 61 uses key F442FrequencyOutput_2.
			/// </summary>
			Failure_RangeFrequencyOut_2_go = 16842890,
			/// <summary>
			/// 2164261002 + 65536 = 2164326538, list item 62.
			/// </summary>
			Failure_RangeFrequencyOut_2_come = 2164326538,
			/// <summary>
			/// 536871050 + 65536 = 536936586, list item 63, key 442FrequencyOutput_2.
			/// </summary>
			NotCategorized_RangeFrequencyOut_2_go = 536936586,
			/// <summary>
			/// 2684354698 + 65536 = 2684420234, list item 64.
			/// </summary>
			NotCategorized_RangeFrequencyOut_2_come = 2684420234,
			/// <summary>
			/// 67109002 + 65536 = 67174538, list item 65, key M442FrequencyOutput_2.
			/// </summary>
			Maintenance_RangeFrequencyOut_2_go = 67174538,
			/// <summary>
			/// 2214592650 + 65536 = 2214658186, list item 66.
			/// </summary>
			Maintenance_RangeFrequencyOut_2_come = 2214658186,
			/// <summary>
			/// 33554570 + 65536 = 33620106, list item 67, key C442FrequencyOutput_2.
			/// </summary>
			Check_RangeFrequencyOut_2_go = 33620106,
			/// <summary>
			/// 2181038218 + 65536 = 2181103754, list item 68.
			/// </summary>
			Check_RangeFrequencyOut_2_come = 2181103754,
			/// <summary>
			/// 134217866 + 65536 = 134283402, list item 69, key S442FrequencyOutput_2.
			/// </summary>
			Out_of_specification_RangeFrequencyOut_2_go = 134283402,
			/// <summary>
			/// 2281701514 + 65536 = 2281767050, list item 70, which ends the frequency-output
			/// block.
			/// </summary>
			Out_of_specification_RangeFrequencyOut_2_come = 2281767050,
			/// <summary>
			/// 16777216 + 139. List item 71 uses key F410DataTransfer and second key
			/// 139RetryDownload_MI.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
			/// <summary>
			/// 2164261003, list item 72, same texts as item 71.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
			/// <summary>
			/// 536870912 + 139, list item 73, key 410DataTransfer.
			/// </summary>
			NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,
			/// <summary>
			/// 2684354699 = 2147483648 + 536871051, list item 74.
			/// </summary>
			NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,
			/// <summary>
			/// 16777216 + 140, list item 75, key F443PulseOutput_1. The twenty pulse-output
			/// entries, items 75 to 94, share the second key 140RangePulseOut_MI.
			/// </summary>
			Failure_RangePulseOut_1_go = 16777356,
			/// <summary>
			/// The top bit over 16777356 gives 2164261004, list item 76.
			/// </summary>
			Failure_RangePulseOut_1_come = 2164261004,
			/// <summary>
			/// 536870912 + 140, list item 77.
			/// </summary>
			NotCategorized_RangePulseOut_1_go = 536871052,
			/// <summary>
			/// 2684354700, list item 78.
			/// </summary>
			NotCategorized_RangePulseOut_1_come = 2684354700,
			/// <summary>
			/// 67108864 + 140, list item 79, key M443PulseOutput_1.
			/// </summary>
			Maintenance_RangePulseOut_1_go = 67109004,
			/// <summary>
			/// 2214592652 − 2147483648 = 67109004, list item 80.
			/// </summary>
			Maintenance_RangePulseOut_1_come = 2214592652,
			/// <summary>
			/// 33554432 + 140, list item 81, key C443PulseOutput_1.
			/// </summary>
			Check_RangePulseOut_1_go = 33554572,
			/// <summary>
			/// 2181038220, list item 82.
			/// </summary>
			Check_RangePulseOut_1_come = 2181038220,
			/// <summary>
			/// 134217728 + 140, list item 83, key S443PulseOutput_1.
			/// </summary>
			Out_of_specification_RangePulseOut_1_go = 134217868,
			/// <summary>
			/// 2281701516, list item 84, the last instance-1 pulse code.
			/// </summary>
			Out_of_specification_RangePulseOut_1_come = 2281701516,
			/// <summary>
			/// 16777356 + 65536 = 16842892, list item 85, key F443PulseOutput_2.
			/// </summary>
			Failure_RangePulseOut_2_go = 16842892,
			/// <summary>
			/// 2164261004 + 65536 = 2164326540, list item 86.
			/// </summary>
			Failure_RangePulseOut_2_come = 2164326540,
			/// <summary>
			/// 536871052 + 65536 = 536936588, list item 87.
			/// </summary>
			NotCategorized_RangePulseOut_2_go = 536936588,
			/// <summary>
			/// 2684354700 + 65536 = 2684420236, the largest value in the enum, list item 88.
			/// </summary>
			NotCategorized_RangePulseOut_2_come = 2684420236,
			/// <summary>
			/// 67109004 + 65536 = 67174540, list item 89.
			/// </summary>
			Maintenance_RangePulseOut_2_go = 67174540,
			/// <summary>
			/// 2214592652 + 65536 = 2214658188, list item 90.
			/// </summary>
			Maintenance_RangePulseOut_2_come = 2214658188,
			/// <summary>
			/// 33554572 + 65536 = 33620108, list item 91.
			/// </summary>
			Check_RangePulseOut_2_go = 33620108,
			/// <summary>
			/// 2181038220 + 65536 = 2181103756, list item 92.
			/// </summary>
			Check_RangePulseOut_2_come = 2181103756,
			/// <summary>
			/// 134217868 + 65536 = 134283404, list item 93.
			/// </summary>
			Out_of_specification_RangePulseOut_2_go = 134283404,
			/// <summary>
			/// 2281701516 + 65536 = 2281767052, list item 94.
			/// </summary>
			Out_of_specification_RangePulseOut_2_come = 2281767052,
			/// <summary>
			/// 33554432 + 144. List item 95 uses key C484SimulationFailureMode and second key
			/// 144DeactivateSimulation_MI.
			/// </summary>
			Check_SimulationFailsafe_1_go = 33554576,
			/// <summary>
			/// 2181038224, list item 96.
			/// </summary>
			Check_SimulationFailsafe_1_come = 2181038224,
			/// <summary>
			/// 536870912 + 144, list item 97.
			/// </summary>
			NotCategorized_SimulationFailsafe_1_go = 536871056,
			/// <summary>
			/// 2684354704, list item 98.
			/// </summary>
			NotCategorized_SimulationFailsafe_1_come = 2684354704,
			/// <summary>
			/// 33554432 + 147. List item 99 uses key C485SimulationMeasuredVariable; its second key
			/// 147DeactivateSimulation_MI has the same words as 144DeactivateSimulation_MI but a
			/// different number.
			/// </summary>
			Check_SimulationFlow_1_go = 33554579,
			/// <summary>
			/// 2181038227 = 2147483648 + 33554579, list item 100.
			/// </summary>
			Check_SimulationFlow_1_come = 2181038227,
			/// <summary>
			/// 536870912 + 147, list item 101.
			/// </summary>
			NotCategorized_SimulationFlow_1_go = 536871059,
			/// <summary>
			/// 2684354707, list item 102.
			/// </summary>
			NotCategorized_SimulationFlow_1_come = 2684354707,
			/// <summary>
			/// 33554432 + 148. List item 103 labels it C453FlowOverride with second key
			/// 148DeactivateFlowOverride_MI, words unlike this member's name.
			/// </summary>
			Check_PositiveZeroReturn_1_go = 33554580,
			/// <summary>
			/// 2181038228, list item 104.
			/// </summary>
			Check_PositiveZeroReturn_1_come = 2181038228,
			/// <summary>
			/// 536870912 + 148, list item 105, key 453FlowOverride.
			/// </summary>
			NotCategorized_PositiveZeroReturn_1_go = 536871060,
			/// <summary>
			/// 2684354708, list item 106.
			/// </summary>
			NotCategorized_PositiveZeroReturn_1_come = 2684354708,
			/// <summary>
			/// 268435456 + 151. List item 107 has the single key I1151HistoryReset, 1000 plus the
			/// low part as with the other Information codes.
			/// </summary>
			Information_HistoryReset_1 = 268435607,
			/// <summary>
			/// 16777216 + 159. List item 108 reuses key F270MainElectronicFailure, as the ROM codes
			/// do, but pairs it with second key 159ChangeMainElectronics_MI.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_go = 16777375,
			/// <summary>
			/// 2164261023, list item 109.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_come = 2164261023,
			/// <summary>
			/// 536870912 + 159, list item 110.
			/// </summary>
			NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,
			/// <summary>
			/// 2684354719, list item 111.
			/// </summary>
			NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,
			/// <summary>
			/// 16777216 + 160. List item 112 uses key F083MemoryContent and second key
			/// 160RestartDeviceAndContactEH_MI.
			/// </summary>
			Failure_MemoryContentErrorSensor_1_go = 16777376,
			/// <summary>
			/// 2164261024 = 2147483648 + 16777376, list item 113.
			/// </summary>
			Failure_MemoryContentErrorSensor_1_come = 2164261024,
			/// <summary>
			/// 536870912 + 160, list item 114.
			/// </summary>
			NotCategorized_MemoryContentErrorSensor_1_go = 536871072,
			/// <summary>
			/// 2684354720, list item 115.
			/// </summary>
			NotCategorized_MemoryContentErrorSensor_1_come = 2684354720,
			/// <summary>
			/// 16777216 + 193, list item 116, key F833ElectronicTemperatureTooLow. All ten entries
			/// for this topic, items 116 to 125, use the second key
			/// 193IncreaseAmbientTemperature_MI.
			/// </summary>
			Failure_ElecTempTooLow_1_go = 16777409,
			/// <summary>
			/// 2164261057, list item 117.
			/// </summary>
			Failure_ElecTempTooLow_1_come = 2164261057,
			/// <summary>
			/// 536870912 + 193, list item 118.
			/// </summary>
			NotCategorized_ElecTempTooLow_1_go = 536871105,
			/// <summary>
			/// 2684354753, list item 119.
			/// </summary>
			NotCategorized_ElecTempTooLow_1_come = 2684354753,
			/// <summary>
			/// 67108864 + 193, list item 120.
			/// </summary>
			Maintenance_ElecTempTooLow_1_go = 67109057,
			/// <summary>
			/// 2214592705, list item 121.
			/// </summary>
			Maintenance_ElecTempTooLow_1_come = 2214592705,
			/// <summary>
			/// 33554432 + 193, list item 122.
			/// </summary>
			Check_ElecTempTooLow_1_go = 33554625,
			/// <summary>
			/// 2181038273, list item 123.
			/// </summary>
			Check_ElecTempTooLow_1_come = 2181038273,
			/// <summary>
			/// 134217728 + 193, list item 124.
			/// </summary>
			Out_of_specification_ElecTempTooLow_1_go = 134217921,
			/// <summary>
			/// 2281701569, list item 125.
			/// </summary>
			Out_of_specification_ElecTempTooLow_1_come = 2281701569,
			/// <summary>
			/// 16777216 + 195, list item 126, key F832ElectronicTemperatureTooHigh with second key
			/// 195ReduceAmbientTemperature_MI, shared by items 126 to 135.
			/// </summary>
			Failure_ElecTempTooHigh_1_go = 16777411,
			/// <summary>
			/// 2164261059, list item 127.
			/// </summary>
			Failure_ElecTempTooHigh_1_come = 2164261059,
			/// <summary>
			/// 536870912 + 195, list item 128.
			/// </summary>
			NotCategorized_ElecTempTooHigh_1_go = 536871107,
			/// <summary>
			/// 2684354755, list item 129.
			/// </summary>
			NotCategorized_ElecTempTooHigh_1_come = 2684354755,
			/// <summary>
			/// 67108864 + 195, list item 130.
			/// </summary>
			Maintenance_ElecTempTooHigh_1_go = 67109059,
			/// <summary>
			/// 2214592707, list item 131.
			/// </summary>
			Maintenance_ElecTempTooHigh_1_come = 2214592707,
			/// <summary>
			/// 33554432 + 195, list item 132.
			/// </summary>
			Check_ElecTempTooHigh_1_go = 33554627,
			/// <summary>
			/// 2181038275, list item 133.
			/// </summary>
			Check_ElecTempTooHigh_1_come = 2181038275,
			/// <summary>
			/// 134217728 + 195, list item 134.
			/// </summary>
			Out_of_specification_ElecTempTooHigh_1_go = 134217923,
			/// <summary>
			/// 2281701571, list item 135.
			/// </summary>
			Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
			/// <summary>
			/// 16777216 + 197, list item 136, key F834ProcessTemperatureTooHigh with second key
			/// 197ReduceProcessTemperature_MI for items 136 to 145.
			/// </summary>
			Failure_FluidTempTooHigh_1_go = 16777413,
			/// <summary>
			/// 2164261061, list item 137.
			/// </summary>
			Failure_FluidTempTooHigh_1_come = 2164261061,
			/// <summary>
			/// 536870912 + 197, list item 138.
			/// </summary>
			NotCategorized_FluidTempTooHigh_1_go = 536871109,
			/// <summary>
			/// 2684354757, list item 139.
			/// </summary>
			NotCategorized_FluidTempTooHigh_1_come = 2684354757,
			/// <summary>
			/// 67108864 + 197, list item 140.
			/// </summary>
			Maintenance_FluidTempTooHigh_1_go = 67109061,
			/// <summary>
			/// 2214592709, list item 141.
			/// </summary>
			Maintenance_FluidTempTooHigh_1_come = 2214592709,
			/// <summary>
			/// 33554432 + 197, list item 142.
			/// </summary>
			Check_FluidTempTooHigh_1_go = 33554629,
			/// <summary>
			/// 2181038277, list item 143.
			/// </summary>
			Check_FluidTempTooHigh_1_come = 2181038277,
			/// <summary>
			/// 134217728 + 197, list item 144.
			/// </summary>
			Out_of_specification_FluidTempTooHigh_1_go = 134217925,
			/// <summary>
			/// 2281701573, list item 145.
			/// </summary>
			Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
			/// <summary>
			/// 16777216 + 198, list item 146, key F835ProcessTemperatureTooLow with second key
			/// 198IncreaseProcessTemperature_MI for items 146 to 155.
			/// </summary>
			Failure_FluidTempTooLow_1_go = 16777414,
			/// <summary>
			/// 2164261062, list item 147.
			/// </summary>
			Failure_FluidTempTooLow_1_come = 2164261062,
			/// <summary>
			/// 536870912 + 198, list item 148.
			/// </summary>
			NotCategorized_FluidTempTooLow_1_go = 536871110,
			/// <summary>
			/// 2684354758, list item 149.
			/// </summary>
			NotCategorized_FluidTempTooLow_1_come = 2684354758,
			/// <summary>
			/// 67108864 + 198, list item 150.
			/// </summary>
			Maintenance_FluidTempTooLow_1_go = 67109062,
			/// <summary>
			/// 2214592710, list item 151.
			/// </summary>
			Maintenance_FluidTempTooLow_1_come = 2214592710,
			/// <summary>
			/// 33554432 + 198, list item 152.
			/// </summary>
			Check_FluidTempTooLow_1_go = 33554630,
			/// <summary>
			/// 2181038278, list item 153.
			/// </summary>
			Check_FluidTempTooLow_1_come = 2181038278,
			/// <summary>
			/// 134217728 + 198, list item 154.
			/// </summary>
			Out_of_specification_FluidTempTooLow_1_go = 134217926,
			/// <summary>
			/// 2281701574, list item 155, the last of the four ten-code temperature groups.
			/// </summary>
			Out_of_specification_FluidTempTooLow_1_come = 2281701574,
			/// <summary>
			/// 16777216 + 225. List item 156 uses key F311ElectronicFailure and second key
			/// 225ResetDeviceContactService_MI.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_go = 16777441,
			/// <summary>
			/// 2164261089, list item 157.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_come = 2164261089,
			/// <summary>
			/// 536870912 + 225, list item 158.
			/// </summary>
			NotCategorized_MemoryContentErrorPWD_1_go = 536871137,
			/// <summary>
			/// 2684354785, list item 159.
			/// </summary>
			NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,
			/// <summary>
			/// 16777216 + 229. List item 160 uses key F273MainElectronicFailure and second key
			/// 229ChangeElectronic_MI.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
			/// <summary>
			/// 2164261093, list item 161.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
			/// <summary>
			/// 536870912 + 229, list item 162.
			/// </summary>
			NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,
			/// <summary>
			/// 2684354789, list item 163.
			/// </summary>
			NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,
			/// <summary>
			/// 16777216 + 231. List item 164 uses key F082DataStorage and second key
			/// 231CheckModuleConnectionContactService_MI.
			/// </summary>
			Failure_MemoryHardwareErrorSensor_1_go = 16777447,
			/// <summary>
			/// 2164261095, list item 165.
			/// </summary>
			Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
			/// <summary>
			/// 536870912 + 231, list item 166.
			/// </summary>
			NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143,
			/// <summary>
			/// 2684354791, list item 167.
			/// </summary>
			NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791,
			/// <summary>
			/// 16777216 + 267. List item 168 reuses F273MainElectronicFailure from item 160; only
			/// the second key, 267ChangeElectronic_MI, and the code differ.
			/// </summary>
			Failure_MemoryHardwareErrorPWD_1_go = 16777483,
			/// <summary>
			/// 2164261131, list item 169.
			/// </summary>
			Failure_MemoryHardwareErrorPWD_1_come = 2164261131,
			/// <summary>
			/// 536870912 + 267, list item 170.
			/// </summary>
			NotCategorized_MemoryHardwareErrorPWD_1_go = 536871179,
			/// <summary>
			/// 2684354827, list item 171.
			/// </summary>
			NotCategorized_MemoryHardwareErrorPWD_1_come = 2684354827,
			/// <summary>
			/// 16777216 + 283. List item 172 uses key F938EMCInfluence and second key
			/// 283CheckEMCChangeElectronic_MI.
			/// </summary>
			Failure_CoilNotStable_1_go = 16777499,
			/// <summary>
			/// 2164261147, list item 173.
			/// </summary>
			Failure_CoilNotStable_1_come = 2164261147,
			/// <summary>
			/// 536870912 + 283, list item 174.
			/// </summary>
			NotCategorized_CoilNotStable_1_go = 536871195,
			/// <summary>
			/// 2684354843, list item 175.
			/// </summary>
			NotCategorized_CoilNotStable_1_come = 2684354843,
			/// <summary>
			/// 16777216 + 284. List item 176 uses key F062SensorConnection and second key
			/// 284CheckSenorConnectionContactService_MI.
			/// </summary>
			Failure_CoilOpen_1_go = 16777500,
			/// <summary>
			/// 2164261148, list item 177.
			/// </summary>
			Failure_CoilOpen_1_come = 2164261148,
			/// <summary>
			/// 536870912 + 284, list item 178.
			/// </summary>
			NotCategorized_CoilOpen_1_go = 536871196,
			/// <summary>
			/// 2684354844, list item 179.
			/// </summary>
			NotCategorized_CoilOpen_1_come = 2684354844,
			/// <summary>
			/// 134217728 + 285. This topic starts with its Out_of_specification pair, not a Failure
			/// pair. List item 180 uses key S004Sensor and second key
			/// 285ChangeSensorContactService_MI.
			/// </summary>
			Out_of_specification_CoilResistance_1_go = 134218013,
			/// <summary>
			/// 2281701661 = 2147483648 + 134218013, list item 181.
			/// </summary>
			Out_of_specification_CoilResistance_1_come = 2281701661,
			/// <summary>
			/// 536870912 + 285, list item 182, key 004Sensor.
			/// </summary>
			NotCategorized_CoilResistance_1_go = 536871197,
			/// <summary>
			/// 2684354845, list item 183.
			/// </summary>
			NotCategorized_CoilResistance_1_come = 2684354845,
			/// <summary>
			/// 16777216 + 340, list item 184, key F937EMCInfluence. All ten CoilSymmetry entries,
			/// items 184 to 193, share the second key 340ChangeMainElectronics_MI.
			/// </summary>
			Failure_CoilSymmetry_1_go = 16777556,
			/// <summary>
			/// 2164261204, list item 185.
			/// </summary>
			Failure_CoilSymmetry_1_come = 2164261204,
			/// <summary>
			/// 536870912 + 340, list item 186.
			/// </summary>
			NotCategorized_CoilSymmetry_1_go = 536871252,
			/// <summary>
			/// 2684354900, list item 187.
			/// </summary>
			NotCategorized_CoilSymmetry_1_come = 2684354900,
			/// <summary>
			/// 67108864 + 340, list item 188.
			/// </summary>
			Maintenance_CoilSymmetry_1_go = 67109204,
			/// <summary>
			/// 2214592852, list item 189.
			/// </summary>
			Maintenance_CoilSymmetry_1_come = 2214592852,
			/// <summary>
			/// 33554432 + 340, list item 190.
			/// </summary>
			Check_CoilSymmetry_1_go = 33554772,
			/// <summary>
			/// 2181038420, list item 191.
			/// </summary>
			Check_CoilSymmetry_1_come = 2181038420,
			/// <summary>
			/// 134217728 + 340, list item 192.
			/// </summary>
			Out_of_specification_CoilSymmetry_1_go = 134218068,
			/// <summary>
			/// 2281701716, list item 193.
			/// </summary>
			Out_of_specification_CoilSymmetry_1_come = 2281701716,
			/// <summary>
			/// 134217728 + 344. List item 194 uses key S322ElectronicDrift and second key
			/// 344PerformVerificChangeElectronic_MI.
			/// </summary>
			Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072,
			/// <summary>
			/// 2281701720, list item 195.
			/// </summary>
			Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720,
			/// <summary>
			/// 536870912 + 344, list item 196.
			/// </summary>
			NotCategorized_ElectrodeAmplifierNoise_1_go = 536871256,
			/// <summary>
			/// 2684354904, list item 197.
			/// </summary>
			NotCategorized_ElectrodeAmplifierNoise_1_come = 2684354904,
			/// <summary>
			/// 16777216 + 349. List item 198 uses key F500ElectrodeDifferenceVoltageTooHigh and
			/// second key 349CheckProcessConditions_MI, and its description is in German.
			/// </summary>
			Failure_DifferenceVoltage_1_go = 16777565,
			/// <summary>
			/// 2164261213, list item 199.
			/// </summary>
			Failure_DifferenceVoltage_1_come = 2164261213,
			/// <summary>
			/// 536870912 + 349, list item 200.
			/// </summary>
			NotCategorized_DifferenceVoltage_1_go = 536871261,
			/// <summary>
			/// 2684354909, list item 201.
			/// </summary>
			NotCategorized_DifferenceVoltage_1_come = 2684354909,
			/// <summary>
			/// 16777216 + 511, the largest low part in the enum and still below 65536. List item
			/// 202 uses key F991MaximumFlowRate, which shares 991 with the BatchTime keys, but its
			/// second key is 511CheckProcessConditionsOnly_MI.
			/// </summary>
			Failure_BatchFlowRate_1_go = 16777727,
			/// <summary>
			/// 2164261375, list item 203.
			/// </summary>
			Failure_BatchFlowRate_1_come = 2164261375,
			/// <summary>
			/// 536870912 + 511, list item 204.
			/// </summary>
			NotCategorized_BatchFlowRate_1_go = 536871423,
			/// <summary>
			/// 2684355071, list item 205.
			/// </summary>
			NotCategorized_BatchFlowRate_1_come = 2684355071,
			/// <summary>
			/// 67108864 + 511, list item 206.
			/// </summary>
			Maintenance_BatchFlowRate_1_go = 67109375,
			/// <summary>
			/// 2214593023, list item 207.
			/// </summary>
			Maintenance_BatchFlowRate_1_come = 2214593023,
			/// <summary>
			/// 33554432 + 511, list item 208.
			/// </summary>
			Check_BatchFlowRate_1_go = 33554943,
			/// <summary>
			/// 2181038591, list item 209.
			/// </summary>
			Check_BatchFlowRate_1_come = 2181038591,
			/// <summary>
			/// 134217728 + 511, list item 210.
			/// </summary>
			Out_of_specification_BatchFlowRate_1_go = 134218239,
			/// <summary>
			/// 2281701887, the final member, matching list item 211; a new code added here needs a
			/// matching entry with index 212 in GetList.
			/// </summary>
			Out_of_specification_BatchFlowRate_1_come = 2281701887
		}

		/// <summary>
		/// Builds the list from scratch on every call and touches no instance state, so calls are
		/// independent of each other and of their order. Each EnumListItem takes an index that runs
		/// from 0 to 211 without gaps, the raw event code as a literal, and then one or two
		/// LocalizedString values. Example: item 61 holds 16842890, key F442FrequencyOutput_2,
		/// second key 138RangeFrequencyOut_MI.
		/// </summary>
		public EnumItemsList GetList()
		{
			// All entries go into one constructor call, in the enum's member order, so item n
			// matches the enum's n-th member counting from 0. Each LocalizedString takes the
			// resource set name, a key, a GUID-formatted string, default text and a description.
			// The first string's default text is the key's leading code, a space, then the rest of
			// the key. Second keys begin with the code minus its category, instance and _come
			// parts: 60 for 16777276. Information keys use 1000 plus that number.
			EnumItemsList list = new EnumItemsList
			(
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "I1000DashedLine", "30dbe2d7-d9e7-ebeb-cfe8-d788d5f5eccf", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),
				new EnumListItem(1, 16777276, new LocalizedString("DeviceModelResources", "F281ElectronicInitialization", "b18fa966-d9e9-9e13-bbc8-b4edf5206b6c", "F281 ElectronicInitialization", "STD 150"), new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI", "bab9083d-4c56-8fa5-88b6-ad8bc4ac6b9f", "F281 UpdateActivePleaseWait_MI", "STD 150")),
				new EnumListItem(2, 2164260924, new LocalizedString("DeviceModelResources", "F281ElectronicInitialization", "b9c3bc4f-c4bb-af0a-a4d2-b3636f405c4c", "F281 ElectronicInitialization", "STD 150"), new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI", "9da10737-4e52-1b21-56a1-ba9ea295a8c8", "F281 UpdateActivePleaseWait_MI", "STD 150")),
				new EnumListItem(3, 536870972, new LocalizedString("DeviceModelResources", "281ElectronicInitialization", "c40cea05-6b33-dd48-2539-9a4470e4e0dc", "281 ElectronicInitialization", "STD 150"), new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI", "e706333a-5827-1d12-dae4-1c14145b6d8c", "281 UpdateActivePleaseWait_MI", "STD 150")),
				new EnumListItem(4, 2684354620, new LocalizedString("DeviceModelResources", "281ElectronicInitialization", "f81fd3ef-3d44-d431-2f38-10bd90d5c0e4", "281 ElectronicInitialization", "STD 150"), new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI", "d2134618-4164-46f4-c2e3-161610e6e85a", "281 UpdateActivePleaseWait_MI", "STD 150")),
				new EnumListItem(5, 16777289, new LocalizedString("DeviceModelResources", "F991BatchTime", "d8eab8a4-d100-ec0d-c0c8-d18ec25f8691", "F991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "778bb0ce-dea1-bd6b-7985-d33639261c41", "F991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(6, 2164260937, new LocalizedString("DeviceModelResources", "F991BatchTime", "d8f8eca4-c0fd-ba0b-ccd7-d075c6cceb8d", "F991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "5d7dafcb-f8e7-bd75-7e54-af80b31b2b59", "F991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(7, 536870985, new LocalizedString("DeviceModelResources", "991BatchTime", "201b29fc-8181-d74d-2556-3b11af000604", "991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "b62cddae-d0d4-bece-ac8d-ada65f8a367d", "991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(8, 2684354633, new LocalizedString("DeviceModelResources", "991BatchTime", "2e4f29eb-7f4f-d559-3455-22151d650204", "991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "85082829-c5e3-d6b4-9e8c-aac0a58a4082", "991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(9, 67108937, new LocalizedString("DeviceModelResources", "M991BatchTime", "154d6d51-58c9-d716-c9d8-8d85a300f1cd", "M991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "768acdcd-f8c7-a8b7-a46a-a54b6972b044", "M991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(10, 2214592585, new LocalizedString("DeviceModelResources", "M991BatchTime", "215c6c38-5c37-3d12-c9e6-c18592fdbfcb", "M991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "f07fdce5-deb9-a7b4-beb0-a5556e418c8e", "M991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(11, 33554505, new LocalizedString("DeviceModelResources", "C991BatchTime", "9afb00cb-f1e3-e20a-b51a-63426f8f4b56", "C991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "4195c48f-da7a-959e-cf3d-4d322b273241", "C991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(12, 2181038153, new LocalizedString("DeviceModelResources", "C991BatchTime", "89f9cdc9-fdf2-e1f0-b987-c83e6f9d7f56", "C991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "4092ded5-da84-9a6d-ab87-c7273a3f1833", "C991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(13, 134217801, new LocalizedString("DeviceModelResources", "S991BatchTime", "a8baa9a7-e8e0-5f2d-1b0c-621302302764", "S991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "e302172c-f705-0459-b0ab-a39a93a48183", "S991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(14, 2281701449, new LocalizedString("DeviceModelResources", "S991BatchTime", "76b8b5b6-e7c7-639a-8008-622136301662", "S991 BatchTime", "STD 150"), new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI", "e01c5d2c-020a-d235-fa26-98a9ab8a7382", "S991 CheckProcessConditionsOnly_MI", "STD 150")),
				new EnumListItem(15, 268435545, new LocalizedString("DeviceModelResources", "I1089PowerOn", "b4faf6a9-08e7-dc17-e5da-e17ee9aa7f70", "I1089 PowerOn", "no description available")),
				new EnumListItem(16, 268435546, new LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "316a6460-6d4f-7476-5243-f2f3404e5fd9", "I1090 ConfigurationReset", "no description available")),
				new EnumListItem(17, 268435547, new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "a1d4c754-5366-6077-4a44-43fce16d3c1d", "I1091 ConfigurationChanged", "Parameter had been changed")),
				new EnumListItem(18, 16777319, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "83a5d38a-95ca-a8f5-b9a7-5bef426e351d", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "1267d9da-e6a4-b4a6-b181-657977859978", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(19, 2164260967, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "69a0c997-d5c6-7ef7-a39f-b668476a5e14", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "01e346c7-e193-c7a7-ada2-b18f537d7159", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(20, 536871015, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "da360fc0-4c3d-c046-04df-9c90beae91ae", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "c39c1c1e-1842-314e-9bbb-c5a6746f6d89", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(21, 2684354663, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "d52c1c01-4813-c230-fb3b-1595bad78894", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "e4e832f9-101a-123d-1828-b2a163826e85", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(22, 33554536, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "8cdfb360-d262-5929-3336-40143a63190c", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "eed3413b-4fd1-887b-a3c4-9d649b8d8622", "C411 UpDownloadActive_MI", "Parameter download verification active.")),
				new EnumListItem(23, 2181038184, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "89acbb92-d6b4-ad3a-3403-411f396e242c", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "dda13c22-4349-049b-a091-a5969f808d49", "C411 UpDownloadActive_MI", "Parameter download verification active.")),
				new EnumListItem(24, 536871016, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "f3e8deee-6535-6c2e-a3cc-5a8ecbdcd7ce", "411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "a4de6030-e432-3a24-b01c-1a0f1e028345", "411 UpDownloadActive_MI", "Parameter download verification active.")),
				new EnumListItem(25, 2684354664, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "fef3feeb-323d-9e32-f521-6b8f98dde2cd", "411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "c4db2d38-1736-2d2b-d70b-e70a05f5fac0", "411 UpDownloadActive_MI", "Parameter download verification active.")),
				new EnumListItem(26, 33554537, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "2d591fe4-6f81-434b-259f-d860d21cf1e7", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "8154c164-d6d2-c6c3-b43e-09e8384d23fb", "C411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(27, 2181038185, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "2c642a05-6c4e-4b7d-29f1-2d71d3e8f2f2", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "8547c88b-c5a0-c1aa-a8b5-8409351a2b2e", "C411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(28, 536871017, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "acc1ba8f-dea0-f0ca-c2b6-7c8035752467", "411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "ecefd99b-69ce-f9c0-89ae-9a8f47898484", "411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(29, 2684354665, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "79c2c58e-e9ab-11c7-8fbe-ae8487c93568", "411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "d3e35117-89cb-c6c8-bbb2-8d966e78527f", "411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(30, 67108970, new LocalizedString("DeviceModelResources", "M438Dataset", "7ce8c79f-d6eb-5a7a-fa3a-28f62a4356ed", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "5df7529b-a64d-7cc3-a217-e7dcf9d7c2d4", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(31, 2214592618, new LocalizedString("DeviceModelResources", "M438Dataset", "7ab8c7a0-d2ea-bfee-fa3a-24f6387756da", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "36f38e86-7672-9469-6097-67fbf6b7f409", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(32, 536871018, new LocalizedString("DeviceModelResources", "438Dataset", "81b59a83-c4e5-f7b4-c0b0-898fd1826a35", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "332092b4-344e-a080-1b67-b5a016c9c3e4", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(33, 2684354666, new LocalizedString("DeviceModelResources", "438Dataset", "81b19a91-f8e5-e4b2-90b0-8a8bd0e7de35", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "1352c68d-308a-8b50-407f-5b5e9649e2e1", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(34, 33554540, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "ed395439-6e3a-40ed-c56e-d6c6d713eec5", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "6f0dd1c9-e1ed-ce35-051e-3e3d37062001", "C411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(35, 2181038188, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "f8595106-766c-4440-1a7f-d793d81eedd0", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "7634c097-dcd4-c2ac-803e-3b0a3f3824f3", "C411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(36, 536871020, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "a3be9850-bed5-45c9-7bb3-1f2104738a6c", "411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "5e40b9d0-bdcd-b2bd-8b9c-539fac949f8f", "411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(37, 2684354668, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "aebda35b-ded2-12d1-adb7-71751574576d", "411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "d5bbd9cd-8ad5-e4c1-7ea3-7a8e7a8f8683", "411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(38, 268435566, new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "b0cbb1ad-bdc5-c0c1-7d9e-b26d82bda248", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed")),
				new EnumListItem(39, 16777337, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "83bad272-b97d-4f89-4610-36d4495a1354", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "cf983feb-2742-06bf-bb82-b5c0bb60694c", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(40, 2164260985, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "44adaa5f-edf1-9492-3701-3bd44f736a56", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "c6bd311d-4cfa-051b-df6e-d4d395aca400", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(41, 536871033, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "ef35f6e4-fee3-54d2-6cba-8197aa8cc8ae", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "c4ec6362-f210-070c-cc21-d6e612c08891", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(42, 2684354681, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "e20de319-7329-5dc3-5dbf-819dc3e3ca6f", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "b00c763c-3f4b-ba03-f113-080ccabfe3b5", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(43, 16777340, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3d2f562b-563a-d067-213e-3d11f709d9cf", "F270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "7b87c2cc-9595-c471-779d-a614e7290723", "F270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
				new EnumListItem(44, 2164260988, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "2e205b2b-5c53-2869-e131-15fd2c7d1fd8", "F270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "638cb2d9-d5af-9665-9577-7b977d1af91e", "F270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
				new EnumListItem(45, 536871036, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "64b8af81-bb65-32ad-9ac1-bd4659534468", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "dfddb68e-bbad-dab7-bba4-b755657f3a50", "270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
				new EnumListItem(46, 2684354684, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "55bdaf87-d4bc-346e-8d99-aa7acd984d59", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "b9b23a24-aca0-d59f-c094-c4957f512e6e", "270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
				new EnumListItem(47, 16777341, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "3d2f562b-483a-d067-213e-3d11f709d9cf", "F271 MainElectronicFailure", "Ram on CPU modem is defective"), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "8598b0df-bc90-ca9f-9575-71512a80568b", "F271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective")),
				new EnumListItem(48, 2164260989, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "2e205b2b-4e53-2869-e131-15fd2c7d1fd8", "F271 MainElectronicFailure", "Ram on CPU modem is defective"), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "b2f3bcea-c3c2-bd60-9ba5-8b6f56573c76", "F271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective")),
				new EnumListItem(49, 536871037, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "64b8af73-bb65-32ad-9ac1-bd4659534468", "271 MainElectronicFailure", "Ram on CPU modem is defective"), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "b7a8f3d0-13fc-42c1-cc92-ca7c6085686f", "271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective")),
				new EnumListItem(50, 2684354685, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "55bdaf79-d4bc-346e-8d99-aa7acd984d59", "271 MainElectronicFailure", "Ram on CPU modem is defective"), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "e7c212fc-e9e2-2dee-289e-d58392782975", "271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective")),
				new EnumListItem(51, 16777354, new LocalizedString("DeviceModelResources", "F442FrequencyOutput_1", "58406b2d-6819-5182-2a52-07ebea06fafe", "F442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "3487d4bf-d7bc-da67-baa3-b4192a2d0836", "F442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(52, 2164261002, new LocalizedString("DeviceModelResources", "F442FrequencyOutput_1", "484c722f-5d2d-5559-2f5f-36021a520d00", "F442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7b8b8fd3-e2cc-d189-a760-aa75a6300a39", "F442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(53, 536871050, new LocalizedString("DeviceModelResources", "442FrequencyOutput_1", "75cdb193-9ae5-4db6-ae8b-983956747383", "442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e5ebbbd0-bfad-e970-bbb6-aa978c953197", "442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(54, 2684354698, new LocalizedString("DeviceModelResources", "442FrequencyOutput_1", "81d4b388-aee9-24bb-bbba-ae68a2867473", "442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "a2e1184d-c2af-ecb7-bf71-bea29c8c5384", "442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(55, 67109002, new LocalizedString("DeviceModelResources", "M442FrequencyOutput_1", "7ed6a2ae-8070-4c83-492e-400e3a195643", "M442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7983b1e4-96ed-cbb8-998d-b347aa8a9100", "M442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(56, 2214592650, new LocalizedString("DeviceModelResources", "M442FrequencyOutput_1", "83e3d1c4-afbc-5e84-393a-47102f2d5a1a", "M442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f586b3e7-ddf1-86cc-a49d-aa699747875c", "M442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(57, 33554570, new LocalizedString("DeviceModelResources", "C442FrequencyOutput_1", "31156441-5b6d-1867-ddc0-d7afeee4fdde", "C442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "8964c9a9-e27c-d6bc-b020-3e3f173dd531", "C442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(58, 2181038218, new LocalizedString("DeviceModelResources", "C442FrequencyOutput_1", "26296818-607a-477d-0d0d-e9b0def005e0", "C442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "4478d4b9-d99e-c379-a67c-ba4219401d35", "C442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(59, 134217866, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "0d301331-1e3e-87d3-8f79-e168b4b8bd7d", "S442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "d4e82a52-ec4f-2926-96a7-b280b23f9e8a", "S442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(60, 2281701514, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "1107183e-4d54-b620-a17a-d174bbbab291", "S442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e8f33a49-0f3c-e51c-f224-b582b586a245", "S442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(61, 16842890, new LocalizedString("DeviceModelResources", "F442FrequencyOutput_2", "58406b2d-681a-5182-2a52-07ebeb06fafe", "F442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "3487d4bf-d7bc-da67-baa3-b41a2a2d0836", "F442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(62, 2164326538, new LocalizedString("DeviceModelResources", "F442FrequencyOutput_2", "484c722f-5d2e-5559-2f5f-36021a520e00", "F442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7b8b8fd3-e2cc-d189-a760-aa76a6300a39", "F442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(63, 536936586, new LocalizedString("DeviceModelResources", "442FrequencyOutput_2", "75cdb193-9be5-4db6-ae8b-983a56747383", "442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e5ebbcd0-bfad-e970-bbb6-aa978c953197", "442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(64, 2684420234, new LocalizedString("DeviceModelResources", "442FrequencyOutput_2", "81d4b388-afe9-24bb-bbba-ae68a2877473", "442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "a2e1194d-c2af-ecb7-bf71-bea29c8c5384", "442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(65, 67174538, new LocalizedString("DeviceModelResources", "M442FrequencyOutput_2", "7ed6a2ae-8170-4c83-492e-400e3a1a5643", "M442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "7983b1e4-96ed-cbb8-998d-b347aa8a9101", "M442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(66, 2214658186, new LocalizedString("DeviceModelResources", "M442FrequencyOutput_2", "83e3d1c4-afbc-5f84-393a-47102f2e5a1a", "M442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f586b3e7-ddf1-86cc-a49d-aa699747875d", "M442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(67, 33620106, new LocalizedString("DeviceModelResources", "C442FrequencyOutput_2", "31166441-5b6d-1867-dec0-d7afeee4fdde", "C442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "8964c9a9-e27c-d6bc-b021-3e3f173dd531", "C442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(68, 2181103754, new LocalizedString("DeviceModelResources", "C442FrequencyOutput_2", "262a6818-607a-477d-0d0d-eab0def005e0", "C442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "4478d4b9-d99e-c379-a67d-ba4219401d35", "C442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(69, 134283402, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "0d301331-1e3e-88d3-8f79-e168b4b8bd7e", "S442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "d4e82a52-ec4f-2926-97a7-b280b23f9e8a", "S442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(70, 2281767050, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "1107183e-4d54-b620-a27a-d174bbbab292", "S442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e8f33a49-0f3c-e51c-f324-b582b586a245", "S442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(71, 16777355, new LocalizedString("DeviceModelResources", "F410DataTransfer", "ab84b077-6e71-0e66-0d42-36d4357e6c71", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "edd765bb-01f8-d988-a06e-b6aa4460656f", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(72, 2164261003, new LocalizedString("DeviceModelResources", "F410DataTransfer", "998cbe67-d3f1-4266-f940-06d4556d5f75", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "c5a65556-7bc5-da93-9f75-c1ba8f76326a", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(73, 536871051, new LocalizedString("DeviceModelResources", "410DataTransfer", "b913fb99-f2a2-3199-9eba-8183cee5e5d6", "410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "b0ed4dea-f20b-222a-0c47-a6c0c894527e", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(74, 2684354699, new LocalizedString("DeviceModelResources", "410DataTransfer", "c121ebfe-73d6-3186-9c8a-81a3bdd8e9c4", "410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "b7f85d36-09d7-1d02-da37-413b95955d7d", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(75, 16777356, new LocalizedString("DeviceModelResources", "F443PulseOutput_1", "39325b1c-30f7-ae06-a4f5-d3a2c8cc1213", "F443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8d88d339-9889-6f20-1c3a-5731e400f102", "F443 RangePulseOut_MI", "no description available")),
				new EnumListItem(76, 2164261004, new LocalizedString("DeviceModelResources", "F443PulseOutput_1", "3e31572e-7365-1306-86df-b7a4cff002ed", "F443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "6b5ed1bc-f86d-7127-4026-32553f16bf01", "F443 RangePulseOut_MI", "no description available")),
				new EnumListItem(77, 536871052, new LocalizedString("DeviceModelResources", "443PulseOutput_1", "67bda05b-7943-d031-5258-4f171d8b8764", "443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "7c8ed38b-9296-bdc9-bcb5-2458592aeaf0", "443 RangePulseOut_MI", "no description available")),
				new EnumListItem(78, 2684354700, new LocalizedString("DeviceModelResources", "443PulseOutput_1", "66b9b29e-e6a7-d013-3c3c-511e417b6269", "443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "6869f7e5-a864-bca7-92b3-a7b83d2cf115", "443 RangePulseOut_MI", "no description available")),
				new EnumListItem(79, 67109004, new LocalizedString("DeviceModelResources", "M443PulseOutput_1", "f87a6f65-5e37-6397-2a20-30fc02f7b3c6", "M443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "34569ab8-efee-ca32-5a5a-48000c213510", "M443 RangePulseOut_MI", "no description available")),
				new EnumListItem(80, 2214592652, new LocalizedString("DeviceModelResources", "M443PulseOutput_1", "da645367-655b-5372-2f1f-2c0f456518c6", "M443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8e6c68b7-cdc4-c8b5-ba3e-4a07300d1034", "M443 RangePulseOut_MI", "no description available")),
				new EnumListItem(81, 33554572, new LocalizedString("DeviceModelResources", "C443PulseOutput_1", "f8f3c1c4-d511-e41e-bb87-eec3cfd6edcd", "C443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "88dd8a76-7735-3853-5338-f8120011302a", "C443 RangePulseOut_MI", "no description available")),
				new EnumListItem(82, 2181038220, new LocalizedString("DeviceModelResources", "C443PulseOutput_1", "3c6126c4-b7fa-c820-c2ab-de9ed4d5e9df", "C443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8661ea5a-793c-5c3f-2e5c-5328cd100e00", "C443 RangePulseOut_MI", "no description available")),
				new EnumListItem(83, 134217868, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "6ab38dd4-eaf4-659a-a68d-c25aa4a7855c", "S443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "4ea9f6e6-a5b0-bfc8-ae62-85698698a081", "S443 RangePulseOut_MI", "no description available")),
				new EnumListItem(84, 2281701516, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "ceb36fbe-cef6-6cbe-9668-c759a0b9c8c9", "S443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "d10adae8-acd4-aba3-d2bc-9b378576767f", "S443 RangePulseOut_MI", "no description available")),
				new EnumListItem(85, 16842892, new LocalizedString("DeviceModelResources", "F443PulseOutput_2", "39335b1c-31f7-ae06-a4f5-d3a2c8cc1213", "F443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8d88d339-9889-6f21-1c3a-5731e400f102", "F443 RangePulseOut_MI", "no description available")),
				new EnumListItem(86, 2164326540, new LocalizedString("DeviceModelResources", "F443PulseOutput_2", "3e32572e-7365-1406-86df-b7a4cff002ed", "F443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "6b5ed1bc-f86d-7128-4026-32553f16bf01", "F443 RangePulseOut_MI", "no description available")),
				new EnumListItem(87, 536936588, new LocalizedString("DeviceModelResources", "443PulseOutput_2", "68bda05c-7943-d031-5258-4f171d8b8764", "443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "7c8ed38b-9296-bdc9-bcb5-2458592aebf0", "443 RangePulseOut_MI", "no description available")),
				new EnumListItem(88, 2684420236, new LocalizedString("DeviceModelResources", "443PulseOutput_2", "67b9b29e-e6a8-d013-3c3c-511e417b6269", "443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "6869f7e5-a864-bca7-92b3-a7b83d2cf215", "443 RangePulseOut_MI", "no description available")),
				new EnumListItem(89, 67174540, new LocalizedString("DeviceModelResources", "M443PulseOutput_2", "f87a6f65-5e37-6397-2a21-30fc03f7b3c6", "M443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "34569ab8-efee-ca32-5a5a-48010c213510", "M443 RangePulseOut_MI", "no description available")),
				new EnumListItem(90, 2214658188, new LocalizedString("DeviceModelResources", "M443PulseOutput_2", "da645367-655b-5372-2f20-2c0f456519c6", "M443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8e6c68b7-cdc4-c8b5-ba3e-4a08300d1034", "M443 RangePulseOut_MI", "no description available")),
				new EnumListItem(91, 33620108, new LocalizedString("DeviceModelResources", "C443PulseOutput_2", "f9f3c1c4-d511-e41e-bb87-eec3cfd7edcd", "C443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "88dd8a76-7736-3853-5338-f8120011302a", "C443 RangePulseOut_MI", "no description available")),
				new EnumListItem(92, 2181103756, new LocalizedString("DeviceModelResources", "C443PulseOutput_2", "3c6127c4-b7fa-c820-c2ab-de9ed4d6e9df", "C443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "8661ea5a-793d-5c3f-2e5c-5328cd100e00", "C443 RangePulseOut_MI", "no description available")),
				new EnumListItem(93, 134283404, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "6ab38dd4-eaf4-659a-a68d-c25ba4a7865c", "S443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "4ea9f6e6-a6b0-bfc8-ae62-85698698a081", "S443 RangePulseOut_MI", "no description available")),
				new EnumListItem(94, 2281767052, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "cfb36fbe-cef6-6cbe-9668-c75aa0b9c8c9", "S443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "d10adae8-add4-aba3-d2bc-9b378576767f", "S443 RangePulseOut_MI", "no description available")),
				new EnumListItem(95, 33554576, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "2f623d12-5f73-414d-31e7-1c214675dce2", "C484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "7c3dcfcf-e2e5-a19d-9d94-838fa0432ef3", "C484 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(96, 2181038224, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "2767383b-6850-4475-2bd5-37fc23805540", "C484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "9022c1b7-dfe2-bcb1-9397-798c8d95a029", "C484 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(97, 536871056, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "06acb591-e7be-1eba-b4b4-7e8c7db8e4da", "484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "c6d83016-1037-efc7-82a9-839db2959b5e", "484 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(98, 2684354704, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "11251389-ecb9-47c3-91b7-a6866bd3c0b7", "484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "dace330c-0d24-423a-b7bd-688f9a929879", "484 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(99, 33554579, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "2d647013-6853-436a-360e-3b20436b1fb4", "C485 SimulationMeasuredVariable", "no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "8d58c2c4-dcba-8596-b855-5c0e201f282a", "C485 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(100, 2181038227, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "97507033-6941-475f-2df2-472942651743", "C485 SimulationMeasuredVariable", "no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "8a55ddd8-d2bd-7b93-a5a7-ce4334041a12", "C485 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(101, 536871059, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "fbee878f-e9f1-1fc3-94b6-9b91a3d7e3d7", "485 SimulationMeasuredVariable", "no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "bff3f0ee-8eb6-cbc1-b5ba-9e90a78f7045", "485 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(102, 2684354707, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "f5e616f9-d5f1-3fc4-82ba-908888e3ecd6", "485 SimulationMeasuredVariable", "no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "bce04361-c3ca-b0b3-9db7-9babbb85733b", "485 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(103, 33554580, new LocalizedString("DeviceModelResources", "C453FlowOverride", "476b2c38-6b0c-d0c2-b5a1-df9cdcf306dc", "C453 FlowOverride", "no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "885ae6bb-d6eb-cdbc-9a9b-7166a0b39cc5", "C453 DeactivateFlowOverride_MI", "no description available")),
				new EnumListItem(104, 2181038228, new LocalizedString("DeviceModelResources", "C453FlowOverride", "4b5e3546-6b70-44f6-b58c-d273d11407c6", "C453 FlowOverride", "no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "f931e491-e1e6-cbbf-bab3-5b958f669486", "C453 DeactivateFlowOverride_MI", "no description available")),
				new EnumListItem(105, 536871060, new LocalizedString("DeviceModelResources", "453FlowOverride", "84d5afa9-f0ad-44c6-4d44-f311377c6071", "453 FlowOverride", "no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "e5d53704-e637-6036-50b5-a0b49e89a18e", "453 DeactivateFlowOverride_MI", "no description available")),
				new EnumListItem(106, 2684354708, new LocalizedString("DeviceModelResources", "453FlowOverride", "a4d699ad-e3b6-52c6-b1b7-2811226f3766", "453 FlowOverride", "no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "e8f54fed-1626-132e-1127-77b274949c8c", "453 DeactivateFlowOverride_MI", "no description available")),
				new EnumListItem(107, 268435607, new LocalizedString("DeviceModelResources", "I1151HistoryReset", "4a7f3c43-8f53-7507-9fd4-ce6fde1a03dc", "I1151 HistoryReset", "Information, that the history has been reset.")),
				new EnumListItem(108, 16777375, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "7dd3d282-7da5-9cea-ca91-84f74a5b6942", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "07d51a0e-4405-eb3c-258a-8f9081a4a363", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(109, 2164261023, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "82d3d89b-d4a7-5ddd-a27e-b86c8f645a33", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "f6e25a28-16f8-0a16-f90e-2581749f8b68", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(110, 536871071, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "093507a8-2731-b557-ed09-a498abe2b6a8", "270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "ccc63328-3747-1643-0afb-f804d4a60803", "270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(111, 2684354719, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "093b2000-29f1-a82f-da3d-19ddb4d3a7ad", "270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "505c241b-322f-1b33-173c-13d5c8c4e1d7", "270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(112, 16777376, new LocalizedString("DeviceModelResources", "F083MemoryContent", "0e2f590d-6b58-5994-6a01-4cf718586b82", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "b8bc1415-3051-ca01-10cd-bea6bb95b47e", "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),
				new EnumListItem(113, 2164261024, new LocalizedString("DeviceModelResources", "F083MemoryContent", "8ad759f0-6538-4f8f-6030-56cc13616d73", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "05f7c70c-5543-fb26-c8cc-1acaa7b4c758", "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),
				new EnumListItem(114, 536871072, new LocalizedString("DeviceModelResources", "083MemoryContent", "64bb9196-d9ed-5ff6-5dd0-a466a8e4f639", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "10f54962-2857-3af4-f0f5-00ef2185cde4", "083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),
				new EnumListItem(115, 2684354720, new LocalizedString("DeviceModelResources", "083MemoryContent", "0dbb7590-b9e3-5aec-8cda-7961b1e6e7b5", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "0f516d4e-476a-1441-2ca9-f61513b6f29d", "083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),
				new EnumListItem(116, 16777409, new LocalizedString("DeviceModelResources", "F833ElectronicTemperatureTooLow", "bea08b73-676c-482c-3b1f-4cea43773a78", "F833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "0a69dfe0-bc00-ee9c-7171-9c878e34736e", "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(117, 2164261057, new LocalizedString("DeviceModelResources", "F833ElectronicTemperatureTooLow", "a7c9965d-d0ca-4b68-390f-3db64e784973", "F833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "d6b054dc-d1ef-d6d0-7963-b49a855a8741", "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(118, 536871105, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "d5edf792-eddc-f6c7-7bd0-9791c7b3ece9", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "b3d32a35-c613-2746-9dc1-cb7ccfa96c49", "833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(119, 2684354753, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "fef8e1fb-4cdf-33c5-6bc1-639cc8c2e7d2", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "a5eb3d2c-ec27-f913-e436-c791bf91a051", "833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(120, 67109057, new LocalizedString("DeviceModelResources", "M833ElectronicTemperatureTooLow", "8fa3e7ad-d8e1-8bfc-af8e-6054396c4dec", "M833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "dd8a1722-6ccf-d6d9-7ed0-c77c61587f69", "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(121, 2214592705, new LocalizedString("DeviceModelResources", "M833ElectronicTemperatureTooLow", "8d93d879-e3e2-9af7-98b7-6b3ea2ca5029", "M833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "d4b02bf4-3917-4bd5-93c0-afb0694a977c", "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(122, 33554625, new LocalizedString("DeviceModelResources", "C833ElectronicTemperatureTooLow", "30685bea-6c3a-5d66-3632-172955451e25", "C833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "9485aeec-f6b1-8d8a-988e-a2467c7ab10e", "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(123, 2181038273, new LocalizedString("DeviceModelResources", "C833ElectronicTemperatureTooLow", "99c65e27-6a2a-4e32-4133-26243e6e290f", "C833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "0981c3dc-dee5-957c-b0a1-996c904d7e55", "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(124, 134217921, new LocalizedString("DeviceModelResources", "S833ElectronicTemperatureTooLow", "04d924fd-633d-df45-cef2-48c8d4febcd0", "S833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "f5cd6d66-2206-f60e-050c-b9e5ef158690", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(125, 2281701569, new LocalizedString("DeviceModelResources", "S833ElectronicTemperatureTooLow", "071622ed-5409-ea46-dded-31f1dfe8262f", "S833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "f1e25d4e-560e-e826-1803-dff9c2e1cd05", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(126, 16777411, new LocalizedString("DeviceModelResources", "F832ElectronicTemperatureTooHigh", "afd19846-b5c4-5565-004a-12f04873495a", "F832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "8060dedf-cdec-b7c4-8e38-8c9e8d5f5d92", "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(127, 2164261059, new LocalizedString("DeviceModelResources", "F832ElectronicTemperatureTooHigh", "aabac557-abbf-a3d0-3c48-02e1147e4a69", "F832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "c0d2cad3-cce8-dbcc-8054-9f837f817c6e", "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(128, 536871107, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "07facae0-46e9-308c-a696-9d96c3c2ceda", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "7ac34134-f1fc-49bc-94c0-ca8dbc729468", "832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(129, 2684354755, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "ef28dbd6-4138-9bc8-a486-8e62cec3ddd5", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "96d62626-141c-25fc-07ac-be8cb8969c5a", "832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(130, 67109059, new LocalizedString("DeviceModelResources", "M832ElectronicTemperatureTooHigh", "54ceadb3-dddd-9ade-a0bf-6d2787c45a26", "M832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "dcb50144-e2c6-d5d8-8fbd-90a47e1f6f82", "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(131, 2214592707, new LocalizedString("DeviceModelResources", "M832ElectronicTemperatureTooHigh", "90cc9da4-a9e8-9bed-9ba8-9a387dbfa891", "M832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "ced72020-2339-c1cc-8eb9-b4ac703b8267", "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(132, 33554627, new LocalizedString("DeviceModelResources", "C832ElectronicTemperatureTooHigh", "7ec06824-3165-236c-3b2e-260b46762bf7", "C832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "9384bfd9-bfd9-aa51-88a5-a171669c2807", "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(133, 2181038275, new LocalizedString("DeviceModelResources", "C832ElectronicTemperatureTooHigh", "74bbb68f-6d63-135d-0739-271a415f5809", "C832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "7f78bed5-e3e1-9c6d-9b8a-939385786879", "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(134, 134217923, new LocalizedString("DeviceModelResources", "S832ElectronicTemperatureTooHigh", "1113e829-2943-e441-ddd4-39f9e1d10b29", "S832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "f4de5a2f-4a23-bdfd-1c0b-e4cf128b7d91", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(135, 2281701571, new LocalizedString("DeviceModelResources", "S832ElectronicTemperatureTooHigh", "5f7e2527-1934-b04c-dee3-34e20fe20124", "S832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "e8dd5653-5215-d911-01fc-07eeedcbef7d", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(136, 16777413, new LocalizedString("DeviceModelResources", "F834ProcessTemperatureTooHigh", "8ecfab76-396f-4b87-1916-3dee2a616947", "F834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "f774b7df-f3c8-e0b3-ad7f-6087a1816252", "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(137, 2164261061, new LocalizedString("DeviceModelResources", "F834ProcessTemperatureTooHigh", "a5c7ab85-87cc-4f85-2b48-29d127606e36", "F834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "d3b42acb-e7c7-dcc8-b073-87a77b748970", "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(138, 536871109, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "050efa64-f0df-52a5-72c1-9b78b1e2bbb9", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "c1972a48-1402-0734-a899-cab3989b8389", "834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(139, 2684354757, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "fc0e0ab2-4ee3-50b7-a4ad-7e75b0e7aad0", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "b5be4a22-0729-2510-e80c-b6a79797988c", "834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(140, 67109061, new LocalizedString("DeviceModelResources", "M834ProcessTemperatureTooHigh", "6d9ad8b1-bfcb-bacb-7fbd-80570b6f5048", "M834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "f0d70602-5ada-aed8-b599-b9939d66436d", "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(141, 2214592709, new LocalizedString("DeviceModelResources", "M834ProcessTemperatureTooHigh", "7fccc494-bcca-bfba-96b5-806659cc5446", "M834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "caca2d20-361b-21c4-a998-b5a8a05a6a8d", "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(142, 33554629, new LocalizedString("DeviceModelResources", "C834ProcessTemperatureTooHigh", "026b5e46-4a31-4e6a-1d1c-46f725743e28", "C834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "6c84e5b5-e8c8-c998-5c8e-b5936b5a9f1d", "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(143, 2181038277, new LocalizedString("DeviceModelResources", "C834ProcessTemperatureTooHigh", "50c86244-5c63-3a4d-1a1b-4be63c6c3e37", "C834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "de70d9b4-e4dd-cc8c-83ae-8f8692787b5d", "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(144, 134217925, new LocalizedString("DeviceModelResources", "S834ProcessTemperatureTooHigh", "073502f4-5441-c62f-fdc1-18f7f4028ed3", "S834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "f4053658-3942-05d1-051f-07d4cf03916c", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(145, 2281701573, new LocalizedString("DeviceModelResources", "S834ProcessTemperatureTooHigh", "0b331427-4024-c32e-03b0-2feff411dc31", "S834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "e0f83554-4e45-f8f8-25f8-f9fbedded1de", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(146, 16777414, new LocalizedString("DeviceModelResources", "F835ProcessTemperatureTooLow", "bbce4ce7-6a6c-6066-fd45-2b0416706b36", "F835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "d5fdc0e0-f4b7-f3db-8f5a-ac9185883669", "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(147, 2164261062, new LocalizedString("DeviceModelResources", "F835ProcessTemperatureTooLow", "adc2c946-5f70-5e78-3031-0e0115755a49", "F835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "a7ca0855-f0cc-e3c3-b45d-a0b4a5745d82", "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(148, 536871110, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "04ae6c95-edf4-318a-a1af-b064c0e4aae6", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "9ce3342c-1bd5-1d12-32a2-cbb487aeab6c", "835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(149, 2684354758, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "f72cca8a-f1f2-43bc-8d92-ad63c5d3bdd8", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "9fd7574c-07fc-36e3-fee9-40b09c9e9391", "835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(150, 67109062, new LocalizedString("DeviceModelResources", "M835ProcessTemperatureTooLow", "52c9c6c6-abda-bcba-acbc-21c83c6c6527", "M835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "d4ded918-3864-b7d9-b688-ccbb7f418f78", "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(151, 2214592710, new LocalizedString("DeviceModelResources", "M835ProcessTemperatureTooLow", "84b5a9c3-aadf-abcd-9eb0-9e2731706339", "M835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "f4ca0131-0a31-fe4e-b29d-bca3a444839b", "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(152, 33554630, new LocalizedString("DeviceModelResources", "C835ProcessTemperatureTooLow", "33687325-2f60-3c7f-092b-48e65273de99", "C835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "7585e6a4-fbf0-ab73-a898-999a3f707da7", "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(153, 2181038278, new LocalizedString("DeviceModelResources", "C835ProcessTemperatureTooLow", "286c7137-614c-1f7c-0830-37f944675cf7", "C835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "bcf9e2b9-ebd8-d076-9cbb-b98666894f74", "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(154, 134217926, new LocalizedString("DeviceModelResources", "S835ProcessTemperatureTooLow", "1c14e624-4256-b23e-00b0-45f69573bfd0", "S835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "f506256b-6124-df1e-0f03-0ea8e5e01b76", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(155, 2281701574, new LocalizedString("DeviceModelResources", "S835ProcessTemperatureTooLow", "1a261910-2553-b143-eec3-37ea13d1b4d4", "S835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "6a023a5b-4949-e212-3223-f9cffeb2e7bd", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(156, 16777441, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "596a5f23-7a5a-4b66-46e2-10f24b5f3c70", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "cea34b15-274a-08d5-a692-d07c9383951f", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(157, 2164261089, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "55cfa42c-6b4b-506a-4ced-33f02862646a", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "ead52ff8-5033-ec29-06a1-b08cab649536", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(158, 536871137, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "9fc1a7a5-dbdf-31d2-3f94-9f99afb5e484", "311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "d4081f3a-153c-d50b-d72d-00e61ac39e80", "311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(159, 2684354785, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "0507b096-cce4-35d8-4ab7-9d76b2ddde80", "311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "e3e72f52-f53c-ec27-0a11-e31003a8f1df", "311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(160, 16777445, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "729fcf9b-c581-92cb-b4a0-9f48307d5070", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "ded22935-50df-96a2-b9a9-b47e7d69864d", "F273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(161, 2164261093, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "63a4cfa1-ded8-948c-a778-8c7ca4c25961", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "c6cd2c33-3e2c-1093-a6ae-c6b888619345", "F273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(162, 536871141, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "d43220f0-0327-9641-fc24-f47ecdc9e49d", "273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "ebeb2124-fa2d-001b-070b-2010af526b97", "273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(163, 2684354789, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "d932260a-5a29-5734-d411-29f213d2d58e", "273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "f0fd5b2f-f23a-f703-020e-1efdfbcb5c84", "273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(164, 16777447, new LocalizedString("DeviceModelResources", "F082DataStorage", "3e302b22-476b-4c7a-3f3b-3b13233e4d04", "F082 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "5c41ab7c-a73a-3402-f106-f624f4fcfd79", "F082 CheckModuleConnectionContactService_MI", "no description available")),
				new EnumListItem(165, 2164261095, new LocalizedString("DeviceModelResources", "F082DataStorage", "a33e5f22-3469-1c7a-6028-1f1531494967", "F082 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "45009a5d-bdb8-aaf3-08fd-f81fd00b0bd1", "F082 CheckModuleConnectionContactService_MI", "no description available")),
				new EnumListItem(166, 536871143, new LocalizedString("DeviceModelResources", "082DataStorage", "658da672-ece0-45cb-97bf-bf718ec67869", "082 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "482ec69b-8ea3-3498-758d-67670aefcbc7", "082 CheckModuleConnectionContactService_MI", "no description available")),
				new EnumListItem(167, 2684354791, new LocalizedString("DeviceModelResources", "082DataStorage", "73c1a65f-eab0-45ec-84a3-c17f99c2dbce", "082 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "4030c177-9cb0-8c81-347c-487d8866bddd", "082 CheckModuleConnectionContactService_MI", "no description available")),
				new EnumListItem(168, 16777483, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "8f87c7a1-e3b4-4170-2527-00fc387e4b14", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "4387d6ef-dcb5-c471-9575-b493886e8cf6", "F273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(169, 2164261131, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "9148ba79-d0e8-b5b5-2e18-f0023884646b", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "bc78c3f4-eeef-cf69-a26d-9c8e8b6c7a43", "F273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(170, 536871179, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "bc2a260f-36d5-3bb1-8384-a986cec488ba", "273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "b7eb362f-002f-ab7f-bbb8-da9c85803e71", "273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(171, 2684354827, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "7d1dfdfb-6a4a-80ba-7475-ae86d4dddfbc", "273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "afd33132-fd1d-f7f8-aca5-dfaebf8b367e", "273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(172, 16777499, new LocalizedString("DeviceModelResources", "F938EMCInfluence", "2e2b4a13-0df2-b2ee-b8cc-9179cdf60005", "F938 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "7a8bd4af-d0b4-9e70-7783-a0974d7d0c26", "F938 CheckEMCChangeElectronic_MI", "no description available")),
				new EnumListItem(173, 2164261147, new LocalizedString("DeviceModelResources", "F938EMCInfluence", "35324c18-7066-e6ee-a4de-937da2d902f5", "F938 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "4981d3d1-f4c1-b261-6f67-9ba87f6b4696", "F938 CheckEMCChangeElectronic_MI", "no description available")),
				new EnumListItem(174, 536871195, new LocalizedString("DeviceModelResources", "938EMCInfluence", "60ac9738-7447-b945-2916-261c47797959", "938 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "c5d73af3-0fac-deb6-bfb6-9a90845a3f4f", "938 CheckEMCChangeElectronic_MI", "no description available")),
				new EnumListItem(175, 2684354843, new LocalizedString("DeviceModelResources", "938EMCInfluence", "67ae9c9b-e77b-b931-3b18-2af02a7b6a60", "938 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "a9d24b26-fce6-4f85-b5b5-bcb4916e3047", "938 CheckEMCChangeElectronic_MI", "no description available")),
				new EnumListItem(176, 16777500, new LocalizedString("DeviceModelResources", "F062SensorConnection", "322c5599-0302-f400-e6b3-d8899df2f10e", "F062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "04dd10b0-d7eb-dc96-9969-b8a1893a8668", "F062 CheckSenorConnectionContactService_MI", "no description available")),
				new EnumListItem(177, 2164261148, new LocalizedString("DeviceModelResources", "F062SensorConnection", "3a6550e6-6be6-e6fe-e7df-db5e9efbf8fe", "F062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "ddbc1236-57cf-ccc2-ad5b-ad88a1768344", "F062 CheckSenorConnectionContactService_MI", "no description available")),
				new EnumListItem(178, 536871196, new LocalizedString("DeviceModelResources", "062SensorConnection", "61b71e2e-8389-ca73-105d-36eb436b825d", "062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "abef4430-cb27-2040-12f1-9b97bb986572", "062 CheckSenorConnectionContactService_MI", "no description available")),
				new EnumListItem(179, 2684354844, new LocalizedString("DeviceModelResources", "062SensorConnection", "9ab26b96-687b-c974-3c60-0bec4c727365", "062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "9de42b48-0824-fb1a-f0f3-21179f889186", "062 CheckSenorConnectionContactService_MI", "no description available")),
				new EnumListItem(180, 134218013, new LocalizedString("DeviceModelResources", "S004Sensor", "9c72b1b0-e0ef-82cc-9c08-581302315a67", "S004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "dc054348-400c-021a-e616-b106ebfea681", "S004 ChangeSensorContactService_MI", "no description available")),
				new EnumListItem(181, 2281701661, new LocalizedString("DeviceModelResources", "S004Sensor", "aaa6b18e-dad4-74cb-9d77-ca1302315667", "S004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "e5ee4651-3802-052f-2915-bbfac2fbe1fb", "S004 ChangeSensorContactService_MI", "no description available")),
				new EnumListItem(182, 536871197, new LocalizedString("DeviceModelResources", "004Sensor", "201b2a30-8475-8f55-2e4e-4a344f8102f9", "004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "bedf0c3f-be33-232f-beb0-b2b3a58c8951", "004 ChangeSensorContactService_MI", "no description available")),
				new EnumListItem(183, 2684354845, new LocalizedString("DeviceModelResources", "004Sensor", "201b2a2c-8483-c355-0c48-2f264e82716c", "004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "c1f44e3e-c828-f92c-f92b-bb9da8958147", "004 ChangeSensorContactService_MI", "no description available")),
				new EnumListItem(184, 16777556, new LocalizedString("DeviceModelResources", "F937EMCInfluence", "094e54b5-fcc4-e0d9-cabb-b18fd80d16ee", "F937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "8c81d1a6-d1d0-8493-ad93-44133cf9401b", "F937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(185, 2164261204, new LocalizedString("DeviceModelResources", "F937EMCInfluence", "10505919-70f8-e0c5-dcbd-b564bb0f07f5", "F937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "9171dee6-eba2-78b1-8768-c7a82dec3b03", "F937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(186, 536871252, new LocalizedString("DeviceModelResources", "937EMCInfluence", "83b63a28-4675-a457-1836-3c275d8f6334", "937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "d57bb5e2-8ae4-d6c8-b5b3-9191a0415e82", "937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(187, 2684354900, new LocalizedString("DeviceModelResources", "937EMCInfluence", "85bb9d9b-7a75-9069-1a3a-110a5f806a3b", "937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "aafe4bd3-7ddf-becd-a5c0-d1ab72357c5c", "937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(188, 67109204, new LocalizedString("DeviceModelResources", "M937EMCInfluence", "1f404d52-6e77-6773-f93c-2996cec4e59a", "M937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "8b4ee8d1-eee7-c89f-93a1-5d739d7c22f1", "M937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(189, 2214592852, new LocalizedString("DeviceModelResources", "M937EMCInfluence", "31425127-5179-587a-013e-2ef942f8e586", "M937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "7c41e3b9-f3d7-d5df-ad73-51917751a587", "M937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(190, 33554772, new LocalizedString("DeviceModelResources", "C937EMCInfluence", "c5c0f398-fbd6-c20b-cbc7-f29f9ff2e667", "C937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "864bc3bd-8ca8-c9ac-401a-500a4e2c2f23", "C937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(191, 2181038420, new LocalizedString("DeviceModelResources", "C937EMCInfluence", "39f4f384-0ed8-c6df-aec9-e3a6a6f4ebca", "C937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "938bdd8f-80c6-a381-c3af-41fc49143413", "C937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(192, 134218068, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "9c87b39a-c8e1-75da-aa69-92769d415229", "S937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "bbe23efb-1942-19b5-90b9-7db79f99997f", "S937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(193, 2281701716, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "9c73c59c-ccb6-58dc-9b70-9978a2a4c55d", "S937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "fbfc10ef-371c-ed39-26aa-70b2879e898c", "S937 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(194, 134218072, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "183f422d-3f08-7f43-05d6-02797fa5c7a5", "S322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "5871a851-8a66-6e84-666f-a420f5f7d4c3", "S322 PerformVerificChangeElectronic_MI", "no description available")),
				new EnumListItem(195, 2281701720, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "09304731-4513-a430-dff0-2bdfdf98a7ae", "S322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "6477c4b5-9b3f-505d-6870-866e8bf0a9c4", "S322 PerformVerificChangeElectronic_MI", "no description available")),
				new EnumListItem(196, 536871256, new LocalizedString("DeviceModelResources", "322ElectronicDrift", "86989e9d-c2f0-5ce5-aaac-6231c5e9d0a3", "322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "2b4a8b98-b14d-2d27-f0f3-2e200b96cfaa", "322 PerformVerificChangeElectronic_MI", "no description available")),
				new EnumListItem(197, 2684354904, new LocalizedString("DeviceModelResources", "322ElectronicDrift", "ecf8917d-cbe1-4dea-aeb2-6d56b2c4eacc", "322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "0d238d99-939b-c220-c5f4-3a2627fae083", "322 PerformVerificChangeElectronic_MI", "no description available")),
				new EnumListItem(198, 16777565, new LocalizedString("DeviceModelResources", "F500ElectrodeDifferenceVoltageTooHigh", "c1cbd272-c36b-98e3-bb7d-764b7f546150", "F500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen"), new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI", "5b68aacc-ebe7-eaae-a671-87607f998190", "F500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")),
				new EnumListItem(199, 2164261213, new LocalizedString("DeviceModelResources", "F500ElectrodeDifferenceVoltageTooHigh", "a8a6d28b-da87-a7b3-a3b3-a42c70b0b266", "F500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen"), new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI", "d0e39db3-c9f1-dfbd-ae78-ac5870818d97", "F500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")),
				new EnumListItem(200, 536871261, new LocalizedString("DeviceModelResources", "500ElectrodeDifferenceVoltageTooHigh", "0135f6ee-ec2d-ae48-d9fa-f7cda4dac4ec", "500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen"), new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI", "b3be0326-2a26-4397-9c8c-b7abb7a77984", "500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")),
				new EnumListItem(201, 2684354909, new LocalizedString("DeviceModelResources", "500ElectrodeDifferenceVoltageTooHigh", "db351006-093c-7e30-1029-d8be012cdad3", "500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen"), new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI", "bae3fa17-1232-4a0d-187f-9e89c19c888c", "500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")),
				new EnumListItem(202, 16777727, new LocalizedString("DeviceModelResources", "F991MaximumFlowRate", "352c5efe-6072-0f09-97d8-e29cbd0509d5", "F991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "8b8bc4be-e3eb-cb99-9f75-6fa649874c9d", "F991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(203, 2164261375, new LocalizedString("DeviceModelResources", "F991MaximumFlowRate", "36035318-765e-3f7d-e0d6-b794c8f80905", "F991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "d506b9cd-fbd1-bd98-9c8f-b5a6538c1b79", "F991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(204, 536871423, new LocalizedString("DeviceModelResources", "991MaximumFlowRate", "61c0838b-f3a3-d324-3567-490c55824a60", "991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "b7a649ef-16f3-58c7-bfa6-a9a3bb8a6175", "991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(205, 2684355071, new LocalizedString("DeviceModelResources", "991MaximumFlowRate", "38b59ca1-dfd3-486d-333c-411749827961", "991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "d1ec49f9-1bc2-3412-3a9b-b8bba17c6072", "991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(206, 67109375, new LocalizedString("DeviceModelResources", "M991MaximumFlowRate", "eb5d7e5f-536f-5a5a-261a-33df327214c9", "M991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "98d9f753-edf1-bbb7-a5bc-a4798f604a86", "M991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(207, 2214593023, new LocalizedString("DeviceModelResources", "M991MaximumFlowRate", "355b5357-5e63-5a89-27f0-28f8485e443e", "M991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "a2dec62f-386c-b0c6-bda2-96788c7a9086", "M991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(208, 33554943, new LocalizedString("DeviceModelResources", "C991MaximumFlowRate", "296e22c7-c8f3-f318-b0bf-e586cbd0f0b0", "C991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "7963d5d8-d3ae-bb8e-6bad-5d955daf2b2e", "C991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(209, 2181038591, new LocalizedString("DeviceModelResources", "C991MaximumFlowRate", "3f5a523c-12f1-c810-bbb3-e5b5cca7e5c9", "C991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "6e72edbe-c5ad-b8a8-b1ad-679a2c8b75a8", "C991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(210, 134218239, new LocalizedString("DeviceModelResources", "S991MaximumFlowRate", "cab680b7-f9ee-5ad2-9d50-be54a78ab5d6", "S991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "d3f45943-1f34-fae0-24c6-09c6219aa073", "S991 CheckProcessConditionsOnly_MI", "no description available")),
				new EnumListItem(211, 2281701887, new LocalizedString("DeviceModelResources", "S991MaximumFlowRate", "fa2bc9b5-cee6-65c6-9d7f-bf2b9ca3cbc2", "S991 MaximumFlowRate", "no description available"), new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI", "e20d3f35-1e31-1527-24d0-0e95fce41b68", "S991 CheckProcessConditionsOnly_MI", "no description available"))
			);

			// Returns the list just built. Each call allocates 212 EnumListItem and 418
			// LocalizedString objects afresh, because nothing is kept in a field.
			return list;
		}
	}
}
