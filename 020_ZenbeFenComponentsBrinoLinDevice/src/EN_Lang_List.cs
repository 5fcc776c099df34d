/*
 * Lists fourteen language choices with their codes and descriptions. Items holds the codes, which
 * are neither contiguous nor ascending. GetList pairs each code with a LocalizedString in enum
 * order and builds a new EnumItemsList on each call. GetItem rebuilds that list and reads one
 * entry's DefaultText. Count is kept at 14 by hand.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_Lang_List : IEDDEnumerationListProvider
	{
		public  static int Count
		{
			get { return 14; }
		}
		/// <summary>
		/// Codes such as 1, 5 and 12 have no member, so a raw value outside this set has no entry
		/// in the list.
		/// </summary>
		public enum Items
		{
			lg_DE = 0,
			lg_EN = 8,
			lg_ES = 4,
			lg_FR = 3,
			lg_IT = 6,
			lg_NL = 2,
			lg_PL = 10,
			lg_PT = 18,
			lg_RU = 13,
			lg_SV = 9,
			lg_CZ = 7,
			lg_JA = 11,
			lg_ZH = 14,
			lg_ZH_TW = 27,
		}
		/// <summary>
		/// Here i goes straight to the EnumItemsList indexer. Position and code differ for most
		/// entries (English sits at position 1 with code 8), so a caller must pass whichever of the
		/// two that indexer expects.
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
			// The first argument counts 0 to 13 in array order, while the second is the Items
			// code. The two match only for Deutsch (0), Français (3), Svenska (9) and 日本語 (11);
			// every other entry has a different position and code, e.g. Chinese (Traditional) at
			// 13 with code 27.
			IEnumListItem[] items = new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"1000000", @"c3785fff-7a53-4b1d-bd0f-d0f075433a59", @"Deutsch", @"-")),
				new EnumListItem(1, 8, new LocalizedString("DeviceModelResources", @"1000001", @"82b6873d-7da3-4817-95ac-ccba1a116170", @"English", @"-")),
				new EnumListItem(2, 4, new LocalizedString("DeviceModelResources", @"1000002", @"f6483800-97dc-4df0-a331-1d369cf5dbbf", @"Español", @"-")),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", @"1000003", @"042ce85d-1d86-49d0-b3f7-a0bee4c26d45", @"Français", @"-")),
				new EnumListItem(4, 6, new LocalizedString("DeviceModelResources", @"1000004", @"82c7ea03-7106-4632-a2c3-fd017668673d", @"Italiano", @"-")),
				new EnumListItem(5, 2, new LocalizedString("DeviceModelResources", @"1000005", @"704fcc96-1c84-4fd4-b0d5-14843b2aebe3", @"Nederlands", @"-")),
				new EnumListItem(6, 10, new LocalizedString("DeviceModelResources", @"1000006", @"0eb2a141-49db-4256-8a2e-34419d03d05d", @"Polski", @"-")),
				new EnumListItem(7, 18, new LocalizedString("DeviceModelResources", @"1000007", @"8f526274-15d0-451a-8ac3-d5097669a70d", @"Portuguese", @"-")),
				new EnumListItem(8, 13, new LocalizedString("DeviceModelResources", @"1000008", @"508d6b1a-851f-4619-9971-5a49191839b2", @"Русский", @"-")),
				new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", @"1000009", @"59d7ddb0-229d-4c95-b61e-427cfd757217", @"Svenska", @"-")),
				new EnumListItem(10, 7, new LocalizedString("DeviceModelResources", @"1000010", @"bc183f34-a800-4772-b992-7be0a4a09b9e", @"čeština", @"-")),
				new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", @"1000011", @"25a33367-5aee-443a-bcb6-6b93387f665d", @"日本語", @"-")),
				new EnumListItem(12, 14, new LocalizedString("DeviceModelResources", @"1000012", @"4b6fdd58-6285-4cdb-97b5-1f929acb5950", @"Chinese (Simplified)", @"-")),
				new EnumListItem(13, 27, new LocalizedString("DeviceModelResources", @"1000013", @"cc7ff71a-86d6-4ce7-a3e0-fe4475116ae2", @"Chinese (Traditional)", @"-")),
			};
			list = new EnumItemsList(items);
			return list;
		}
	}
}
