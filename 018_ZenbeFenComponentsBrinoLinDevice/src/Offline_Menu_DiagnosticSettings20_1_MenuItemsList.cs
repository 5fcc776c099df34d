/*
 * Top-level list of the diagnostic settings menu: four submenu links by name (properties, sensor,
 * configuration and process), returned in that order in a new array on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Menu_DiagnosticSettings20_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Menu_Properties20_1"),
				new MenuMenuListItem("Offline_Menu_Sensor_1"),
				new MenuMenuListItem("Offline_Menu_Configuration_1"),
				new MenuMenuListItem("Offline_Menu_Process_1")
			};
		}

		#endregion
	}
}
