/*
 * Supplies the four localized exit messages of the Zeropoint1Pnt calibration. These are sensor
 * failure, invalid calibration, finished with hold disabled plus a cleaning reminder, and finished
 * without hold plus the same reminder.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // Entries and identifiers match the SlopeH2OairSaturated exit page item for item, so
            // indices 0 to 3 mean the same on both pages. The GrapSample exit page keeps indices 0
            // and 1 but replaces indices 2 and 3 with finish texts that lack the cleaning
            // reminder. A new array is returned on each call.
            return new MenuListItem[] {
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CalFailure",
						"2e9c9bc9-fe17-3f56-aab9-adb27eda6489",
						"Calibration failed. Sensor disconnected due to sensor failure.",
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_Invalid",
						"887ee4c0-156e-3a64-89d8-23f862dfa40d",
						"The calibration is invalid.  Please repeat calibration.",
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_FINISHED_HOLD_Clean",
						"fc5c6432-a72a-3558-80c6-003f93ab5db9",
						"Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.",
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_FINISHED_NO_HOLD_Clean",
						"f2d76cad-905a-3317-8323-5124458e8863",
						"Calibration finished.  Please clean sensor before immersing in process medium.",
						"") )};

        }

        #endregion Methods

    }
}
