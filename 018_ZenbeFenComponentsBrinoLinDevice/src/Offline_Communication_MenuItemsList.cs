/*
 * Returns four menu entries, in this order, whose names match the HART providers in this namespace
 * once their _MenuItemsList suffix is removed.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Communication_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			return new MenuListItem [] 
{
	new MenuMenuListItem ("Offline_HARTConfig"),
	new MenuMenuListItem ("Offline_HARTInfo"),
	new MenuMenuListItem ("Offline_HARTOutput"),
	new MenuMenuListItem ("Offline_HARTBurstConfig"),
 };
		}
	}
}
