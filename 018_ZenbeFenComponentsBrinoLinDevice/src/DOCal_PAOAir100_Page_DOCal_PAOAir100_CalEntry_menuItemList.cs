/*
 * Returns the three localized strings of the PAOAir100 calibration entry page. The two start
 * prompts also used by the FermenterScaling entry page come first. DOCal_PutSensorInMedium
 * follows, asking to clean the sensor before immersing it in medium or air.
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
    class DOCal_PAOAir100_Page_DOCal_PAOAir100_CalEntry_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// This page has no Activate or Deactivate labels, unlike the FermenterScaling entry
			// point; each call returns a new three-element array.
			return new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DOCal_PutSensorInMedium", "bc27fa8f-2e0e-3e49-ae03-a75d8199fe46", "Please clean sensor before immersing in medium/air.", "")),
			};

        }

    }
}
