/*
 * Supplies the choices for an eight-bit fieldbus type value. The nested enum names the raw values
 * for use in code, and GetList pairs the same four values with localized labels from
 * DeviceModelResources, building a new EnumItemsList on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	/// <summary>
	/// This class represents the ENUM without specific data
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint {
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			/// <summary>
			/// 128 and 129 are 0 and 1 with bit 7 (value 128) set, so each bootloader variant
			/// differs from its plain counterpart by that one bit, and all four values fit in a
			/// byte.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public EnumItemsList GetList() {
			// The first EnumListItem argument runs 0 to 3 in array order, while the second repeats
			// the enum value, so position and value part ways for the last two entries: index 2
			// carries 128 and index 3 carries 129.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "5975f5df-1128-cabc-c2e7-d79addd2bba7", "No Fieldbus", "no description available")),
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "e302f5d9-e20c-b9bc-bcb9-e38578665745", "HART", "no description available")),
						new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c5d0b8bb-c6f2-9471-ba4a-7bf0293620ec", "No Fieldbus &  bootloader", "no description available")),
						new EnumListItem(3, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "b7c5a38d-3560-19e0-524c-48ec573c281a", "HART & bootloader", "no description available"))
				});
			return enumList;
		}
	}
}
