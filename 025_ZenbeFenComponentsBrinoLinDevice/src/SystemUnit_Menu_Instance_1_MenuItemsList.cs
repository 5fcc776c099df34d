/*
 * Supplies the system-unit menu as a fixed six-entry array of parameter names ending in _1,
 * rebuilt in the written order on each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // SU_DecimalPlacesLength_1 sits at position 2, after SU_Level_1, not beside
            // SU_Length_1 at position 0.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Length_1")
                ,new ParameterMenuListItem("SU_Level_1")
                ,new ParameterMenuListItem("SU_DecimalPlacesLength_1")
                ,new ParameterMenuListItem("SU_Temperature_1")
                ,new ParameterMenuListItem("SU_Time_1")
                ,new ParameterMenuListItem("SU_LevelWithConversion_1")
            };
        }
    }
}
