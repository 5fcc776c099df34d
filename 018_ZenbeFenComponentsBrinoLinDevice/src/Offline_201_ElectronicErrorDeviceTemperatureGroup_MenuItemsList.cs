/*
 * Supplies the menu for one electronics diagnostic group: two parameter entries with a
 * column-break item between them. Unlike the 041 to 145 groups, both entries here are created with
 * a second argument, MenuListItemAttribute.StaticParameter. There is no state.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group Electronic error device temperature
    /// </summary>
    internal class Offline_201_ElectronicErrorDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // A new array is built per call. Both entries pass
            // MenuListItemAttribute.StaticParameter, matching the other 201 groups shown. Both
            // names share 201_ElectronicErrorDeviceTemperature_1 and must be renamed together by
            // hand.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorDeviceTemperature_1", MenuListItemAttribute.StaticParameter),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_201_ElectronicErrorDeviceTemperature_1", MenuListItemAttribute.StaticParameter),
                   };
        }
        #endregion
    }
    #endregion
}
