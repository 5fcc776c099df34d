using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The ok page of the diagnostic page: the ok status image alone.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            return menuItemsList;
        }
    }
}
