/*
 * Supplies the four localized closing messages for the exit page of the SlopeH2OairSaturated
 * calibration. These are a sensor-failure notice, an invalid-calibration notice, and two finish
 * notices that differ only in whether hold is mentioned.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it affects no other
            // caller. A caller that picks an entry by position relies on this order: index 2 is
            // the hold-disabled finish text and index 3 the one without hold. The Zeropoint1Pnt
            // exit page returns the same four keys and identifiers, so editing one list and not
            // the other makes the two sequences diverge.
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
