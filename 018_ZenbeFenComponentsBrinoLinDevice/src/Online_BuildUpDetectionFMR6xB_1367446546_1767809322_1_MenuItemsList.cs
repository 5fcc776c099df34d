/*
 * Supplies the BuildUpDetectionFMR6xB menu as a list of four submenus. Each submenu is given only
 * by its menu name, and GetList builds a new array on every call, so callers never share one.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			// The length 4 must match the assignments below: a slot left unassigned stays null,
			// and an index past 3 throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[4];

			items[0] = new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_1894251633_1367446546_1");
			items[1] = new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_1271528498_1367446546_1");
			items[2] = new MenuMenuListItem("Online_BuildUpPAOutputSettings_1238892259_1367446546_1");
			items[3] = new MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_1625109989_1367446546_1");

			return items;
		}//GetList
    }
}
