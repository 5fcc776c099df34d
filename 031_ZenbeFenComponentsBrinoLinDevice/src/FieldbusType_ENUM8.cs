/*
 * Supplies the fieldbus-type choices as a uint enum and a list of localized items built by
 * GetList. The enum fixes the raw values, and the list pairs each raw value with a running
 * position and a label, so the two must be edited together. Values 0 to 7 are the plain variants,
 * and 128 to 135 repeat them in the same order with bit 7 set.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'FieldbusType_ENUM8'.
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These are the raw values the field can hold. Each bootloader member equals its plain
		/// counterpart plus 128, so FieldbusType_FieldbusModbus at 4 pairs with
		/// FieldbusType_FieldbusModbusBootLoader at 132.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusProfibusPA = 2,
			FieldbusType_FieldbusFF_H1 = 3,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusProfibusDP = 5,
			FieldbusType_FieldbusFF_HSE = 6,
			FieldbusType_FieldbusEthernetIP = 7,
			/// <summary>
			/// No member covers the values 8 to 127, so a raw value in that range has no entry in
			/// the list built below.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusProfibusPABootLoader = 130,
			FieldbusType_FieldbusFF_H1BootLoader = 131,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusProfibusDPBootLoader = 133,
			FieldbusType_FieldbusFF_HSEBootLoader = 134,
			FieldbusType_FieldbusEthernetIPBootLoader = 135,
		}

		/// <summary>
		/// Builds a new array and a new EnumItemsList on every call and stores nothing in fields,
		/// so each caller gets a separate instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// The first argument of each EnumListItem runs from 0 to 15 in array order, and the
			// second is the raw value. The two agree up to position 7 and then part ways: position
			// 8 carries 128 and position 15 carries 135. The array follows the enum's declaration
			// order. Keys such as HART_AndBootloader do not match the enum member names.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "NoFieldbus", "43f6de10-23bf-f1f1-e7ab-98dcd4eac2f8", "No Fieldbus", "no description available", new object[0])),

				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "HART", "cff6d8e1-07ae-f1eb-b9b7-837768866083", "HART", "no description available", new object[0])),

				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "16402368-7720-4c47-edd8-7fb8c7d6b2d2", "Profibus PA", "no description available", new object[0])),

				new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "FF_H1", "cff6d6e6-14a2-c303-beab-8ebf99866083", "FF H1", "no description available", new object[0])),

				new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MODBUS", "cff6dd10-19bc-0817-d7b2-7ebbaadbb383", "MODBUS", "no description available", new object[0])),

				new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "16402368-7720-4056-edd8-73c7c7d6b2d2", "Profibus DP", "no description available", new object[0])),

				new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "FF_HSE", "cff6d6e6-14a2-e5e8-d7ab-75d6b0d9a583", "FF HSE", "no description available", new object[0])),

				new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "EthernetIP", "3569447a-9109-5512-ddd9-78c7c7cbd4eb", "EtherNet/IP", "no description available", new object[0])),

				new EnumListItem(8, 128u, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "9eb9bac5-ed89-a6e9-4a4f-ee28384f0865", "No Fieldbus &  bootloader", "no description available", new object[0])),

				new EnumListItem(9, 129u, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "93a48c34-5b0e-1681-4c1c-ea563e573557", "HART & bootloader", "no description available", new object[0])),

				new EnumListItem(10, 130u, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "6ca7a1b8-f797-9dc5-af9c-32714eaf88c9", "PROFIBUS PA & bootloader", "no description available", new object[0])),

				new EnumListItem(11, 131u, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "b1b78192-e5ea-f445-2943-080647573955", "FF H1 & bootloader", "no description available", new object[0])),

				new EnumListItem(12, 132u, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a9d5acbe-cc66-bc6c-0e34-df5a19383157", "MODBUS & bootloader", "no description available", new object[0])),

				new EnumListItem(13, 133u, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "60b6a1b8-f797-9dc5-af9c-26804eaf88c9", "PROFIBUS DP & bootloader", "no description available", new object[0])),

				new EnumListItem(14, 134u, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "a9d5a58e-be67-a03c-0034-df5a19383157", "FF HSE & bootloader", "no description available", new object[0])),

				new EnumListItem(15, 135u, new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "6ca7a5dd-c4a1-d3cb-beb1-3f9e7ecd4441", "EthernetIP and Bootloader", "no description available", new object[0]))
			};

			// Wraps all sixteen items. If a member is added to the enum without a matching item
			// here, that raw value has no label in the returned list.
			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
