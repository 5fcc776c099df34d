/*
 * Provides a three-entry EDD enumeration. The Items enum gives code-side names, GetList builds the
 * matching localized list items in the same order, and GetItem fetches one description by
 * rebuilding that list.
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
	public class EN_MM_CommandDistribution_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// Declaration order fixes the values at 0 to 2, which are the same numbers passed to
			/// items[0] to items[2]. Adding a member anywhere but the end would renumber the
			/// following ones.
			/// </summary>
			mmcd_OverScanCycle,
			mmcd_AtStartScanCycle,
			mmcd_Continuously,
		}

		public static int Count
		{
			// Kept equal to CONST__COUNT and the Items member count by hand, not computed from
			// them.
			get { return 3; }
		}

		public string GetItem(int i)
		{
			// Each lookup rebuilds the full list before indexing it.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// The array has exactly three slots, and each one is filled by index below.
			const int CONST__COUNT = 3;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// Both numeric arguments are the slot index: 0 as int and UInt32.Parse("0") as 0u. The
			// third argument holds the localized text.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "4348", @"b5a7ce67-b722-4e46-b042-464b77fa2aad", "verteilt über Abfragezyklus", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "4349", @"bca802c2-c80b-41de-8ab8-6691fe77662e", "zu Beginn des Abfragezyklus", "-"));
			items[2] = new EnumListItem(2, UInt32.Parse("2"), new LocalizedString("DeviceModelResources", "4350", @"a740c343-0eb3-438a-bd18-60f74f2f61b9", "kontinuierlich", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}
