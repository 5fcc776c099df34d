using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists the same two monitoring parameters as the offline heartbeat menu, but without a help
	/// area.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// Keep this in step with the offline heartbeat monitoring menu if parameters are added
			// there.
			return new MenuListItem[]{new ParameterMenuListItem("HBT_MonitoringNoise_1"), new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1")};
		}

		#endregion
	}
}
