/*
 * Provides a three-entry EDD enumeration. The Items enum and the items created in GetList share
 * positions 0 to 2, and GetItem looks one description up by rebuilding the list.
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
	public class EN_Modbus_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// mod_Off is 0, mod_RTU is 1 and mod_TCP is 2. Their list texts are "nicht benutzt",
			/// "RS485" and "Ethernet", so the enum names and the shown texts do not read the same.
			/// </summary>
			mod_Off,
			mod_RTU,
			mod_TCP,
		}

		public static int Count
		{
			// Written by hand as 3; keep it equal to CONST__COUNT and the enum length.
			get { return 3; }
		}

		public string GetItem(int i)
		{
			// A new three-item list is built for each lookup.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Three slots, all filled by index below.
			const int CONST__COUNT = 3;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// Both numeric arguments equal the slot index, here 0 and 0u.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "1047", @"88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "901", @"ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-"));
			items[2] = new EnumListItem(2, UInt32.Parse("2"), new LocalizedString("DeviceModelResources", "965", @"8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}
