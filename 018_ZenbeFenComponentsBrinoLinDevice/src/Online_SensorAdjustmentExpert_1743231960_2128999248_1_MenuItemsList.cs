/*
 * Lists two submenus: an expert adjustment page, followed by a process variables adjustment page.
 * Each name carries 1743231960 from this class's name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorAdjustmentExpert_1743231960_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Each call returns a new two-element array in that fixed order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SensorAdjustmentExpertPage_1586794191_1743231960_1"),
                new MenuMenuListItem("Online_ProcessVariablesAdjustment_774005873_1743231960_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
