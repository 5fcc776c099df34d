using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Root_DiagnosticPageContent_Failure_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Failure category: status picture, a column break, then the local diagnostics and their
        /// _MI counterpart.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            // The break separates the picture from the diagnostic parameters that follow.
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            menuItemsList[2] = new ParameterMenuListItem("Failure_ActualDiagnostics_Local");
            menuItemsList[3] = new ParameterMenuListItem("Failure_ActualDiagnostics_Local_MI");
            return menuItemsList;
        }
    }
}
