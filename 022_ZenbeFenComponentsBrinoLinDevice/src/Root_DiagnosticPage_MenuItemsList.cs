using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The diagnostic page of the online root: the ok page and one page per diagnostic category.
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[5];
            menuItemsList[0] = new MenuMenuListItem("Root_DiagnosticPageOk");
            menuItemsList[1] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            menuItemsList[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            menuItemsList[3] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            menuItemsList[4] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            return menuItemsList;
        }
    }
}
