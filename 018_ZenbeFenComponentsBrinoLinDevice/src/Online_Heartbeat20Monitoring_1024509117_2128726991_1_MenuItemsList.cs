using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	///   Represents the MenuItemsList of the Menu Online_Heartbeat20Monitoring_1024509117_2128726991_1
	/// </summary>
	internal class Online_Heartbeat20Monitoring_1024509117_2128726991_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		///   Creates a new MenuListItem List.
		/// </summary>
		public MenuListItem[] GetList() {
			// This menu holds no parameters of its own. Its only entry names another menu, whose
			// numeric suffix differs from this menu's.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Heartbeat20Monitoring_340134679_1024509117_1")
			};
		}
	}
}
