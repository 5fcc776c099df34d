/*
 * Returns one nested menu reference, the linearization page; this list is the third entry of the
 * SensorFMRHMI20 menu.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorLinearization_512741539_494369773_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new MenuMenuListItem ("Offline_SensorLinearizationPage_296099197_512741539_1")};
			return l_arReturn;
		}
	}
}
