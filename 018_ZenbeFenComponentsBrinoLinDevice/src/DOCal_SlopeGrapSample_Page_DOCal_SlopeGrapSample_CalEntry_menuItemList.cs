/*
 * Supplies the entry page of the SlopeGrapSample calibration as two localized text items: a start
 * message that mentions hold, and a plain start message. Unlike the other entry pages shown, it
 * has no item asking to clean the sensor before immersing it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_CalEntry_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new two-element array on every call; both items use ListItemId 0 and reuse
            // the keys and token hashes of the other entry pages.
            return new MenuListItem[] {
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_ACTIVATE_HOLD", 
                        tokenHash: "4879771b-471d-3d34-95ea-852905fcccb7", 
                        defaultValue: "Start calibration (hold turns to active).")), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_START_CAL", 
                        tokenHash: "6c4286ec-c848-3a4a-b892-f342ee78fc1e", 
                        defaultValue: "Start calibration."))};
        }
    }
}
