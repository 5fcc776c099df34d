/*
 * Returns the waiting page of the FermenterScaling calibration: the WAIT_FOR_STABLE_MEAS_VALUE
 * message followed by two EditReadOnly measurement parameters.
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
    class DOCal_FermenterScaling_Page_DOCal_FermenterScaling_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// Unlike the PAOAir100 waiting page, this list has no CAL_Unstable_Repeat message and
			// lists HA_paramMeasDOSaturationValue_DO_0 instead of two COLL-suffixed names.
			// HA_paramMeasTempValue_Common_0 is on both pages.
			return new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE", "6f37241c-79d6-3478-a38e-547ad737b546", "Waiting for stable measurement value...", "")),
				new ParameterMenuListItem("HA_paramMeasDOSaturationValue_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.EditReadOnly),
			};

        }

    }
}
