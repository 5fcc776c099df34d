/*
 * Maps the eighteen limit type codes, 0 to 17, to display descriptions. The nested Items enum
 * names each code. GetList builds a fresh EnumItemsList that pairs each code with a
 * LocalizedString, and GetItem rebuilds that list to read one entry's DefaultText. Count is a
 * hard-coded 18 and nothing here derives it, so it must be kept equal to the number of Items
 * members and array entries by hand.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_AppLimitType_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Static, and not read by the methods in this class; adding a limit type means raising
		/// this value, extending the enum and adding an array entry together.
		/// </summary>
		public  static int Count
		{
			get { return 18; }
		}
		/// <summary>
		/// Values run 0 to 17 with no gaps, and each equals the second argument of the matching
		/// EnumListItem in GetList. The Analysis, LmtCount and LmtDuration groups are four
		/// consecutive codes each, e.g. lmt_LmtCount_0 is 8 and lmt_LmtCount_2 is 10.
		/// </summary>
		public enum Items
		{
			lmt_Off = 0,
			lmt_UpperLimit = 1,
			lmt_LowerLimit = 2,
			lmt_Analysis_0 = 3,
			lmt_Analysis_1 = 4,
			lmt_Analysis_2 = 5,
			lmt_Analysis_3 = 6,
			lmt_Gradient = 7,
			lmt_LmtCount_0 = 8,
			lmt_LmtCount_1 = 9,
			lmt_LmtCount_2 = 10,
			lmt_LmtCount_3 = 11,
			lmt_LmtDuration_0 = 12,
			lmt_LmtDuration_1 = 13,
			lmt_LmtDuration_2 = 14,
			lmt_LmtDuration_3 = 15,
			lmt_InBand = 16,
			lmt_OutBand = 17,
		}
		/// <summary>
		/// Calls GetList on every lookup, so each call allocates all 18 items just to read one
		/// description. What happens for an i outside 0 to 17 is up to the EnumItemsList indexer.
		/// </summary>
		public string GetItem(int i)
		{ 
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			return item.Description.DefaultText; 
		}

		public EnumItemsList GetList()
		{
			EnumItemsList list;
			// In this list the first and second EnumListItem arguments are equal for every entry.
			// Entries 3 to 6, 8 to 11 and 12 to 15 each reuse one resource key, GUID and text with
			// a placeholder, so within a group the descriptions are identical and only the code
			// tells them apart.
			IEnumListItem[] items = new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"866", @"e8315cad-9b69-4f28-80c6-6f863b5237f2", @"ausgeschaltet", @"-")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", @"3741", @"c376cb13-5a1c-4cdb-86a9-ccef44b624ec", @"Grenzwert oben", @"-")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", @"3742", @"f5705f03-01f5-407d-a416-3c20bc388d04", @"Grenzwert unten", @"-")),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", @"1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung %%d", @"-")),
				new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", @"1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung %%d", @"-")),
				new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", @"1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung %%d", @"-")),
				new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", @"1801", @"3e7129de-ec37-4301-8b20-98e97acf94c3", @"Auswertung %%d", @"-")),
				new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", @"211", @"29b2506b-26f9-4910-8927-f7f540ccf20b", @"Gradient dy/dt", @"-")),
				new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", @"2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", @"Auswertung %%d Häufigkeit", @"-")),
				new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", @"2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", @"Auswertung %%d Häufigkeit", @"-")),
				new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", @"2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", @"Auswertung %%d Häufigkeit", @"-")),
				new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", @"2976", @"10e972fb-2ae2-4bae-a991-d9c737b6afc6", @"Auswertung %%d Häufigkeit", @"-")),
				new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", @"2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", @"Auswertung %%d Dauer", @"-")),
				new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", @"2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", @"Auswertung %%d Dauer", @"-")),
				new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", @"2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", @"Auswertung %%d Dauer", @"-")),
				new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", @"2978", @"a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", @"Auswertung %%d Dauer", @"-")),
				new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", @"5313", @"db57e9cc-d05f-4776-9327-a2f7364a7dab", @"Inband", @"-")),
				new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", @"5314", @"90f8bf14-a5b8-4ae6-b40e-bd73af1e01c0", @"Outband", @"-")),
			};
			// A new list object is returned on each call, so a list a caller keeps is not shared
			// with later calls.
			list = new EnumItemsList(items);
			return list;
		}
	}
}
