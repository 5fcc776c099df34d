/*
 * Supplies a three-entry EDD enumeration. The nested Items enum is mirrored by list items built
 * fresh in GetList, and GetItem looks up one entry's description through a full call to GetList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
	// ***********************************************************************
	// ***                 EDD Dictionary - EnumListProvider               ***
	// *** Do not Change IEDDEnumerationListProvider enum number!!!        ***
	// ***********************************************************************

	using System;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Enumeration
	/// </summary>
	public class EN_MB_PROT_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// Implicit values 0, 1 and 2 match the first numbers of items[0] to items[2]. For
			/// example, mbp_ModbusRTUOverTCP is 2 and lines up with "Modbus RTU über TCP".
			/// </summary>
			mbp_ModbusTCP,
			mbp_ModbusTCPWithAddress,
			mbp_ModbusRTUOverTCP,
		}

		public static int Count
		{
			// Must equal CONST__COUNT and the number of Items members.
			get { return 3; }
		}

		public string GetItem(int i)
		{
			// A new three-item list is built on every call and discarded after the lookup.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Array length; all three slots are assigned below before the list is created.
			const int CONST__COUNT = 3;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// The int and the parsed unsigned value are both the slot index, such as 1 and 1u for
			// items[1].
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "2370", @"e0dfe0bc-8288-4a6e-8741-b444eb23eadd", "Modbus TCP", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "5342", @"9dd883e0-c29a-4627-bb29-975f2c22b46e", "Modbus TCP mit Slave-Adresse", "-"));
			items[2] = new EnumListItem(2, UInt32.Parse("2"), new LocalizedString("DeviceModelResources", "5350", @"f48dc214-0c7f-4250-972d-02fbaffd372e", "Modbus RTU über TCP", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}
