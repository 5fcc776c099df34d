/*
 * Lists the six pages of the SlopeGrapSample calibration in order, each referenced by menu name:
 * entry, wait for stable value, enter reference, result, exit and abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeGrapSample_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The EnterReference page sits between waiting and result, so it comes third here,
            // while the result page, third in the air sequences, moves to fourth; each name is an
            // unchecked string.
            return new MenuListItem[] {
                new MenuMenuListItem(menuName: "DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_CalEntry"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_WaitForStableValue"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_EnterReference"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_ResultOK"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_CalExit"), 
                new MenuMenuListItem(menuName: "DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_Abort")};
        }
    }
}
