/*
 * Returns two parameter entries for the FermenterScaling scaling-value page, with no text strings.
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
    class DOCal_FermenterScaling_Page_DOCal_FermenterScaling_ScalingValue_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// The current-saturation parameter is EditReadOnly while the required-saturation one
			// is tagged Data. Every parameter on the ResultOK and WaitForStableValue pages of this
			// sequence is EditReadOnly, including this same pair on ResultOK.
			return new MenuListItem[]{
				new ParameterMenuListItem("HA_paramDOCurrentSaturationCalFermenterScaling_DO_0", MenuListItemAttribute.EditReadOnly),
				new ParameterMenuListItem("HA_paramDORequiredSaturationCalFermenterScaling_DO_0", MenuListItemAttribute.Data),
			};

        }

    }
}
