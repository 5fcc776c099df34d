/*
 * Supplies the fixed menu for one diagnostic group. GetList is its only member and returns two
 * parameter entries named by string, with a column-break item between them. The class holds no
 * state, so callers may invoke it at any time.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group 041_Sensor 1 broken/temperature out of sensor limits
    /// </summary>
    internal class Offline_041_Sensor1BrokenTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // A fresh array is built on every call. Both names share the group token
            // 041_Sensor1BrokenTemperature plus _1, and the compiler does not check them, so a
            // rename must edit both literals.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_041_Sensor1BrokenTemperature_1"),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_041_Sensor1BrokenTemperature_1"),
                   };
        }
        #endregion
    }
    #endregion
}
