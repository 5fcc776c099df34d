/*
 * Lists three nested menus in this order: adjustment, distance and echo evaluation. This list is
 * itself referenced as the second entry of the SensorFMRHMI20 menu list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorFMRAdvancedSettings20_575635627_494369773_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new MenuMenuListItem ("Offline_SensorFMRAdjustment20_1077761057_575635627_1"),
				new MenuMenuListItem ("Offline_SensorFMRDistance20_1667263261_575635627_1"),
				new MenuMenuListItem ("Offline_SensorFMREchoEvaluation20_1339735455_575635627_1")};
			return l_arReturn;
		}
	}
}
