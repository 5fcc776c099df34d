/*
 * Provides a two-entry EDD enumeration in which the Items enum and the list built by GetList share
 * positions 0 and 1. GetItem returns one entry's description by rebuilding the list on each call.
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
	public class EN_MM_Typ_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// mmt_IV is 0 and pairs with items[0] "Momentanwert"; mmt_Counter is 1 and pairs with
			/// items[1] "Zähler".
			/// </summary>
			mmt_IV,
			mmt_Counter,
		}

		public static int Count
		{
			// Written as 2 by hand; keep it equal to CONST__COUNT and the enum length.
			get { return 2; }
		}

		public string GetItem(int i)
		{
			// Each call builds the list anew before indexing.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Two slots, assigned by index below.
			const int CONST__COUNT = 2;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// Both numbers passed here are the slot index, once as int and once as unsigned.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "1573", @"7a7d086a-430f-4d92-b2f7-62ae5e29b918", "Momentanwert", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "1918", @"e5a59264-8168-4843-8fc8-4cc2e972ec4f", "Zähler", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}
