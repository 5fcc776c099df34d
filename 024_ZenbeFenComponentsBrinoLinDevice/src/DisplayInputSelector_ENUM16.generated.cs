/*
 * Lists the fourteen choices of a display input selector: "None" (32989) first, followed by the
 * same thirteen quantities as DisplayInputSelectorWithoutNone_ENUM16. GetList builds a new
 * EnumItemsList on each call, and each EnumListItem pairs a 0-based position with a value that the
 * nested enum repeats member by member. Because None takes position 0, every shared entry sits one
 * position later here. Code that maps positions between the two selectors must therefore add or
 * subtract one, while the values themselves are identical.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System.Reflection;
	
	/// <summary>
	/// Represents the possible enumeration values of the <see cref="DisplayInputSelector_ENUM16" /> variable.
	/// </summary>
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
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
			// For example, Level linearized is at position 1 with value 32949 here but at position
			// 0 in the selector without None, and Analog output adv. diagnostics 2 is at 13 here
			// but 12 there. The localization identifier in each LocalizedString belongs to this
			// list only, even where the key, such as LevelLinearized, also appears in the other
			// selector.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d1c5d1cc-3ff3-b57b-664c-56ae907a67ab", "None", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32949, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "542b43dd-1cea-c6e0-d298-bf1df5dbd70b", "Level linearized", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32856, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "d6d4d3ec-33ea-afbf-cfbf-ca10feddc2fd", "Distance ", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32938, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceLinearized", "3d124e53-964a-2844-2a20-2f1403e0c30e", "Interface linearized", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 145, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceDistance", "8634594a-a34f-1723-3504-3483733f366d", "Interface distance", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33107, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "7e84abba-115c-2f3f-3c30-2f765153348a", "Thickness upper layer", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33464, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "48384661-934a-3a60-0d17-10744feed124", "Current output 1", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 210, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX", "26475d63-9a4e-d666-4b31-218b7932b307", "Measured current ", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 33463, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "48384661-934a-3a60-0e17-10744fefd124", "Current output 2", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 211, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "483b455b-925e-fc5a-3f35-197d5b32c107", "Terminal voltage ", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 32885, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b1c2-e5d4-94b4-9424-338d5f501482", "Electronic temperature", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 89, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCapacity", "2a355b66-a74f-f720-381e-1b7b6e683fee", "Measured capacitance", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 773, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b0b6-1ed8-94a2-b873-aff0d462364d", "Analog output adv. diagnostics 1", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 774, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b0b6-1ed8-94a2-b873-aff0d463364e", "Analog output adv. diagnostics 2", "no description available"))
			});
		}
		#endregion
		
		
		/// <summary>
		/// Represents the possible enumeration values of the <see cref="DisplayInputSelector_ENUM16" /> variable.
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// None uses 32989, the same value the None entries of the other lists in this
			/// namespace use, such as DigitalOutputLink_None.
			/// </summary>
			DisplayInputSelector_None = 32989,
			DisplayInputSelector_Level = 32949,
			DisplayInputSelector_Distance = 32856,
			DisplayInputSelector_Interface = 32938,
			/// <summary>
			/// InterfaceDistance (145), MeasuredCurrent (210), TerminalVoltage (211) and
			/// MeasuredCapacity (89) are small values scattered among values above 32800. The list
			/// keeps its display order, not numeric order.
			/// </summary>
			DisplayInputSelector_InterfaceDistance = 145,
			DisplayInputSelector_ThicknessUpperPhase = 33107,
			/// <summary>
			/// CurrentOut1Val is 33464 and CurrentOut2Val is 33463, the reverse of their output
			/// numbers, while DiagnosticsOutput1 and DiagnosticsOutput2 rise as 773 and 774.
			/// </summary>
			DisplayInputSelector_CurrentOut1Val = 33464,
			DisplayInputSelector_MeasuredCurrent = 210,
			DisplayInputSelector_CurrentOut2Val = 33463,
			DisplayInputSelector_TerminalVoltage = 211,
			DisplayInputSelector_ElectronicTemperature = 32885,
			DisplayInputSelector_MeasuredCapacity = 89,
			/// <summary>
			/// The diagnostics outputs pair with the resource keys AnalogOutputAdvDiagnosticsX_1
			/// and AnalogOutputAdvDiagnosticsX_2 by value. Adding a third would need both a new
			/// list entry at position 14 and a new member here.
			/// </summary>
			DisplayInputSelector_DiagnosticsOutput1 = 773,
			DisplayInputSelector_DiagnosticsOutput2 = 774
		}
	}
}
