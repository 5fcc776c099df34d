/*
 * Lists the five pages of the SlopeAir100 calibration in order, each referenced by menu name:
 * entry, wait for stable value, result, exit and abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeAir100_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem holds only a name string, so the compiler does not check it;
            // the names follow the page provider class names without the _menuItemList suffix.
            return new MenuListItem[] {
                new MenuMenuListItem(menuName: "DOCal_SlopeAir100_Page_DOCal_SlopeAir100_CalEntry"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeAir100_Page_DOCal_SlopeAir100_WaitForStableValue"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeAir100_Page_DOCal_SlopeAir100_ResultOK"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeAir100_Page_DOCal_SlopeAir100_CalExit"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeAir100_Page_DOCal_SlopeAir100_Abort")};
        }
    }
}
