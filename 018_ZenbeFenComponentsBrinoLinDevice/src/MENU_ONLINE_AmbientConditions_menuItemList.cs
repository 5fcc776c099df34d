using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_ONLINE_AmbientConditions_menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Compensation mode first, followed by the medium pressure, ambient pressure, altitude
            // and humidity values used for DO calibration.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramDOPartialPressureCompModeCal_DO_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramDOPartialPressureCalMediumPress_DO_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramDOPartialPressureCalAmbientPessureValue_DO_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramDOPartialPressureCalAltitudeValue_DO_0", MenuListItemAttribute.Write);
            ParameterMenuListItem item4 = new ParameterMenuListItem("HA_paramDOPartialPressureCalRelativeHumidity_DO_0", MenuListItemAttribute.Write);
            // The calibration-expired timer is a common parameter placed at the end of this DO
            // page.
            ParameterMenuListItem item5 = new ParameterMenuListItem("HA_paramCalExpiredTimerFunction_Common_0", MenuListItemAttribute.Write);


            // Six writable entries in the order declared above.
            return new MenuListItem[] { item0, item1, item2, item3, item4, item5};
        }

        #endregion
    }
}
