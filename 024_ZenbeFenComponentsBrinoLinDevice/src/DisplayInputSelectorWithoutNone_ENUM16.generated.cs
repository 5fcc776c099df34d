/*
 * Lists the thirteen quantities that a display input selector can show when no "None" choice is
 * offered. GetList returns a new EnumItemsList each time, built from EnumListItem entries whose
 * second argument repeats the value of the nested enum member at the same position, and the enum
 * lets code name those values directly. These are the same values, in the same order, as in
 * DisplayInputSelector_ENUM16 without its leading None (32989), so every position here is one
 * lower than there. An edit to one selector usually needs a matching edit in the other, though
 * their localization identifiers differ.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System.Reflection;
	
	/// <summary>
	/// Represents the possible enumeration values of the <see cref="DisplayInputSelectorWithoutNone_ENUM16" /> variable.
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	{
		#region IProvideList implementation
		
		/// <summary>
		/// Gets the list of all possible enumeration values.
		/// </summary>
		/// <returns>
		/// The enumeration values.
		/// </returns>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions run 0 to 12 in array order, and the enum mirrors the value, not the
			// position; for example, position 3 carries 145 for interface distance. Entries with
			// "-" and with "no description available" differ only in their description argument.
			// Some default texts, such as "Distance ", keep a trailing space as written.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32949, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "31464d5f-6a5e-2d46-270b-259f5b43e1fc", "Level linearized", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32856, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "312f2c5c-9169-204f-29f5-182205d3f014", "Distance ", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32938, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceLinearized", "90a7b0b6-f1cd-2453-2cf6-2888424e5777", "Interface linearized", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 145, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceDistance", "95968fc1-d5d2-93c3-8a69-87d164594e84", "Interface distance", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33107, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "a2aeabc8-02cd-86a1-9e67-a4c9b4abbef1", "Thickness upper layer", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33464, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "90b9cc99-e8ae-849f-3a05-3e9368466574", "Current output 1", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 210, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX", "9456d2d7-03bf-9bc9-7de6-2171775d677b", "Measured current ", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 33463, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "90b9cc9a-e8ae-849f-3b05-3e9368466574", "Current output 2", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 211, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "a47cc6cb-07b7-8dab-7df4-21936b455f73", "Terminal voltage ", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 32885, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b142121-f5d1-9daf-9b47-9cf6d6b1c6c6", "Electronic temperature", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 89, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCapacity", "95778cc4-efb9-8bbe-b372-0975655b6a88", "Measured capacitance", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 773, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1f140f45-454e-0125-ad69-67b3a2b0bafe", "Analog output adv. diagnostics 1", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 774, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1f140f45-454e-0125-ae69-68b3a2b0bafe", "Analog output adv. diagnostics 2", "no description available"))
			});
		}
		#endregion
		
		
		/// <summary>
		/// Represents the possible enumeration values of the <see cref="DisplayInputSelectorWithoutNone_ENUM16" /> variable.
		/// </summary>
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			/// <summary>
			/// Values are not sorted: 32949, 32856, 32938 and then 145 follow list order, so
			/// lookups must go by value rather than assume ascending numbers.
			/// </summary>
			DisplayInputSelectorWithoutNone_Level = 32949,
			DisplayInputSelectorWithoutNone_Distance = 32856,
			DisplayInputSelectorWithoutNone_Interface = 32938,
			DisplayInputSelectorWithoutNone_InterfaceDistance = 145,
			/// <summary>
			/// ThicknessUpperPhase carries 33107, the same value as the list entry keyed
			/// ThicknessUpperLayer. Enum names and resource keys match only through the number.
			/// </summary>
			DisplayInputSelectorWithoutNone_ThicknessUpperPhase = 33107,
			/// <summary>
			/// Current output 1 is 33464 and current output 2 is 33463, so the higher number
			/// belongs to output 1. The diagnostics outputs below run the other way, as 773 and
			/// 774.
			/// </summary>
			DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464,
			DisplayInputSelectorWithoutNone_MeasuredCurrent = 210,
			DisplayInputSelectorWithoutNone_CurrentOut2Val = 33463,
			DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
			DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
			/// <summary>
			/// MeasuredCapacity is 89, the value of the entry whose default text reads "Measured
			/// capacitance".
			/// </summary>
			DisplayInputSelectorWithoutNone_MeasuredCapacity = 89,
			DisplayInputSelectorWithoutNone_DiagnosticsOutput1 = 773,
			DisplayInputSelectorWithoutNone_DiagnosticsOutput2 = 774
		}
	}
}
