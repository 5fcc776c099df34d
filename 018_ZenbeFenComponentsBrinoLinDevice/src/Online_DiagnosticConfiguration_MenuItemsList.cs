/*
 * Returns a two-entry menu of submenus referenced by name. The diagnostic behaviour configuration
 * is shown first and the NE107 configuration second.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_DiagnosticConfiguration_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[2]{
			new MenuMenuListItem("Online_DiagBehaviourConfig"),			
			new MenuMenuListItem("Online_NE107Config")					
			};

			return menuItems;
		}
	}
}
