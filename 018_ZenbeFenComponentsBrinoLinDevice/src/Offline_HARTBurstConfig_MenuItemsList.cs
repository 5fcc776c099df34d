/*
 * Returns three menu entries, Offline_HARTBurstConfig1 to 3, in numeric order, creating a new
 * array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_HARTBurstConfig_MenuItemsList 
			: IEDDMenuItemsListProvider
	{
		public MenuListItem [] GetList()
		{
			return new MenuListItem []
			{
	new MenuMenuListItem ("Offline_HARTBurstConfig1"),
	new MenuMenuListItem ("Offline_HARTBurstConfig2"),
	new MenuMenuListItem ("Offline_HARTBurstConfig3"),
			};
		}
	}
}
