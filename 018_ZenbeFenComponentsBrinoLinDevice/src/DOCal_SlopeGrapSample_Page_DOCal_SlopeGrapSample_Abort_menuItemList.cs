/*
 * Supplies the abort page of the SlopeGrapSample calibration as one localized text item with key
 * ABORT and default text Abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new one-element array on each call, with ListItemId 0 as on every text
            // item here.
            return new MenuListItem[] {
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "ABORT", 
                        tokenHash: "f92ba083-147f-36bd-991f-4533afda5738", 
                        defaultValue: "Abort"))};
        }
    }
}
