/*
 * Supplies the eight entries for the input/output verified data type. GetList pairs positions 0 to
 * 7 with codes from the nested enum and with localized labels, and returns them in a new
 * EnumItemsList. The None entry's code, 251, lies far outside the 0 to 6 run that every other
 * member uses.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class InputOutputVerifiedDataType_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Position and code coincide only for Loop back current (0). From position 2 onward,
			// each code is one less than its position, so Test point 2 at position 7 has code 6;
			// this happens because None, at position 1, carries code 251. Three entries take
			// UniversalFiller_ keys whose display text is the unspaced name, and None uses a dash
			// as its description.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_LoopBackCurrent, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopBackCurrent", "5b9bc6a7-6dd0-b1b1-89c1-f528033a564a", "Loop back current", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "36276f3f-4ce5-cccc-bee4-0dc8b8cae5ce", "None", "-")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_ShortCircuitCurrentDeviation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_ShortCircuitCurrentDeviation", "e5d6f7e6-0e74-8094-3368-c48850718766", "ShortCircuitCurrentDeviation", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_ShortCircuitVoltageDeviation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_ShortCircuitVoltageDeviation", "e5d6f7e6-0e87-7a8e-485e-b77b4c6a7866", "ShortCircuitVoltageDeviation", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_FrequencyClockDrift, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_FrequencyClockDrift", "5185b11c-3b01-1b01-08d9-2717e905080c", "FrequencyClockDrift", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_CyclesOfOperation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchCyclesNumber", "a5c0b29f-79cf-95ab-85cc-c4ad899693bf", "Switch cycles number", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_Point1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_1", "4b0a5f25-4c59-411d-2e4e-7b3d132a12d7", "Test point 1", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)InputOutputVerifiedDataType_ENUM16.InputOutputVerifiedDataType_ENUM16_List.InputOutputVerifiedDataType_Point2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_2", "4b0b5f25-4c59-411d-2e4e-7b3d132a13d7", "Test point 2", "no description available"))
			};

			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// These uint codes run 0 to 6 for the data types, plus 251 for None. GetList casts each
		/// one for its EnumListItem.
		/// </summary>
		public enum InputOutputVerifiedDataType_ENUM16_List : uint
		{
			InputOutputVerifiedDataType_LoopBackCurrent = 0,
			/// <summary>
			/// 251 is declared second, matching its position 1 in GetList, although its value
			/// breaks the otherwise consecutive sequence.
			/// </summary>
			InputOutputVerifiedDataType_None = 251,
			InputOutputVerifiedDataType_ShortCircuitCurrentDeviation = 1,
			InputOutputVerifiedDataType_ShortCircuitVoltageDeviation = 2,
			InputOutputVerifiedDataType_FrequencyClockDrift = 3,
			InputOutputVerifiedDataType_CyclesOfOperation = 4,
			InputOutputVerifiedDataType_Point1 = 5,
			InputOutputVerifiedDataType_Point2 = 6
		}
	}
}
