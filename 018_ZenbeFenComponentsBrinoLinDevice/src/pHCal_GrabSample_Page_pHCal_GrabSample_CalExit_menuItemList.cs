/*
 * Supplies the exit page of the grab-sample pH calibration with six read-only localized outcome
 * messages. These are sensor failure, invalid calibration, and finished without and with a Hold
 * note. The last two are suspend messages for a sample measured now with the calibration finished
 * later, with and without a Hold note.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider; holds no fields.
    /// </summary>
    internal class pHCal_GrabSample_Page_pHCal_GrabSample_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call with all six messages in the written order; nothing
        /// here picks which one applies.
        /// </summary>
        public MenuListItem[] GetList() {
            // The first three entries use the same keys and identifier strings as the
            // reset-to-factory exit page, which lists only those three. The last three, including
            // both suspend texts, appear only here and match the waiting page's option to finish
            // later.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CalFailure",@"2e9c9bc9-fe17-3f56-aab9-adb27eda6489","Calibration failed. Sensor disconnected due to sensor failure.","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_Invalid",@"887ee4c0-156e-3a64-89d8-23f862dfa40d","The calibration is invalid.  Please repeat calibration.","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_FINISHED_NoHOLD",@"5d99e05b-5dd8-3b62-8495-1a9f0bba55bb","Calibration is finished.","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_FINISHED_HOLD_noClean",@"57681e0a-0950-385e-99d2-ca220bab48be","Calibration is finished. (Hold will be disabled)","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_SUSPEND_HOLD_noClean",@"86f806ea-6166-3940-a8a2-7d8ad6df6dfe","Sample measurement successfully done. Finish calibration later. (Hold will be disabled)","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_SUSPEND_noHOLD_noClean",@"d505f841-4a01-3ae3-9c45-c42b74130f70","Sample measurement successfully done. Finish calibration later.","",new object[] {}))
            };
        }
    }
}
