/*
 * Returns a single submenu entry whose name matches the low flow cutoff page list, so this menu
 * only leads into that page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Infrastructure.Localization;

  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


  internal class Offline_LowFlowCutoff_1582860789_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
		MenuListItem[] menuItemsList = new MenuListItem[1];
		
		menuItemsList[0] = new MenuMenuListItem("Offline_LowFlowCutoffPage_1527772945_1582860789_1");
		
		return menuItemsList;
	}

  }
}
