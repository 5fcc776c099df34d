/*
 * Same layout as the first point's sub-menu, for the second scaling point: the X parameter, then
 * Y, referenced from the scaled-variable main menu by this class name less its _MenuItemsList
 * suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Record_ScaledVariablePoint_2_XY_1353771920_113447474_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")}
            ;
        }
    }
}
