/*
 * Returns the menu for one diagnostic group: two parameter entries named by string, separated by a
 * column-break item. There are no fields, so each call stands alone.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group 042_Sensor corroded
    /// </summary>
    internal class Offline_042_SensorCorrodedGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Each call returns a new array in this order. The two names differ only in their
            // prefix and share 042_SensorCorroded_1. Keep both literals in step when renaming,
            // since no compile-time check links them.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_042_SensorCorroded_1"),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_042_SensorCorroded_1"),
                   };
        }
        #endregion
    }
    #endregion
}
