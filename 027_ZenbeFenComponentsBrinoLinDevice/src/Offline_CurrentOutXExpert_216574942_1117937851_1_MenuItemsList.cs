/*
 * Lists two submenu entries, built as MenuMenuListItem objects from identifier strings, for the
 * menu-list provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Indexes 0 and 1 fix the returned order, and the size of 2 must track the count of
			// entries.
			var result = new MenuListItem[2];
				result[0] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1");  
				result[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1");
			return result;
		}
	}
}
