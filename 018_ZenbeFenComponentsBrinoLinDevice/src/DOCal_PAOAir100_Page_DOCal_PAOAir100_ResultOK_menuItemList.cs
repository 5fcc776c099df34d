/*
 * Returns the PAOAir100 result page: five EditReadOnly calibration parameters followed by the
 * CAL_Accept question. That question uses the same text, key and id as on the FermenterScaling
 * result page.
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
    class DOCal_PAOAir100_Page_DOCal_PAOAir100_ResultOK_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// Order is HA_paramDOCalPAOCurTau0_DO_0 and HA_paramDOCalPAOTempTau0_DO_0, then the
			// two Ksv names, then HA_paramDOCalTempCalQuality_DO_0. All are literal strings, so a
			// misspelling only shows up when the list is used.
			return new MenuListItem[]{
				new ParameterMenuListItem("HA_paramDOCalPAOCurTau0_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramDOCalPAOTempTau0_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramDOCalPAOCurKsv_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramDOCalPAOTempKsv_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramDOCalTempCalQuality_DO_0", MenuListItemAttribute.EditReadOnly),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?", "")),
			};

        }

    }
}
