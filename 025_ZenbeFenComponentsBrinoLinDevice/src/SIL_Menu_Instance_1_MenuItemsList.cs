/*
 * Supplies the SIL block's menu as a fixed two-entry array of parameter names ending in _1,
 * rebuilt in the written order on every GetList call, with no state kept.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_SilParameterChanged_1")
                ,new ParameterMenuListItem("SIL_WrongSafetyCode_1")
            };
        }
    }
}
