/*
 * Provides a two-entry EDD enumeration. The Items enum names the entries, GetList builds their
 * localized items in the same order, and GetItem reads one description by building the list again.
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
	public class EN_MM_ReadoutFctn_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// mmrf_3xxxxx is 0 and mmrf_4xxxxx is 1. These match items[0] "Read Input Register
			/// (3xxxxx)" and items[1] "Read Holding Register (4xxxxx)".
			/// </summary>
			mmrf_3xxxxx,
			mmrf_4xxxxx,
		}

		public static int Count
		{
			// Must match CONST__COUNT and the two Items members.
			get { return 2; }
		}

		public string GetItem(int i)
		{
			// A fresh two-item list is created for each call.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Two slots, both filled below.
			const int CONST__COUNT = 2;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// Slot index, parsed unsigned value and localized text go into each item, with both
			// numbers equal to the slot.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "1000032", @"423ac5b2-1193-4a3c-9a45-496e09081358", "Read Input Register (3xxxxx)", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "1000033", @"64f71a44-9503-486b-b5be-8d63686bd7c8", "Read Holding Register (4xxxxx)", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}
