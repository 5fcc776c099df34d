/*
 * Returns the menu for one diagnostic group: two parameter entries named by string, split by a
 * column-break item. The class has no fields, so each call is independent.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group 047_Sensor limits exceeded RJ sensor
    /// </summary>
    internal class Offline_047_SensorLimitHighRJSensorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Each call allocates a new array. Both names share the suffix
            // 047_SensorLimitHighRJSensor_1, which sets this group apart from the other 047
            // groups. The literals are not checked by the compiler, so renames must be made by
            // hand.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_047_SensorLimitHighRJSensor_1"),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_047_SensorLimitHighRJSensor_1"),
                   };
        }
        #endregion
    }
    #endregion
}
