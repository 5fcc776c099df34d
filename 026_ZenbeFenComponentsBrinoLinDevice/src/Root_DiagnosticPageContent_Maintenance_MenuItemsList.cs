using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Root_DiagnosticPageContent_Maintenance_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Maintenance category with the same four-slot layout as the other category pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            // The break puts the diagnostic parameters in the second column.
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            menuItemsList[2] = new ParameterMenuListItem("Maintenance_ActualDiagnostics_Local");
            menuItemsList[3] = new ParameterMenuListItem("Maintenance_ActualDiagnostics_Local_MI");
            return menuItemsList;
        }
    }
}
