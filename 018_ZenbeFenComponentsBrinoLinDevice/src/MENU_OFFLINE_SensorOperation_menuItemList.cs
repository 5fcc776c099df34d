/*
 * Supplies the device manager runtime, through GetList, with the items of one offline menu:
 * fifteen parameters, each named by a string identifier and marked Read, built anew on every call
 * and returned in a fixed order, with no state kept between calls.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_SensorOperation_menuItemList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Each identifier is a plain string, so the compiler does not check it against any
            // parameter definition; a misspelling only shows up when the runtime resolves the
            // item.
            ParameterMenuListItem item0 = new ParameterMenuListItem("HA_paramSensorDeactivationState_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item1 = new ParameterMenuListItem("HA_paramSensorInfoDeactivationDateTime_Common_0_COLL_41_OFFLINE", MenuListItemAttribute.Read);
            // This TIME identifier follows the first COLL entry and is repeated at item4 after the
            // second, so the returned list holds it twice.
            ParameterMenuListItem item2 = new ParameterMenuListItem("HA_paramSensorInfoDeactivationDateTime_Common_0__TIME", MenuListItemAttribute.Read);
            ParameterMenuListItem item3 = new ParameterMenuListItem("HA_paramSensorInfoDeactivationDateTime_Common_0_COLL_42_OFFLINE", MenuListItemAttribute.Read);
            ParameterMenuListItem item4 = new ParameterMenuListItem("HA_paramSensorInfoDeactivationDateTime_Common_0__TIME", MenuListItemAttribute.Read);
            // The OpTime group runs from here: the Common entry, Specific0 and Specific1, their
            // COLL entries, then Specific2 and Specific3.
            ParameterMenuListItem item5 = new ParameterMenuListItem("HA_paramSensorInfoOpTime_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item6 = new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific0_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item7 = new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific1_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item8 = new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific0_Common_0_COLL_43_OFFLINE", MenuListItemAttribute.Read);
            ParameterMenuListItem item9 = new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific1_Common_0_COLL_44_OFFLINE", MenuListItemAttribute.Read);
            ParameterMenuListItem item10 = new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific2_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item11 = new ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific3_Common_0", MenuListItemAttribute.Read);
            // The last three entries have no COLL variants.
            ParameterMenuListItem item12 = new ParameterMenuListItem("HA_paramSensorInfoSterilisations_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item13 = new ParameterMenuListItem("HA_paramSensorInfoCIPCycles_Common_0", MenuListItemAttribute.Read);
            ParameterMenuListItem item14 = new ParameterMenuListItem("HA_paramSensorInfoAutoClavings_Common_0", MenuListItemAttribute.Read);


            // This literal fixes both the count and the order of the result; an item declared
            // above but not listed here is silently left out.
            return new MenuListItem[] {item0, item1, item2, item3, item4, item5, item6, item7, item8, item9, item10, item11, item12, item13, item14};
        }

        #endregion
    }
}
