/*
 * Returns one menu entry that leads to the heartbeat details menu. The entry is named by its
 * string identifier, and no state is held between calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_HeartbeatMonitoringResult_616407327_1740385991_1_MenuItemsList
	/// </summary>
	internal class Online_HeartbeatMonitoringResult_616407327_1740385991_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Length one, so GetList returns exactly this single reference in a newly allocated
			// array on each call.
			MenuListItem[] list = new MenuListItem[1];
			// Heartbeat Details
			list[0] = new MenuMenuListItem("Online_HeartbeatMonitoringResult_49131887_616407327_1");
			return list;
		}

		#endregion
	}
}
