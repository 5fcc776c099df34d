using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online root's diagnostic page: the page without an event and one page per event category
    /// (as 026 lays out its diagnostic page).
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
                new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized")
            };
        }
    }
}
