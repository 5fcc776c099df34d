/*
 * Returns a one-item list whose only entry points to another menu by name, so this heartbeat
 * build-up detection entry does nothing except link to that page.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatBuildUpDetection_1022981363_45782195_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Online_HBBuildUpDetecPage_2078414836_1022981363_1")};
        }

        #endregion
    }
}
