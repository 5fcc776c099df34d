/*
 * Supplies the exit page of the SlopeGrapSample calibration as four localized text items: a
 * sensor-failure message, an invalid-calibration message, and two finished messages, one saying
 * hold will be disabled and one without hold. Its finished messages use the keys
 * CAL_FINISHED_HOLD_noClean and CAL_FINISHED_NoHOLD, so they contain no request to clean the
 * sensor.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Allocates a new four-element array on each call; the first two items share keys and
            // token hashes with the air exit pages, and every item carries ListItemId 0.
            return new MenuListItem[] {
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CalFailure", 
                        tokenHash: "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", 
                        defaultValue: "Calibration failed. Sensor disconnected due to sensor failure.")), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_Invalid", 
                        tokenHash: "887ee4c0-156e-3a64-89d8-23f862dfa40d", 
                        defaultValue: "The calibration is invalid.  Please repeat calibration.")), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_FINISHED_HOLD_noClean", 
                        tokenHash: "57681e0a-0950-385e-99d2-ca220bab48be", 
                        defaultValue: "Calibration is finished. (Hold will be disabled)")), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_FINISHED_NoHOLD", 
                        tokenHash: "5d99e05b-5dd8-3b62-8495-1a9f0bba55bb", 
                        defaultValue: "Calibration is finished."))};
        }
    }
}
