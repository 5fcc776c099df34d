/*
 * Returns the selectable command numbers as a six-entry list, pairing each position with a raw
 * command number and a localized label; the nested enum names the same numbers in hexadecimal.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[6];
			// Raw values here are literals rather than enum casts, so they stay equal to the enum
			// only by hand: 1, 2, 3, 9, 33 and 48 match 0x1, 0x2, 0x3, 0x9, 0x21 and 0x30.
			items[0] = new EnumListItem(0, 1,
				new LocalizedString("DeviceModelResources", "CommandX_1", "edd602df-070c-c2b7-c0d7-d64a526e4b1e", "Command 1", "-"));
			items[1] = new EnumListItem(1, 2,
				new LocalizedString("DeviceModelResources", "CommandX_2", "edd602df-070c-c2b7-c0d7-d74a526e4b1f", "Command 2", "-"));
			items[2] = new EnumListItem(2, 3,
				new LocalizedString("DeviceModelResources", "CommandX_3", "edd602df-070c-c2b7-c0d7-d84a526e4b20", "Command 3", "-"));
			items[3] = new EnumListItem(3, 9,
				new LocalizedString("DeviceModelResources", "CommandX_9", "edd602df-070c-c2b7-c0d7-de4a526e4b26", "Command 9", "-"));
			items[4] = new EnumListItem(4, 33,
				new LocalizedString("DeviceModelResources", "CommandX_33", "c1f2d5e1-0718-b5c1-ccd0-057d856e4b20", "Command 33", "-"));
			items[5] = new EnumListItem(5, 48,
				new LocalizedString("DeviceModelResources", "CommandX_48", "c6f2d5e1-0718-b5c1-ccd0-057e8a6e4b21", "Command 48", "no description available"));
			list = new EnumItemsList(items);
			return list;
		}

		public enum BurstCmdCodes_ENUM8_List : uint
		{
			BurstCmdCodes_Cmd1 = 0x1,
			BurstCmdCodes_Cmd2 = 0x2,
			BurstCmdCodes_Cmd3 = 0x3,
			BurstCmdCodes_Cmd9 = 0x9,
			/// <summary>
			/// 0x21 is decimal 33 and 0x30 is decimal 48.
			/// </summary>
			BurstCmdCodes_Cmd33 = 0x21,
			BurstCmdCodes_Cmd48 = 0x30
		}
	}
}
