/*
 * Supplies the menu for one diagnostic group: two parameter entries named by string, with a
 * column-break item between them. The class keeps no state between calls.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group 047_Sensor limits exceeded
    /// </summary>
    internal class Offline_047_SensorLimitHighSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // A new array is returned on each call. Both literals end in
            // 047_SensorLimitHighSensor1_1, and a rename of either parameter must be mirrored here
            // by hand because nothing checks these strings at compile time.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_047_SensorLimitHighSensor1_1"),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_047_SensorLimitHighSensor1_1"),
                   };
        }
        #endregion
    }
    #endregion
}
