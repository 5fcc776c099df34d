/*
 * Lists the top-level sensor menus as four nested menu references: basic settings, advanced
 * settings, linearization and flow configuration. Two of these names, the advanced settings and
 * sensor linearization entries, match providers in this namespace. The link between these levels
 * exists only as these identifier strings.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorFMRHMI20_494369773_768142005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new MenuMenuListItem ("Offline_SensorFMRBasicSettings20_788832955_494369773_1"),
				new MenuMenuListItem ("Offline_SensorFMRAdvancedSettings20_575635627_494369773_1"),
				new MenuMenuListItem ("Offline_SensorLinearization_512741539_494369773_1"),
				new MenuMenuListItem ("Offline_FlowConfigurationMenu_1660858420_494369773_1")};
			return l_arReturn;
		}
	}
}
