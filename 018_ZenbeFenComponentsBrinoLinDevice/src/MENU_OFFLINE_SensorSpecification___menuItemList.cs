using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_SensorSpecification___menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Read-only entries; the conductivity page adds cell constant and pressure to the
            // shared measured-value and temperature limits.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMax0_Cond_0", MenuListItemAttribute.Read);
            // Only the minimum is taken from an offline collection entry here, while its maximum
            // is a plain parameter; the two are not interchangeable.
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMin0_Cond_0_COLL_61_OFFLINE", MenuListItemAttribute.Read);
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMax2_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramSensorInfoSpecMeasValueMin2_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item4 = new ParameterMenuListItem("HA_paramSensorInfoSpecTempValueMax_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item5 = new ParameterMenuListItem("HA_paramSensorInfoSpecTempValueMin_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item6 = new ParameterMenuListItem("HA_paramSensorInfoSpecCellConstant_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item7 = new ParameterMenuListItem("HA_paramSensorInfoSpecPressure_Common_0", MenuListItemAttribute.Read);


            // Eight entries; adding or removing one also needs the matching change in this array.
            return new MenuListItem[] { item0, item1, item2, item3, item4, item5, item6, item7};
        }

        #endregion
    }
}
