/*
 * Supplies the exit page of the SlopeAirVariabel calibration as four localized text items: a
 * sensor-failure message, an invalid-calibration message, and two finished messages, one saying
 * hold will be disabled and one without hold. Nothing in this class picks which message applies;
 * it returns all four in a fixed order. DOCal_SlopeAirVariabel_menuItemList lists this page
 * fourth.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Uses the same keys and token hashes as the SlopeAir100 exit page, so editing a text in one
    /// leaves the other unchanged.
    /// </summary>
    internal class DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Allocates a new four-element array on each call; every item carries ListItemId 0,
            // and both finished messages ask the user to clean the sensor before immersing it in
            // the process medium.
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
                        key: "CAL_FINISHED_HOLD_Clean", 
                        tokenHash: "fc5c6432-a72a-3558-80c6-003f93ab5db9", 
                        defaultValue: "Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.")), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_FINISHED_NO_HOLD_Clean", 
                        tokenHash: "f2d76cad-905a-3317-8323-5124458e8863", 
                        defaultValue: "Calibration finished.  Please clean sensor before immersing in process medium."))};
        }
    }
}
