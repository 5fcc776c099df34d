/*
 * Returns the result page of the FermenterScaling calibration: three parameters, all tagged
 * EditReadOnly, followed by the CAL_Accept question asking whether to accept the calibration data.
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
    class DOCal_FermenterScaling_Page_DOCal_FermenterScaling_ResultOK_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// The first two parameter names are the same ones the ScalingValue page lists, but
			// here both are EditReadOnly. HA_paramFermenterScaling_DO_0 appears only on this page.
			// The question string is last in the array.
			return new MenuListItem[]{
				new ParameterMenuListItem("HA_paramDOCurrentSaturationCalFermenterScaling_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramDORequiredSaturationCalFermenterScaling_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramFermenterScaling_DO_0", MenuListItemAttribute.EditReadOnly),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?", "")),
			};

        }

    }
}
