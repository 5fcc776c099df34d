/*
 * Lists the offline tank-bottom evaluation page: two parameter entries, then a submenu entry for
 * the page's help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Offline_TankBottomEvalPage_1102340335_143843160_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The last string matches the help-area provider's class name without _MenuItemsList.
			return new MenuListItem[]{new ParameterMenuListItem("SMR_EmptyExtentionLength_1"), new ParameterMenuListItem("SMR_TbrThreshold_1"), new MenuMenuListItem("Offline_TankBottomEvalPage_HelpArea_1102340335_143843160_1")};
		}
	}
}
