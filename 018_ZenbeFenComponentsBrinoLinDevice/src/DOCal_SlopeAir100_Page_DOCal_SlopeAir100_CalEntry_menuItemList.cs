/*
 * Supplies the entry page of the SlopeAir100 calibration as three localized text items: a start
 * message that mentions hold, a plain start message, and a request to clean the sensor before
 * immersing it. Each text is a LocalizedString in the DeviceModelResources domain, with a key, a
 * token hash and an English default. DOCal_SlopeAir100_menuItemList lists this page first of its
 * five.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Has no fields, so GetList depends only on the literals below.
    /// </summary>
    internal class DOCal_SlopeAir100_Page_DOCal_SlopeAir100_CalEntry_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new array on every call, so no caller shares an instance; the order here is
            // the order of the items, and all three use ListItemId 0, so the id does not tell them
            // apart.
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
                        defaultValue: "Start calibration.")), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "DOCal_PutSensorInMedium", 
                        tokenHash: "bc27fa8f-2e0e-3e49-ae03-a75d8199fe46", 
                        defaultValue: "Please clean sensor before immersing in medium/air."))};
        }
    }
}
