/*
 * Describes four port flags (CDI, OPC, Modbus Slave, HART IP) as a bit enumeration. Items gives
 * each flag its own bit. GetList builds a new BitEnumItemsList of the four descriptions on each
 * call, and GetItem rebuilds it to read one entry's DefaultText.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_EthLockPort_List : IEDDBitEnumerationListProvider
	{
		public  static int Count
		{
			get { return 4; }
		}
		/// <summary>
		/// Each value is a single distinct bit, so the flags combine without overlap, e.g. elp_CDI
		/// | elp_ModbusSlave = 1 | 4 = 5.
		/// </summary>
		public enum Items
		{
			elp_CDI = 1,
			elp_OPC = 2,
			elp_ModbusSlave = 4,
			elp_HART_IP = 8,
		}
		public string GetItem(int i)
		{ 
			BitEnumItemsList list = GetList();
			IBitEnumListItem item = list[i];
			return item.Description.DefaultText; 
		}

		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list;
			// For each BitEnumListItem, the first argument is n and the second is 1 << n, e.g. 0
			// pairs with 1 for CDI and 3 pairs with 8 for HART IP.
			IBitEnumListItem[] items = new IBitEnumListItem[] {
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", @"1000063", @"254be8ce-5fb4-4beb-b3e4-e52b4bb14f61", @"CDI", @"-")),
				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", @"1000064", @"90994e30-5faf-4f87-b4e9-4d875d23c436", @"OPC", @"-")),
				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", @"4424", @"cd5c3766-aa38-4f61-9bf8-fc70b49bd651", @"Modbus Slave", @"-")),
				new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", @"1000065", @"4e470ced-9383-4169-9bec-1965a991c828", @"HART IP", @"-")),
			};
			list = new BitEnumItemsList(items);
			return list;
		}
	}
}
