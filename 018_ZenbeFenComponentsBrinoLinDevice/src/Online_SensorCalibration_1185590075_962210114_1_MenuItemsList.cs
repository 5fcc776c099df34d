/*
 * Returns a single nested menu entry for the sensor calibration page, so this level adds no
 * parameters or methods itself.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorCalibration_1185590075_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[] {
				new MenuMenuListItem("Online_SensorCalibration_1941355066_1185590075_1")
			};
			return list;
		}
	}
}
