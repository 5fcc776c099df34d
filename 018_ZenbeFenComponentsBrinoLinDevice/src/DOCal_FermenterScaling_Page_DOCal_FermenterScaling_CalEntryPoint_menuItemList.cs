/*
 * Returns the four localized strings of the FermenterScaling calibration entry page. Two
 * start-calibration prompts come first, one saying hold turns active and one without that note.
 * Activate and Deactivate labels follow. The class keeps no state, so each GetList call builds an
 * identical new array.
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
    class DOCal_FermenterScaling_Page_DOCal_FermenterScaling_CalEntryPoint_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// Every entry passes 0 as its first argument and an empty final string to
			// LocalizedString. The first two keys and ids are repeated on the PAOAir100 entry
			// page, so they are edited together.
			return new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ACTIVATE", "110a0327-9858-3729-a949-4b92933bd003", "Activate", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DEACTIVATE", "e3d57d63-933d-33ad-a395-47dcb1c89558", "Deactivate", "")),
			};

        }

    }
}
