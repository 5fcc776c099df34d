/*
 * Lays out SPV_EventClassCoilSymmetry_1 as parameter, column break, parameter again, and a submenu
 * for its help area. Each call allocates a new array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_937_Record_SPV_EventClassCoilSymmetry_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The final entry names the Helparea provider that follows, without the
            // "_MenuItemsList" suffix of that class.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1"),
                new MenuMenuListItem("Offline_937_Record_SPV_EventClassCoilSymmetry_Helparea_1")
            };      
        }
    }
}
