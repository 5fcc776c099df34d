/*
 * Gives the menu for one diagnostic group. GetList returns two parameter entries named by string,
 * with a column-break item between them. The class is stateless, so repeated calls yield equal but
 * separate arrays.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group 047_Sensor limits exceeded device temperature
    /// </summary>
    internal class Offline_047_SensorLimitHighDeviceTemperatureGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // This is one of three 047 groups shown. Here both names end in
            // 047_SensorLimitHighDeviceTemperature_1, and that suffix must match exactly across
            // the two literals. The column-break item stays second of the three entries.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_047_SensorLimitHighDeviceTemperature_1"),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_047_SensorLimitHighDeviceTemperature_1"),
                   };
        }
        #endregion
    }
    #endregion
}
