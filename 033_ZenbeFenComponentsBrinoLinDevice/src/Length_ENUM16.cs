/*
 * Lists three length units for selection. GetList pairs each raw unit number with a list position
 * and a localized short symbol in a freshly built EnumItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:Length_ENUM16'
	/// </summary>
	public class Length_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration of length units
		/// </summary>
		public enum Length_ENUM16_List : uint
		{
				/// <summary>
				/// Values fall as the unit grows (1014 for µm, 1013 for mm, 1010 for m), so list
				/// position and raw value run in opposite directions.
				/// </summary>
				Length_microMeter = 1014,
				Length_milliMeter = 1013,
				Length_Meter = 1010,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public EnumItemsList GetList()
			{
				// Positions 0 to 2 follow the enum order, smallest unit first, and each item
				// carries its symbol as the readable text.
				return new EnumItemsList(
					new IEnumListItem[]{
							new EnumListItem(0, (uint)Length_ENUM16_List.Length_microMeter,  new LocalizedString("DeviceModelResources", "microMeter", "e5fcf8fa-efe6-fcdc-f450-7f8269613a78", "µm", "no description available", new object[0])),
							new EnumListItem(1, (uint)Length_ENUM16_List.Length_milliMeter,  new LocalizedString("DeviceModelResources", "milliMeter", "e506f2f4-efe6-06d6-ee50-7f8269613a78", "mm", "no description available", new object[0])),
							new EnumListItem(2, (uint)Length_ENUM16_List.Length_Meter,  new LocalizedString("DeviceModelResources", "Meter", "7c99868b-827d-996a-8562-677378544d0b", "m", "no description available", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
