/*
 * Returns the PAOAir100 waiting page. It starts with two localized messages: one for waiting, and
 * one saying the stability criterion is not met and Previous repeats the measurement. Three
 * EditReadOnly measurement parameters follow.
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
    class DOCal_PAOAir100_Page_DOCal_PAOAir100_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// Both messages sit in the same array ahead of the parameters. The two COLL-suffixed
			// names carry their suffixes verbatim. HA_paramMeasTempValue_Common_0 is the same
			// parameter the FermenterScaling waiting page lists last.
			return new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE", "6f37241c-79d6-3478-a38e-547ad737b546", "Waiting for stable measurement value...", "")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Unstable_Repeat", "2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", "The stability criterion is not fulfilled. Press Previous to repeat the measurement!", "")),
				new ParameterMenuListItem("HA_paramMeasDOTau_DO_0_COLL_64_ONLINE", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramMeasRawCurrentValue_DO_0_COLL_65_ONLINE", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.EditReadOnly),
			};

        }

    }
}
