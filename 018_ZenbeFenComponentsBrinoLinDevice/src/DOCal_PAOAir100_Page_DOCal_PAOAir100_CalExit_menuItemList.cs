/*
 * Returns the four localized end-of-calibration messages for PAOAir100: sensor failure, invalid
 * calibration, and two finished messages. One of those says hold will be disabled and one does
 * not. Both end with a reminder to clean the sensor before immersing it in process medium.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class DOCal_PAOAir100_Page_DOCal_PAOAir100_CalExit_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// The first two entries match the FermenterScaling exit page exactly. The last two use
			// CAL_FINISHED_HOLD_Clean and CAL_FINISHED_NO_HOLD_Clean with their own ids, which the
			// FermenterScaling exit page does not use.
			return new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_FINISHED_HOLD_Clean", "fc5c6432-a72a-3558-80c6-003f93ab5db9", "Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_FINISHED_NO_HOLD_Clean", "f2d76cad-905a-3317-8323-5124458e8863", "Calibration finished.  Please clean sensor before immersing in process medium.", "")),
			};

        }

    }
}
