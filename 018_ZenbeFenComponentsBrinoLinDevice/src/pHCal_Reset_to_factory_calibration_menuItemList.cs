/*
 * Lists the four pages of the reset-to-factory pH calibration as MenuMenuListItem entries named by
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
    /// Stateless provider for the top level of this flow.
    /// </summary>
    internal class pHCal_Reset_to_factory_calibration_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // The order is trigger question, store result, exit, abort. Each name matches the
            // prefix of a page list class in this document, so a rename must be made on both
            // sides.
            return new MenuListItem[] { 
                new MenuMenuListItem("pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_TriggerResetToFactoryCalData"),
                new MenuMenuListItem("pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_StoreResult"),
                new MenuMenuListItem("pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_CalExit"),
                new MenuMenuListItem("pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_Abort")
            };
        }
    }
}
