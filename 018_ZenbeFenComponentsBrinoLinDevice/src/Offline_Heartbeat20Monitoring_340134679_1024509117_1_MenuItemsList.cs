/*
 * Returns a new array of three menu entries on each call: the parameters HBT_MonitoringNoise_1 and
 * HBT_MonitoringCoilRiseTime_1, then a submenu entry named like a help area provider without its
 * _MenuItemsList suffix.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_Heartbeat20Monitoring_340134679_1024509117_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
			List<MenuListItem> list = new List<MenuListItem> ();
			list.Add(new ParameterMenuListItem (@"HBT_MonitoringNoise_1"));
			list.Add(new ParameterMenuListItem (@"HBT_MonitoringCoilRiseTime_1"));
			// This submenu name follows the same pattern as the device management help area name,
			// with its own numeric parts.
			list.Add(new MenuMenuListItem (@"Offline_Heartbeat20Monitoring_HelpArea_340134679_1024509117_1"));
			return list.ToArray();
        }
        #endregion
    }
}
