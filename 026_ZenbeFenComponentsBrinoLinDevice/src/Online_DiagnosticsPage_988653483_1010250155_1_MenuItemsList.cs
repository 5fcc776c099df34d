/*
 * Lays out a diagnostics page: four LCRS parameter entries, a column break at index 4 and one
 * image entry at index 5. The six-slot array is freshly allocated on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Six matches indices 0 to 5, so a new entry needs a larger count.
            MenuListItem[] menulist = new MenuListItem[6];
            menulist[0] = new ParameterMenuListItem("LCRS_ActualDiagnostics_1");
            menulist[1] = new ParameterMenuListItem("LCRS_PreviousDiagnostics_1");
            menulist[2] = new ParameterMenuListItem("LCRS_DeletePreviousDiagnostic_1");
            menulist[3] = new ParameterMenuListItem("LCRS_SignalQuality_1");
            menulist[4] = new ColumnbreakMenuListItem(((ushort)(0)));
            menulist[5] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"), false);
            return menulist;
        }
    }
}
