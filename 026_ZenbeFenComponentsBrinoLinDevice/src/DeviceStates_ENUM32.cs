/*
 * Maps a device's 32-bit state codes to localized texts for display. A nested uint enum names 77
 * codes. GetList wraps each code in an EnumListItem, together with a running position and one or
 * two LocalizedString values, and returns them as an EnumItemsList. Nothing is stored between
 * calls, so every call to GetList rebuilds the same content from constants. The enum and the list
 * must be edited together. The list takes each code from the enum by cast, so removing or renaming
 * a member breaks the build. Adding a member without a matching list entry only leaves that code
 * out of the returned list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 
{		
	/// <summary>
	/// Implements IEDDEnumerationListProvider and has no fields and no explicit constructor, so
	/// every instance behaves the same. The nested enum gives names to the raw codes, and GetList
	/// pairs each of those codes with its texts.
	/// </summary>
	public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
	{	
		/// <summary>
		/// Backed by uint because the values with bit 31 set do not fit in an int. For example,
		/// 2181038094 is above int.MaxValue (2147483647), so an int-backed enum would not compile
		/// with these literals. Apart from 0, each value is built from three parts. The first is an
		/// optional 2147483648 (2^31), which every _come member has and no _go member has. The
		/// second is one power of two chosen by the name prefix. The third is a small number shared
		/// by the four members of one state. Casting any member to uint, as GetList does, keeps its
		/// exact value.
		/// </summary>
		public enum DeviceStates_ENUM32_List : uint
		{
			/// <summary>
			/// The only member equal to 0, so it has no prefix part and no bit 31. It takes
			/// position 0 in GetList and is the only list entry built with a single LocalizedString
			/// instead of two.
			/// </summary>
			Information_DeviceOK_1 = 0u,
			/// <summary>
			/// Check_ members use 33554432 (2^25) as their prefix part: 33554432 + 14 = 33554446.
			/// The same 14 opens the second resource key of this pair's list entries,
			/// 14DeactivateSimulation_MI. This match between low part and the leading digits of the
			/// second key holds for every non-zero member below.
			/// </summary>
			Check_SimulationCurrentOutput_1_go = 33554446u,
			/// <summary>
			/// Each _come value is its _go value plus 2147483648: 33554446 + 2147483648 =
			/// 2181038094. The _go and _come list entries of a pair use the same keys and texts.
			/// </summary>
			Check_SimulationCurrentOutput_1_come = 2181038094u,
			/// <summary>
			/// NotCategorized_ members use 536870912 (2^29) with the same low part as the prefixed
			/// pair above: 536870912 + 14 = 536870926. Their list keys drop the leading letter, so
			/// C491SimulationCurrentOutputX_1 becomes 491SimulationCurrentOutputX_1.
			/// </summary>
			NotCategorized_SimulationCurrentOutput_1_go = 536870926u,
			/// <summary>
			/// Has both extra parts: 536870912 + 14 + 2147483648 = 2684354574. NotCategorized_
			/// _come values are the largest in the enum, and they still stay far below
			/// uint.MaxValue (4294967295).
			/// </summary>
			NotCategorized_SimulationCurrentOutput_1_come = 2684354574u,
			/// <summary>
			/// Out_of_specification_ members use 134217728 (2^27): 134217728 + 97 = 134217825. The
			/// 97 matches the second key 97IncreaseSupplyVoltage_MI, and their first list key
			/// starts with S where Check_ keys start with C.
			/// </summary>
			Out_of_specification_LowEnergy_1_go = 134217825u,
			Out_of_specification_LowEnergy_1_come = 2281701473u,
			NotCategorized_LowEnergy_1_go = 536871009u,
			/// <summary>
			/// The low parts never reach 16777216, the smallest prefix part, so the three parts
			/// never share a bit. Adding them and OR-ing them give the same number: 536870912 | 97
			/// | 2147483648 = 2684354657.
			/// </summary>
			NotCategorized_LowEnergy_1_come = 2684354657u,
			/// <summary>
			/// 33554432 + 105 = 33554537. In the list this pair takes the first key
			/// C411UpDownloadActive, which ParaUploadActive reuses further down.
			/// </summary>
			Check_ParaDownloadActive_1_go = 33554537u,
			Check_ParaDownloadActive_1_come = 2181038185u,
			NotCategorized_ParaDownloadActive_1_go = 536871017u,
			NotCategorized_ParaDownloadActive_1_come = 2684354665u,
			/// <summary>
			/// Maintenance_ is the only prefix that uses 67108864 (2^26): 67108864 + 106 =
			/// 67108970. Its list entries carry the M438Dataset key, and the NotCategorized_ pair
			/// that follows uses 438Dataset.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go = 67108970u,
			Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618u,
			/// <summary>
			/// 536870912 + 106 = 536871018. It shares the low part 106 with the Maintenance_ pair,
			/// as every NotCategorized_ pair does with the prefixed pair just before it.
			/// </summary>
			NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018u,
			NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666u,
			/// <summary>
			/// 33554432 + 108 = 33554540. In the list it shares the first key C411UpDownloadActive
			/// with ParaDownloadActive. Only the second key (108UpDownloadActive_MI against
			/// 105UpDownloadActive_MI) and the description text set the two apart.
			/// </summary>
			Check_ParaUploadActive_1_go = 33554540u,
			Check_ParaUploadActive_1_come = 2181038188u,
			/// <summary>
			/// Its list entries reuse 411UpDownloadActive, the same first key as
			/// NotCategorized_ParaDownloadActive, so four NotCategorized_ entries show that key.
			/// </summary>
			NotCategorized_ParaUploadActive_1_go = 536871020u,
			NotCategorized_ParaUploadActive_1_come = 2684354668u,
			/// <summary>
			/// 134217728 + 114 = 134217842. Despite the Warning in its name, the list gives this
			/// pair the S941EchoLostAlarm key. Failure_EchoLostAlarm further down uses
			/// F941EchoLostAlarm, so the two differ in key letter and in low part (114 against
			/// 118).
			/// </summary>
			Out_of_specification_EchoLostWarning_1_go = 134217842u,
			Out_of_specification_EchoLostWarning_1_come = 2281701490u,
			/// <summary>
			/// 536870912 + 114 = 536871026. The list gives it the key 941EchoLostAlarm, which
			/// NotCategorized_EchoLostAlarm also uses. Only the second key (114EchoLost_MI_ES
			/// against 118EchoLost_MI_ES) and the description separate those entries.
			/// </summary>
			NotCategorized_EchoLostWarning_1_go = 536871026u,
			NotCategorized_EchoLostWarning_1_come = 2684354674u,
			/// <summary>
			/// Failure_ members use 16777216 (2^24), the smallest prefix part: 16777216 + 117 =
			/// 16777333. Their first list key starts with F.
			/// </summary>
			Failure_LELinearizationTableConfigError_1_go = 16777333u,
			Failure_LELinearizationTableConfigError_1_come = 2164260981u,
			NotCategorized_LELinearizationTableConfigError_1_go = 536871029u,
			NotCategorized_LELinearizationTableConfigError_1_come = 2684354677u,
			/// <summary>
			/// 16777216 + 118 = 16777334, one above the linearization pair, so neighbouring states
			/// may have consecutive low parts.
			/// </summary>
			Failure_EchoLostAlarm_1_go = 16777334u,
			Failure_EchoLostAlarm_1_come = 2164260982u,
			/// <summary>
			/// 536870912 + 118 = 536871030. Its list entries use the key 941EchoLostAlarm, as
			/// described for NotCategorized_EchoLostWarning.
			/// </summary>
			NotCategorized_EchoLostAlarm_1_go = 536871030u,
			NotCategorized_EchoLostAlarm_1_come = 2684354678u,
			/// <summary>
			/// 16777216 + 124 = 16777340. Of the MainElectronicFailure keys, F270 is used only by
			/// this pair, while F271 and F272 are each used by two pairs at the end of the enum.
			/// </summary>
			Failure_ROMDefectOnMB_1_go = 16777340u,
			Failure_ROMDefectOnMB_1_come = 2164260988u,
			NotCategorized_ROMDefectOnMB_1_go = 536871036u,
			NotCategorized_ROMDefectOnMB_1_come = 2684354684u,
			/// <summary>
			/// 134217728 + 135 = 134217863. Its list key is S825OperatingTemperature, and the
			/// descriptions read "no description available".
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863u,
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511u,
			NotCategorized_ElectronicTemperatureOutOfRange_1_go = 536871047u,
			NotCategorized_ElectronicTemperatureOutOfRange_1_come = 2684354695u,
			/// <summary>
			/// 16777216 + 139 = 16777355. Its list description speaks of a download that ended with
			/// errors. The Maintenance_ pair with low part 106 carries the download that ended with
			/// warnings.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 16777355u,
			Failure_LastParaDownloadNotSuccessful_1_come = 2164261003u,
			NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051u,
			NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699u,
			/// <summary>
			/// 134217728 + 153 = 134217881. It is the last Out_of_specification_ pair, and its list
			/// key is S441CurrentOutputXY_1.
			/// </summary>
			Out_of_specification_RangeCurrentOut_1_go = 134217881u,
			Out_of_specification_RangeCurrentOut_1_come = 2281701529u,
			NotCategorized_RangeCurrentOut_1_go = 536871065u,
			NotCategorized_RangeCurrentOut_1_come = 2684354713u,
			/// <summary>
			/// 16777216 + 158 = 16777374. After this state the low parts jump to 224, 352 and then
			/// 692.
			/// </summary>
			Failure_MemoryContentErrorFT_1_go = 16777374u,
			Failure_MemoryContentErrorFT_1_come = 2164261022u,
			NotCategorized_MemoryContentErrorFT_1_go = 536871070u,
			NotCategorized_MemoryContentErrorFT_1_come = 2684354718u,
			/// <summary>
			/// 33554432 + 224 = 33554656. It is the second Check_ state with a simulation key; its
			/// second key is 224DeactivateSimulation_MI, where SimulationCurrentOutput has
			/// 14DeactivateSimulation_MI.
			/// </summary>
			Check_DistanceSimulationActive_1_go = 33554656u,
			Check_DistanceSimulationActive_1_come = 2181038304u,
			NotCategorized_DistanceSimulationActive_1_go = 536871136u,
			NotCategorized_DistanceSimulationActive_1_come = 2684354784u,
			/// <summary>
			/// 33554432 + 352 = 33554784. Because the low parts have gaps and are not in list
			/// order, neither a value nor its low part can serve as a list position.
			/// </summary>
			Check_RecordingOfMapping_1_go = 33554784u,
			Check_RecordingOfMapping_1_come = 2181038432u,
			NotCategorized_RecordingOfMapping_1_go = 536871264u,
			NotCategorized_RecordingOfMapping_1_come = 2684354912u,
			/// <summary>
			/// The last four states have consecutive low parts, 692 to 695, shown by the Failure_
			/// _go values 16777908 to 16777911. PrfOutOfRange and WatchdogExpired both map to
			/// F271MainElectronicFailure in the list.
			/// </summary>
			Failure_PrfOutOfRange_1_go = 16777908u,
			Failure_PrfOutOfRange_1_come = 2164261556u,
			NotCategorized_PrfOutOfRange_1_go = 536871604u,
			NotCategorized_PrfOutOfRange_1_come = 2684355252u,
			/// <summary>
			/// I2CFailure and DataAcquisitionFailed both map to F272MainElectronicFailure in the
			/// list. Their second keys differ only by the leading number,
			/// 693RestartDeviceAndCheckEnvironment_MI against
			/// 694RestartDeviceAndCheckEnvironment_MI.
			/// </summary>
			Failure_I2CFailure_1_go = 16777909u,
			Failure_I2CFailure_1_come = 2164261557u,
			NotCategorized_I2CFailure_1_go = 536871605u,
			NotCategorized_I2CFailure_1_come = 2684355253u,
			Failure_DataAcquisitionFailed_1_go = 16777910u,
			Failure_DataAcquisitionFailed_1_come = 2164261558u,
			NotCategorized_DataAcquisitionFailed_1_go = 536871606u,
			NotCategorized_DataAcquisitionFailed_1_come = 2684355254u,
			/// <summary>
			/// 16777216 + 695 = 16777911. This pair takes list positions 73 and 74, and its
			/// NotCategorized_ pair takes 75 and 76, which ends the list.
			/// </summary>
			Failure_WatchdogExpired_1_go = 16777911u,
			Failure_WatchdogExpired_1_come = 2164261559u,
			NotCategorized_WatchdogExpired_1_go = 536871607u,
			/// <summary>
			/// The largest value in the enum: 536870912 + 695 + 2147483648 = 2684355255.
			/// </summary>
			NotCategorized_WatchdogExpired_1_come = 2684355255u,
		}

		/// <summary>
		/// Builds the display list from scratch on each call. An IEnumListItem array is filled
		/// inline with one EnumListItem per enum member, in declaration order, and passed to the
		/// EnumItemsList constructor. It reads no arguments and no instance state, so the list's
		/// content is the same on every call.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each entry gets a zero-based position, then the member cast to uint, then
			// LocalizedString values. Positions run from 0 to 76 with no gaps and follow
			// declaration order, so a position is not a code. DeviceOK is 0 in both, but
			// Check_SimulationCurrentOutput_1_go sits at position 1 with value 33554446. Inserting
			// an entry in the middle means renumbering every later position by hand. Each
			// LocalizedString receives DeviceModelResources, a key, a GUID-formatted string and
			// two text strings. The first value names the state and the second names the second
			// key, and the description text repeats across all four entries of a state.
			EnumItemsList _list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)DeviceStates_ENUM32_List.Information_DeviceOK_1, new LocalizedString("DeviceModelResources", "I1000DashedLine", "b2d3d6be-cf15-d989-d3c6-cfdfef6b6c6f", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),
				new EnumListItem(1, (uint)DeviceStates_ENUM32_List.Check_SimulationCurrentOutput_1_go, new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_1", "cdbc8e4a-0235-5d20-0734-33455282784b", "C491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "aba5ab80-c2f4-a79b-a548-3eaf75456d3b", "C491 DeactivateSimulation_MI", "STD 150")),
				new EnumListItem(2, (uint)DeviceStates_ENUM32_List.Check_SimulationCurrentOutput_1_come, new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_1", "c1d1a86c-8d5b-2e31-4838-025a37517e5e", "C491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "bf8a9d68-bff1-c2af-9b4b-34ac6297df70", "C491 DeactivateSimulation_MI", "STD 150")),
				new EnumListItem(3, (uint)DeviceStates_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_go, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "515caa23-1243-aa5e-9cc8-c5adb3af918c", "491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "123d00c9-0b2e-cfc6-714d-59b885aef29e", "491 DeactivateSimulation_MI", "STD 150")),
				new EnumListItem(4, (uint)DeviceStates_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_come, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "2062bd17-275d-cce9-c299-d6eeb77ea671", "491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "263303bf-081b-2239-a661-3eaa6dabefb9", "491 DeactivateSimulation_MI", "STD 150")),
				new EnumListItem(5, (uint)DeviceStates_ENUM32_List.Out_of_specification_LowEnergy_1_go, new LocalizedString("DeviceModelResources", "S801LowEnergy", "c4da5e00-1b38-6414-000b-22854d324a59", "S801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "70a099c4-88e4-a7a1-8a5c-4b72a6adf06e", "S801 IncreaseSupplyVoltage_MI", "no description available")),
				new EnumListItem(6, (uint)DeviceStates_ENUM32_List.Out_of_specification_LowEnergy_1_come, new LocalizedString("DeviceModelResources", "S801LowEnergy", "c0d85767-9434-6422-340b-0775225c5339", "S801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "2baa6bb0-79ed-a1ba-946e-5963838ae9df", "S801 IncreaseSupplyVoltage_MI", "no description available")),
				new EnumListItem(7, (uint)DeviceStates_ENUM32_List.NotCategorized_LowEnergy_1_go, new LocalizedString("DeviceModelResources", "801LowEnergy", "6b52aa37-3f85-4b26-add0-e814dfaabcac", "801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "abc6a286-8f98-b2c3-ad08-bc3d21543f53", "801 IncreaseSupplyVoltage_MI", "no description available")),
				new EnumListItem(8, (uint)DeviceStates_ENUM32_List.NotCategorized_LowEnergy_1_come, new LocalizedString("DeviceModelResources", "801LowEnergy", "5b27d440-1f81-491f-154a-e414eddebc91", "801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "a5dfac98-9d89-8fa0-a679-7747f240305c", "801 IncreaseSupplyVoltage_MI", "no description available")),
				new EnumListItem(9, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadActive_1_go, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "486d2e1e-25cb-da61-d0ec-d4f7ece8a87c", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "afbeb196-b46a-0be9-361e-060c41e34bfb", "C411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(10, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadActive_1_come, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "453a3650-291e-2f72-d1b9-d503ebf3b39c", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "9e8cac7d-a8e1-860a-33ea-0e3e45d65223", "C411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(11, (uint)DeviceStates_ENUM32_List.NotCategorized_ParaDownloadActive_1_go, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "b78cdb9d-c2e2-7e81-3346-07776c514427", "411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "42bae493-89da-9c90-455a-6794ac7f6333", "411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(12, (uint)DeviceStates_ENUM32_List.NotCategorized_ParaDownloadActive_1_come, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "c297fb9a-8fea-b085-859a-187839524f26", "411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "62b7b19b-bbde-8f97-6c49-358f9373daae", "411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(13, (uint)DeviceStates_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "M438Dataset", "afd7454d-fa66-2af7-2814-39fd3c785137", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "7f396796-a243-e9dd-f7a8-a5e41d87db33", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(14, (uint)DeviceStates_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come, new LocalizedString("DeviceModelResources", "M438Dataset", "abd6aac1-fa66-26f7-3648-39ea3a485138", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "4f5e7f3c-60c3-69fc-f488-d719f583181e", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(15, (uint)DeviceStates_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438Dataset", "9dd1e287-c0dc-8b90-cf53-4d454145241b", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "0d3a8b53-1b93-b7a1-149a-a6f4f2af1c4c", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(16, (uint)DeviceStates_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_come, new LocalizedString("DeviceModelResources", "438Dataset", "d1d1cf85-90dc-8c8c-ceb8-c14541412429", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "09767623-40ab-5d5f-941a-c5f1d2e15025", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(17, (uint)DeviceStates_ENUM32_List.Check_ParaUploadActive_1_go, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "47262bc0-c59a-d8c7-d5e3-d1d5adc8ddd0", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "bad9b908-054a-403e-35d6-03112f9c5b61", "C411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(18, (uint)DeviceStates_ENUM32_List.Check_ParaUploadActive_1_come, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "4f582f13-1aab-d994-d6ee-d0e0b8e8da9d", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "b5c0ad7f-806a-3d0b-3d09-070436c34a2f", "C411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(19, (uint)DeviceStates_ENUM32_List.NotCategorized_ParaUploadActive_1_go, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "97c1309c-7bdf-2122-0244-6d7c634e22e7", "411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "96b99d90-8bc8-55a0-aa65-829f1ecf4368", "411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(20, (uint)DeviceStates_ENUM32_List.NotCategorized_ParaUploadActive_1_come, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "b7befca4-ade3-7376-1345-3a7d6e4d2df2", "411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "63c1cf94-7ecf-7c8f-7860-6993954b6365", "411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(21, (uint)DeviceStates_ENUM32_List.Out_of_specification_EchoLostWarning_1_go, new LocalizedString("DeviceModelResources", "S941EchoLostAlarm", "a4b44fb0-76a9-d690-6f42-8ae0dc2a1754", "S941 EchoLostAlarm", "Echo lost interpreted as temporary error condition."), new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES", "c3ac3f62-b0cb-7868-8048-60945009788d", "S941 EchoLost_MI_ES", "Echo lost interpreted as temporary error condition.")),
				new EnumListItem(22, (uint)DeviceStates_ENUM32_List.Out_of_specification_EchoLostWarning_1_come, new LocalizedString("DeviceModelResources", "S941EchoLostAlarm", "90b02ca4-92a9-af8b-a14a-6ad6d0aab854", "S941 EchoLostAlarm", "Echo lost interpreted as temporary error condition."), new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES", "bec06678-9acf-9282-8b2e-3866b0957866", "S941 EchoLost_MI_ES", "Echo lost interpreted as temporary error condition.")),
				new EnumListItem(23, (uint)DeviceStates_ENUM32_List.NotCategorized_EchoLostWarning_1_go, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "c6e1a204-3a65-2517-5e2c-5a865c1af315", "941 EchoLostAlarm", "Echo lost interpreted as temporary error condition."), new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES", "5c80a47b-9ce0-6829-4f0a-1015d0e45f60", "941 EchoLost_MI_ES", "Echo lost interpreted as temporary error condition.")),
				new EnumListItem(24, (uint)DeviceStates_ENUM32_List.NotCategorized_EchoLostWarning_1_come, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "bcd523a5-3a51-21f3-5248-5a5f574cfbf4", "941 EchoLostAlarm", "Echo lost interpreted as temporary error condition."), new LocalizedString("DeviceModelResources", "114EchoLost_MI_ES", "769aaf61-74b2-c8b5-4fe2-0b29f7fa4964", "941 EchoLost_MI_ES", "Echo lost interpreted as temporary error condition.")),
				new EnumListItem(25, (uint)DeviceStates_ENUM32_List.Failure_LELinearizationTableConfigError_1_go, new LocalizedString("DeviceModelResources", "F435Linearization", "77a5ac25-0a66-22f8-4c0b-5288717626ed", "F435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "84887d5a-615b-0201-2a98-befb08e81de9", "F435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
				new EnumListItem(26, (uint)DeviceStates_ENUM32_List.Failure_LELinearizationTableConfigError_1_come, new LocalizedString("DeviceModelResources", "F435Linearization", "6fa6a7a2-ac66-07ee-2a0f-5f7b696e2ef3", "F435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "86827d55-3833-5b66-21bd-f9ed00d5261d", "F435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
				new EnumListItem(27, (uint)DeviceStates_ENUM32_List.NotCategorized_LELinearizationTableConfigError_1_go, new LocalizedString("DeviceModelResources", "435Linearization", "14420869-96d0-a69d-88b9-cfecdb8e6461", "435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "336f8b57-8da1-3f6c-6a1e-324d31c62c6a", "435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
				new EnumListItem(28, (uint)DeviceStates_ENUM32_List.NotCategorized_LELinearizationTableConfigError_1_come, new LocalizedString("DeviceModelResources", "435Linearization", "153d850c-96b5-9c7b-8cc6-c2e4d3966a59", "435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "58aa7d4f-7aaa-726e-641e-2d2409209161", "435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
				new EnumListItem(29, (uint)DeviceStates_ENUM32_List.Failure_EchoLostAlarm_1_go, new LocalizedString("DeviceModelResources", "F941EchoLostAlarm", "47dda0bf-b80e-d96d-b4cf-ef1cc9b8d1b9", "F941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES", "6c7646da-1643-2c20-fbb6-e93e5a81da02", "F941 EchoLost_MI_ES", "Echo Lost Alarm is occured.")),
				new EnumListItem(30, (uint)DeviceStates_ENUM32_List.Failure_EchoLostAlarm_1_come, new LocalizedString("DeviceModelResources", "F941EchoLostAlarm", "3b5e42bf-a40a-b661-d0cf-c817fbc0b1af", "F941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES", "45715a02-2c2d-303a-16c1-cf162ce16702", "F941 EchoLost_MI_ES", "Echo Lost Alarm is occured.")),
				new EnumListItem(31, (uint)DeviceStates_ENUM32_List.NotCategorized_EchoLostAlarm_1_go, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "4c36a218-3e88-1b06-4d57-63451e3a3031", "941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES", "519acca9-265f-5754-58e6-b20319f04b3c", "941 EchoLost_MI_ES", "Echo Lost Alarm is occured.")),
				new EnumListItem(32, (uint)DeviceStates_ENUM32_List.NotCategorized_EchoLostAlarm_1_come, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "ccd7a204-3a65-0f22-4d30-5e77261a2625", "941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI_ES", "5c80a47b-86eb-572d-53fa-d91903f46556", "941 EchoLost_MI_ES", "Echo Lost Alarm is occured.")),
				new EnumListItem(33, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "2f26bb3a-216a-3f12-f5d9-bcdffcbedfc2", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeDevice_MI", "183c5df6-3056-32fe-bae6-c22a3e24d805", "F270 ChangeDevice_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
				new EnumListItem(34, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "353f133c-e15d-17fe-2a4e-02e8edafe4c2", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeDevice_MI", "3b3c2bf2-4356-3625-05d4-b11bfb133f7e", "F270 ChangeDevice_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
				new EnumListItem(35, (uint)DeviceStates_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "94511d80-9aed-bf47-5724-277824483919", "270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeDevice_MI", "8172bc8d-c85d-5a00-1efd-cf192cf62afa", "270 ChangeDevice_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
				new EnumListItem(36, (uint)DeviceStates_ENUM32_List.NotCategorized_ROMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "ada81f41-8dc5-ac7b-cb69-3069154d391f", "270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeDevice_MI", "6f61ad4b-b7c3-d323-1ecb-cb2c2cfa5045", "270 ChangeDevice_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
				new EnumListItem(37, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElectronicTemperatureOutOfRange_1_go, new LocalizedString("DeviceModelResources", "S825OperatingTemperature", "9198274d-e321-36ed-088b-0c4e461ddb27", "S825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI", "70940e61-7fd2-27aa-10b2-ba01ecdf4d32", "S825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(38, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElectronicTemperatureOutOfRange_1_come, new LocalizedString("DeviceModelResources", "S825OperatingTemperature", "7173135b-5a84-2ef3-0aa5-0e313b330e2b", "S825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI", "846e116b-7ab7-7c75-1e8c-b9cbdbf0534e", "S825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(39, (uint)DeviceStates_ENUM32_List.NotCategorized_ElectronicTemperatureOutOfRange_1_go, new LocalizedString("DeviceModelResources", "825OperatingTemperature", "344b95c8-0d52-09ee-fa99-d1e5b9b23d96", "825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI", "0bc234e5-f44c-0500-24ae-befd9fe32e67", "825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(40, (uint)DeviceStates_ENUM32_List.NotCategorized_ElectronicTemperatureOutOfRange_1_come, new LocalizedString("DeviceModelResources", "825OperatingTemperature", "1740abfa-1132-e3da-0910-35ddbfb45798", "825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI", "608d42bf-f317-f311-2aca-d2d7a2ed294c", "825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(41, (uint)DeviceStates_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "F410DataTransfer", "475df839-0d6e-38d5-334f-4f816b143a0f", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "d9e4c45b-a09a-b8ab-4231-487fad67ee53", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(42, (uint)DeviceStates_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come, new LocalizedString("DeviceModelResources", "F410DataTransfer", "acdd2d39-f96c-08d5-533e-4285591c48fe", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "54b1c566-9fa1-c3bb-8d47-157a8536deed", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(43, (uint)DeviceStates_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransfer", "cb8e1c6c-9ee6-8384-ccb6-c8e679a28531", "410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "cbf60dfc-0c73-a8c1-c665-358e707dd682", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(44, (uint)DeviceStates_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_come, new LocalizedString("DeviceModelResources", "410DataTransfer", "4cc21c59-9cb6-83a4-bba9-ccd481b07596", "410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "e1c308d4-da63-433c-9366-408d7788e6cd", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(45, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeCurrentOut_1_go, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY_1", "d1e15daf-958e-de78-a357-97e9db9b44b5", "S441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "cebf6485-cbcd-b351-993b-5a8c8c8d9e07", "S441 RangeCurrentOut_MI", "Current output out of range")),
				new EnumListItem(46, (uint)DeviceStates_ENUM32_List.Out_of_specification_RangeCurrentOut_1_come, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY_1", "e72b5fb2-a292-cf97-a232-9ce4d7c693ae", "S441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "0c337189-b8ec-c060-af41-6e5e87909eeb", "S441 RangeCurrentOut_MI", "Current output out of range")),
				new EnumListItem(47, (uint)DeviceStates_ENUM32_List.NotCategorized_RangeCurrentOut_1_go, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "cfe01431-9b92-5225-5d4b-3f8e444e0922", "441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "9769bd6e-92d9-a4ad-7583-1f27f5087a62", "441 RangeCurrentOut_MI", "Current output out of range")),
				new EnumListItem(48, (uint)DeviceStates_ENUM32_List.NotCategorized_RangeCurrentOut_1_come, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "cadc3f80-94a8-9b27-6058-437f634de327", "441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "a478d374-a6ab-9fb0-7568-5c9a030c6781", "441 RangeCurrentOut_MI", "Current output out of range")),
				new EnumListItem(49, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorFT_1_go, new LocalizedString("DeviceModelResources", "F283MemoryContent", "580d3354-233f-420f-cf95-d7fbd3faf2c9", "F283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "23120c10-19dc-8383-a874-4b668a7ca754", "F283 ResetDeviceAndContactService_MI", "no description available")),
				new EnumListItem(50, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorFT_1_come, new LocalizedString("DeviceModelResources", "F283MemoryContent", "4e3c3d29-1e48-4400-4c3e-d7dfcddae8c4", "F283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "06c6fad7-1f35-25a1-575f-677dac77aac9", "F283 ResetDeviceAndContactService_MI", "no description available")),
				new EnumListItem(51, (uint)DeviceStates_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_go, new LocalizedString("DeviceModelResources", "283MemoryContent", "7bc83782-6ff0-bc21-133f-434f605b4042", "283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "0ff7f4d9-212c-a90b-f3ac-eb06b248aee8", "283 ResetDeviceAndContactService_MI", "no description available")),
				new EnumListItem(52, (uint)DeviceStates_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_come, new LocalizedString("DeviceModelResources", "283MemoryContent", "aad20c7d-78f2-ad9d-bb3f-274940513b38", "283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "f9140cfb-1c2f-1fed-a89b-b30c0be9cc97", "283 ResetDeviceAndContactService_MI", "no description available")),
				new EnumListItem(53, (uint)DeviceStates_ENUM32_List.Check_DistanceSimulationActive_1_go, new LocalizedString("DeviceModelResources", "C585SimulationDistance", "47602b2c-f926-4c2b-3308-342f5dd7fed9", "C585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "b39c9e63-b4bc-bdae-8a5d-5c66725adf76", "C585 DeactivateSimulation_MI", "Distance simulation active")),
				new EnumListItem(54, (uint)DeviceStates_ENUM32_List.Check_DistanceSimulationActive_1_come, new LocalizedString("DeviceModelResources", "C585SimulationDistance", "5b582331-f451-4dfb-364e-3a0b5c2158da", "C585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "26d1b248-a6a4-baab-a571-52696857ccc8", "C585 DeactivateSimulation_MI", "Distance simulation active")),
				new EnumListItem(55, (uint)DeviceStates_ENUM32_List.NotCategorized_DistanceSimulationActive_1_go, new LocalizedString("DeviceModelResources", "585SimulationDistance", "a6e2399c-b5df-8c56-8db7-d0d987b07b97", "585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "070f23e7-e40c-1325-bf5f-4780797fb5e5", "585 DeactivateSimulation_MI", "Distance simulation active")),
				new EnumListItem(56, (uint)DeviceStates_ENUM32_List.NotCategorized_DistanceSimulationActive_1_come, new LocalizedString("DeviceModelResources", "585SimulationDistance", "ef3c3ab0-add7-9151-b8b8-a1dccdb65796", "585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "042a37dd-e702-1012-12d1-7c945e719de2", "585 DeactivateSimulation_MI", "Distance simulation active")),
				new EnumListItem(57, (uint)DeviceStates_ENUM32_List.Check_RecordingOfMapping_1_go, new LocalizedString("DeviceModelResources", "C586RecordMap", "d9eac4a2-9fcd-b8a0-dde3-cad2e4e85269", "C586 RecordMap", "no description available"), new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI", "aab6a169-aecd-743d-15fe-12fd25f44351", "C586 RecordingOfMapping_MI", "no description available")),
				new EnumListItem(58, (uint)DeviceStates_ENUM32_List.Check_RecordingOfMapping_1_come, new LocalizedString("DeviceModelResources", "C586RecordMap", "d5ead2d6-9fac-b28f-d3d4-d5f7e7c5b3d9", "C586 RecordMap", "no description available"), new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI", "babd9a73-9eab-88aa-8304-fc232cd53f4f", "C586 RecordingOfMapping_MI", "no description available")),
				new EnumListItem(59, (uint)DeviceStates_ENUM32_List.NotCategorized_RecordingOfMapping_1_go, new LocalizedString("DeviceModelResources", "586RecordMap", "b736c82f-4079-03fb-3524-468463471f1f", "586 RecordMap", "no description available"), new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI", "9599c39a-7ebe-ad88-9a57-64817f79c69c", "586 RecordingOfMapping_MI", "no description available")),
				new EnumListItem(60, (uint)DeviceStates_ENUM32_List.NotCategorized_RecordingOfMapping_1_come, new LocalizedString("DeviceModelResources", "586RecordMap", "9497392b-4087-37fb-141e-357a54524422", "586 RecordMap", "no description available"), new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI", "0308c885-a3c5-8e84-9867-6b7a8969a4b0", "586 RecordingOfMapping_MI", "no description available")),
				new EnumListItem(61, (uint)DeviceStates_ENUM32_List.Failure_PrfOutOfRange_1_go, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "523fc64a-2f54-42ef-08d9-d603fcbedfc0", "F271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI", "c7b4b567-9bb1-a859-5448-6c77c5fe4a56", "F271 RestartDeviceExchangeDevice_MI", "no description available")),
				new EnumListItem(62, (uint)DeviceStates_ENUM32_List.Failure_PrfOutOfRange_1_come, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "58581e4c-ef47-1adc-3c4e-1c0cedafe4c0", "F271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI", "b4b0c048-9bc4-c49b-632b-554f9356d57b", "F271 RestartDeviceExchangeDevice_MI", "no description available")),
				new EnumListItem(63, (uint)DeviceStates_ENUM32_List.NotCategorized_PrfOutOfRange_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "ad5c2d8e-84f0-9d59-573e-4a782448373c", "271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI", "dd150c15-a3ce-abaf-965b-4782876d8494", "271 RestartDeviceExchangeDevice_MI", "no description available")),
				new EnumListItem(64, (uint)DeviceStates_ENUM32_List.NotCategorized_PrfOutOfRange_1_come, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "c6b32f4f-77c8-8a8d-cb83-5369154d3742", "271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "692RestartDeviceExchangeDevice_MI", "c0fde3e2-fa5a-d09c-9266-28829a89c6a3", "271 RestartDeviceExchangeDevice_MI", "no description available")),
				new EnumListItem(65, (uint)DeviceStates_ENUM32_List.Failure_I2CFailure_1_go, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "f9101454-4e4e-de94-c4d2-ad09fef3d35b", "F272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI", "a0ccc09e-738e-7e3d-5d4b-78779f92b25f", "F272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(66, (uint)DeviceStates_ENUM32_List.Failure_I2CFailure_1_come, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "fbd0072c-3b82-53d9-cdc3-9e0efef9ecb2", "F272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI", "e2c2d3a4-acb8-4c56-7a1e-5c84b958a4df", "F272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(67, (uint)DeviceStates_ENUM32_List.NotCategorized_I2CFailure_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "7ea937ad-7e8d-4216-5015-507a593cd1e3", "272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI", "e0210bee-3737-b488-ae66-7e5b6443689d", "272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(68, (uint)DeviceStates_ENUM32_List.NotCategorized_I2CFailure_1_come, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "3f9c0f9a-b202-871f-4106-557a5f5529e5", "272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "693RestartDeviceAndCheckEnvironment_MI", "b3051809-fc29-35ca-a479-84948e1181ba", "272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(69, (uint)DeviceStates_ENUM32_List.Failure_DataAcquisitionFailed_1_go, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "7c632c1d-3b4c-41fb-482b-f5644f573621", "F272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI", "0936ebe5-d514-f303-1298-6982ba73d7a0", "F272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(70, (uint)DeviceStates_ENUM32_List.Failure_DataAcquisitionFailed_1_come, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "b0d77126-2c3d-46fb-4e44-4d66104a0e0e", "F272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI", "33040503-a8f7-011d-d78a-e9c4b086ddd9", "F272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(71, (uint)DeviceStates_ENUM32_List.NotCategorized_DataAcquisitionFailed_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "d1c1009a-7cef-a999-a85d-abcabc9e9766", "272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI", "2e12150a-185c-f5f0-1891-c5bee9b82e52", "272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(72, (uint)DeviceStates_ENUM32_List.NotCategorized_DataAcquisitionFailed_1_come, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "4607098b-6df4-a99f-c1b4-ad8baf76849a", "272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "694RestartDeviceAndCheckEnvironment_MI", "20925700-2b62-2f1b-e5aa-e291cdc54818", "272 RestartDeviceAndCheckEnvironment_MI", "no description available")),
				new EnumListItem(73, (uint)DeviceStates_ENUM32_List.Failure_WatchdogExpired_1_go, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "37603c3f-df67-1bcf-5350-1e19f3e2e495", "F271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI", "b6bdc67b-9b99-a3a3-811e-45729449ec7d", "F271 RestartDeviceExchangeDevice_MI", "no description available")),
				new EnumListItem(74, (uint)DeviceStates_ENUM32_List.Failure_WatchdogExpired_1_come, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "3c604258-3769-dbc2-2b3d-528d39ebd586", "F271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI", "42e2b377-a67a-a3b6-9d60-54557d21bad4", "F271 RestartDeviceExchangeDevice_MI", "no description available")),
				new EnumListItem(75, (uint)DeviceStates_ENUM32_List.NotCategorized_WatchdogExpired_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "ced1223f-97c9-7da4-cd85-606f484d0c21", "271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI", "b3ed04e3-ed71-d29e-9f6c-5b856f68cec1", "271 RestartDeviceExchangeDevice_MI", "no description available")),
				new EnumListItem(76, (uint)DeviceStates_ENUM32_List.NotCategorized_WatchdogExpired_1_come, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "ced73b96-998a-707c-bab9-d4b4513efc26", "271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "695RestartDeviceExchangeDevice_MI", "f5fce6cc-c53f-2a2a-c459-57905068e1dd", "271 RestartDeviceExchangeDevice_MI", "no description available")),
			});
			// Nothing is cached, so each call allocates 77 EnumListItem objects and 153
			// LocalizedString objects: 1 for the DeviceOK entry plus 2 for each of the other 76.
			return _list;
		}
	}
}
