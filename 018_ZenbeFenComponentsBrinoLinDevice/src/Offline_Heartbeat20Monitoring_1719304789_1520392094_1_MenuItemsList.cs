using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Heartbeat monitoring menu: the two monitoring parameters, followed by their help area.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// Parameter names here carry no "Parameters." prefix, unlike the references in the
			// help area. The submenu name must match the help area class name exactly.
			return new MenuListItem[]{new ParameterMenuListItem("HBT_MonitoringNoise_1"), new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"), new MenuMenuListItem("Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1")};
		}

		#endregion
	}
}
