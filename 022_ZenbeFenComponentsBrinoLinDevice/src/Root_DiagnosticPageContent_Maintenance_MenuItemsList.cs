using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The maintenance page of the diagnostic page: its status image, then the local diagnostic entries of that category.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            menuItemsList[2] = new ParameterMenuListItem("Maintenance_ActualDiagnostics1_Local");
            menuItemsList[3] = new ParameterMenuListItem("Maintenance_ActualDiagnostics1_Local_MI");
            return menuItemsList;
        }
    }
}
