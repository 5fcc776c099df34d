/*
 * Supplies a menu list with a single entry that nests the display page menu, referenced by its
 * name string.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Display20_1722869486_138777579_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		    // Each call builds a new one-element array; the string names the target menu, so a
		    // rename of that menu must be repeated here.
		    return new MenuListItem[] {
				new MenuMenuListItem(@"Offline_Display20Page_1216136221_1722869486_1")
			};
		}
    }

}
