/*                          Enum FieldbusType
From DD FieldbusType_ENUM8
Field Device Version N\A
*/
// Import statements.
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using BrinoLin.Extension.EDDDataTypes.List;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;

// Namespace.
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the selectable fieldbus type choices through IEDDEnumerationListProvider. The
	/// nested enum and the array built in GetList are two separate copies of the same value set,
	/// and nothing in the code ties them together, so a member added to one must be added to the
	/// other with the same number.
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Backed by uint, so each member casts to the same unsigned number that GetList passes as
		/// the second EnumListItem argument.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
			/// <summary>
			/// Values 0 to 6 are the plain kinds. Each bootloader member further down is the
			/// matching plain value plus 128; for example, HART 1 becomes HARTBootLoader 129.
			/// </summary>
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusProfibusPA = 2,
			FieldbusType_FieldbusFF_H1 = 3,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusProfibusDP = 5,
			FieldbusType_FieldbusFF_HSE = 6,
			/// <summary>
			/// Numbering jumps from 6 to 128 here, so the values are not contiguous and cannot
			/// serve as array positions.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusProfibusPABootLoader = 130,
			FieldbusType_FieldbusFF_H1BootLoader = 131,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusProfibusDPBootLoader = 133,
			FieldbusType_FieldbusFF_HSEBootLoader = 134,
		}

		/// <summary>
		/// Builds a fresh array and list on every call, so each caller receives a new EnumItemsList
		/// instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument is a running position from 0 to 13, and the second
			// is the enum value. The two match for the first seven entries and then diverge:
			// position 7 carries 128, and position 13 carries 134. Each LocalizedString takes a
			// resource set name, a key, an identifier, a display text and a description.
			IEnumListItem[] list = new IEnumListItem[]
			{
				new EnumListItem(0,0, new LocalizedString("DeviceModelResources", "NoFieldbus", "fbabdac7-30d7-9add-d2bb-a809038668a7", "No Fieldbus", "no description available", new object[0])),
				new EnumListItem(1,1, new LocalizedString("DeviceModelResources", "HART", "df9adac1-02e3-8578-6657-46938f866279", "HART", "no description available", new object[0])),
				new EnumListItem(2,2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "500c351d-3605-81b9-c5a7-98e2d5cfac00", "Profibus PA", "no description available", new object[0])),
				new EnumListItem(3,3, new LocalizedString("DeviceModelResources", "FF_H1", "ec8eacd8-07d7-90c0-9757-46938f86607e", "FF H1", "no description available", new object[0])),
				new EnumListItem(4,4, new LocalizedString("DeviceModelResources", "MODBUS", "f1a8f0ec-20de-80bc-a8ac-99938f8667a7", "MODBUS", "no description available", new object[0])),
				new EnumListItem(5,5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "500c292c-3605-75c8-c5a7-98e2d5cfac00", "Profibus DP", "no description available", new object[0])),
				new EnumListItem(6,6, new LocalizedString("DeviceModelResources", "FF_HSE", "ec8ecebe-20d7-77d7-aeaa-8b938f86607e", "FF HSE", "no description available", new object[0])),
				new EnumListItem(7,128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c6758fbf-927b-f029-3620-ed755e49445d", "No Fieldbus &  bootloader", "no description available", new object[0])),
				new EnumListItem(8,129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "34f9fe57-9448-ec57-3c28-1b67533416cb", "HART & bootloader", "no description available", new object[0])),
				new EnumListItem(9,130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d083869b-f7c8-3472-4c80-6ed92c372b50", "PROFIBUS PA & bootloader", "no description available", new object[0])),
				new EnumListItem(10,131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "bed6dd1b-716f-0a07-4528-1f6571470b2a", "FF H1 & bootloader", "no description available", new object[0])),
				new EnumListItem(11,132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a552a542-5660-e15b-1709-176769653656", "MODBUS & bootloader", "no description available", new object[0])),
				new EnumListItem(12,133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d083869b-f7c8-2881-4c80-6ed920462b50", "PROFIBUS DP & bootloader", "no description available", new object[0])),
				new EnumListItem(13,134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "97538912-4860-e15b-1709-176769652f26", "FF HSE & bootloader", "no description available", new object[0])),
			};
			// Wraps the array in the list type that the interface returns, keeping the array's
			// entry order.
			EnumItemsList itemList = new EnumItemsList(list);
			return itemList;
		}
	}
}
