/*
 * Supplies the abort page of the reset-to-factory pH calibration as one read-only localized Abort
 * string.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider with no fields.
    /// </summary>
    internal class pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The key ABORT and its identifier string match the grab-sample abort page, so both
            // show one shared resource and changing it affects both.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "ABORT",@"f92ba083-147f-36bd-991f-4533afda5738","Abort","",new object[] {}))
            };
        }
    }
}
