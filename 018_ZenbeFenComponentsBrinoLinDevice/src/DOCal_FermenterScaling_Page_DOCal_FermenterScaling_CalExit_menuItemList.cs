/*
 * Returns the four localized messages shown when the FermenterScaling calibration ends: sensor
 * failure, invalid calibration, and two finished messages that differ only in whether hold is said
 * to be disabled. Only strings are listed, with no parameters, and each call returns a fresh
 * array.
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
    class DOCal_FermenterScaling_Page_DOCal_FermenterScaling_CalExit_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// CalFailure and CAL_Invalid share key, id and default text with the PAOAir100 exit
			// page. The two finished messages here use the noClean and NoHOLD keys, not the
			// PAOAir100 pair that adds a cleaning reminder.
			return new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_FINISHED_HOLD_noClean", "57681e0a-0950-385e-99d2-ca220bab48be", "Calibration is finished. (Hold will be disabled)", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_FINISHED_NoHOLD", "5d99e05b-5dd8-3b62-8495-1a9f0bba55bb", "Calibration is finished.", "")),
			};

        }

    }
}
