/*
 * Groups the first scaling point's X and Y parameters into a two-entry sub-menu, which the
 * scaled-variable main menu includes by this class name without its _MenuItemsList suffix; a new
 * array is built per call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Record_ScaledVariablePoint_1_XY_1582300977_113447474_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")}
            ;
        }
    }
}
