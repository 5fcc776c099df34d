/*
 * Provides a two-entry EDD enumeration. Items names the entries, GetList builds the two localized
 * items in the same order, and GetItem returns one description by rebuilding that list.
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
	public class EN_MaxPulseFreq_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// mpf_13kHz is 0 and pairs with items[0] "bis 13kHz"; mpf_25Hz is 1 and pairs with
			/// items[1] "bis 25Hz".
			/// </summary>
			mpf_13kHz,
			mpf_25Hz,
		}

		public static int Count
		{
			// Must equal CONST__COUNT and the Items member count.
			get { return 2; }
		}

		public string GetItem(int i)
		{
			// Each call creates a new two-item list.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Array length; both slots are assigned below.
			const int CONST__COUNT = 2;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// The slot index is passed as an int and again parsed from text as an unsigned value.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "2927", @"66c949f3-e8cf-4047-aa90-cba1ce18fba5", "bis 13kHz", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "2928", @"7cb90e31-82f5-43b9-95f2-ccf2bccd690d", "bis 25Hz", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}
