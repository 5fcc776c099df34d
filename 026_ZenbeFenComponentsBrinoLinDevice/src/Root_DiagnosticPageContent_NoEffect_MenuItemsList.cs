using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Root_DiagnosticPageContent_NoEffect_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Root_DiagnosticPageContent_NoEffect_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The NoEffect page reads the NotCategorized parameters, so its names differ from the
        /// class name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem("FMCS_NoEffect_DiagnosticImage");
            // Column break after the picture, as on the sibling pages.
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            menuItemsList[2] = new ParameterMenuListItem("NotCategorized_ActualDiagnostics_Local");
            menuItemsList[3] = new ParameterMenuListItem("NotCategorized_ActualDiagnostics_Local_MI");
            return menuItemsList;
        }
    }
}
