/*
 * Turns the burst command codes into a list of selectable items with localized labels, which the
 * class returns through IEDDEnumerationListProvider.GetList. The nested enum fixes each code's
 * numeric value. GetList builds a new list on every call and wraps each value in an EnumListItem.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are sparse (1, 2, 3, 9, 33, 48), so a code's value and its place in the list
		/// differ; for example, Cmd9 sits at position 3.
		/// </summary>
		public enum BurstCmdCodes_List : uint
		{
			Cmd1 = 1,
			Cmd2 = 2,
			Cmd3 = 3,
			Cmd9 = 9,
			Cmd33 = 33,
			Cmd48 = 48
		}

		public EnumItemsList GetList()
		{
			// The local variable has the same name as the nested enum, so the enum must be reached
			// through BurstCmdCodes_ENUM8 inside this initializer, because a bare
			// BurstCmdCodes_List would mean the local. Each item gets a running position from 0 to
			// 5, the code cast to uint, and a LocalizedString whose key follows
			// BurstCmdCodes_<member>_Enum.
			EnumItemsList BurstCmdCodes_List = new EnumItemsList(
				new EnumListItem(0, (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_List.Cmd1, new LocalizedString("DeviceModelResources", "BurstCmdCodes_Cmd1_Enum", "a6a6d1b8-e2b8-da64-436f-6465735f436d", "Command 1", "no description available")),
				new EnumListItem(1, (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_List.Cmd2, new LocalizedString("DeviceModelResources", "BurstCmdCodes_Cmd2_Enum", "a6a7d1b8-e2b8-da64-436f-6465735f436d", "Command 2", "no description available")),
				new EnumListItem(2, (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_List.Cmd3, new LocalizedString("DeviceModelResources", "BurstCmdCodes_Cmd3_Enum", "a6a8d1b8-e2b8-da64-436f-6465735f436d", "Command 3", "no description available")),
				new EnumListItem(3, (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_List.Cmd9, new LocalizedString("DeviceModelResources", "BurstCmdCodes_Cmd9_Enum", "a6aed1b8-e2b8-da64-436f-6465735f436d", "Command 9", "no description available")),
				new EnumListItem(4, (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_List.Cmd33, new LocalizedString("DeviceModelResources", "BurstCmdCodes_Cmd33_Enum", "a6a8a5d2-b9b1-e2d1-436f-6465735f436d", "Command 33", "no description available")),
				new EnumListItem(5, (uint)BurstCmdCodes_ENUM8.BurstCmdCodes_List.Cmd48, new LocalizedString("DeviceModelResources", "BurstCmdCodes_Cmd48_Enum", "a6a9aad2-b9b1-e2d1-436f-6465735f436d", "Command 48", "no description available")));

			return BurstCmdCodes_List;
		}
	}
}
