/*
 * Returns a one-entry menu list whose only entry links to a submenu named by a string identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_Calibration_1511739936_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller may change it without affecting
			// later calls.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CalibrationPage_16667640_1511739936_1"),
			};
		}
	}
}
