/*
 * Returns the six pages of the FermenterScaling calibration as menu links, each name matching the
 * class name of a page provider in this namespace minus its _menuItemList suffix.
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
    class DOCal_FermenterScaling_menuItemList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            
            
			// The array runs entry point, wait for stable value, scaling value, result, exit,
			// abort. Renaming a page class without changing its string here leaves a link whose
			// name no longer matches, which the compiler cannot catch.
			return new MenuListItem[]{
				new MenuMenuListItem("DOCal_FermenterScaling_Page_DOCal_FermenterScaling_CalEntryPoint"),
				new MenuMenuListItem("DOCal_FermenterScaling_Page_DOCal_FermenterScaling_WaitForStableValue"),
				new MenuMenuListItem("DOCal_FermenterScaling_Page_DOCal_FermenterScaling_ScalingValue"),
				new MenuMenuListItem("DOCal_FermenterScaling_Page_DOCal_FermenterScaling_ResultOK"),
				new MenuMenuListItem("DOCal_FermenterScaling_Page_DOCal_FermenterScaling_CalExit"),
				new MenuMenuListItem("DOCal_FermenterScaling_Page_DOCal_FermenterScaling_Abort"),
			};

        }

    }
}
