/*
 * Supplies the four localized exit messages of the ZeropointGrapSample calibration: sensor
 * failure, invalid calibration, finished with hold disabled, and finished without hold.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The first two entries share their key and identifier with the other exit pages.
            // Indices 2 and 3 instead use CAL_FINISHED_HOLD_noClean and CAL_FINISHED_NoHOLD, whose
            // texts leave out the request to clean the sensor before immersion. Copying a list
            // from another exit page would bring that reminder back.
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
						"CAL_FINISHED_HOLD_noClean",
						"57681e0a-0950-385e-99d2-ca220bab48be",
						"Calibration is finished. (Hold will be disabled)",
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_FINISHED_NoHOLD",
						"5d99e05b-5dd8-3b62-8495-1a9f0bba55bb",
						"Calibration is finished.",
						"") )};

        }

        #endregion Methods

    }
}
