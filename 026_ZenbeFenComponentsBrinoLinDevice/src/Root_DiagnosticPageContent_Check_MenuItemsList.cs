using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Root_DiagnosticPageContent_Check_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Check category, built on the same picture, break and two-parameter pattern as the other
        /// categories.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            // The break keeps the image in the left column, alone.
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            menuItemsList[2] = new ParameterMenuListItem("Check_ActualDiagnostics_Local");
            menuItemsList[3] = new ParameterMenuListItem("Check_ActualDiagnostics_Local_MI");
            return menuItemsList;
        }
    }
}
