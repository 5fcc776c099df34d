/*
 * Returns a five-entry menu of submenus referenced by name. The four status-signal groups come
 * first, in the order sensor, electronics, process, configuration. A bold entry for the specific
 * parameters follows them.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_NE107Config_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the last entry carries the bold attribute; the four group submenus use the
			// default styling.
			MenuListItem[] menuItems = new MenuListItem[5]{
				new MenuMenuListItem("Online_StatussignalSensor"),
				new MenuMenuListItem("Online_StatussignalElectronics"),
				new MenuMenuListItem("Online_StatussignalProcess"), 
				new MenuMenuListItem("Online_StatussignalConfiguration"),
				
				new MenuMenuListItem("Online_NE107CondStatus_FCGSpecificParameter", MenuListItemAttribute.BoldText)
			};

			return menuItems;
		}
	}
}
