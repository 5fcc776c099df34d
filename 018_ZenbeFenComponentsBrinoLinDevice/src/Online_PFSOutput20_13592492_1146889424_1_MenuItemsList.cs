/*
 * Builds a one-entry menu list whose only item is a MenuMenuListItem, with a new array on each
 * GetList call. The item's id is the Online_PFSOutput20_1527442696_13592492_1 enum member cast to
 * int. Its label is that member's name given as a plain string, not a LocalizedString.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PFSOutput20_13592492_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem((int) Online_PFSOutput20_1527442696.Online_PFSOutput20_1527442696_13592492_1, "Online_PFSOutput20_1527442696_13592492_1", new Font{Bold = false, IsCopyable = false}, true)
			};
		}
	}



}
