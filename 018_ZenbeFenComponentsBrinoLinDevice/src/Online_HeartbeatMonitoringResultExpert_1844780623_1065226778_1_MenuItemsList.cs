/*
 * Supplies a list with a single submenu reference whose second number, 1844780623, matches the
 * first number in this class's name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatMonitoringResultExpert_1844780623_1065226778_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// A new one-element array is returned on each call, so callers never share it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1165693378_1844780623_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
