/*
 * Two menu-item list providers build a nested menu: the first returns one submenu entry whose
 * identifier matches the second provider's name prefix, and the second returns two parameter
 * entries.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorSignalInformation_635285031_676512845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SensorSignalInformation_737862149_635285031_1")
			};
		}
	}
	internal class Offline_SensorSignalInformation_737862149_635285031_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter entries are listed in this order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMR_CycleTimeMeasured_1"),
				new ParameterMenuListItem("SMR_ActGainZF_1")
			};
		}
	}
}
