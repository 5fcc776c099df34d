/*
 * Lists the seven pages of the grab-sample pH calibration as MenuMenuListItem entries named by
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
    /// Stateless provider for the top level of this calibration.
    /// </summary>
    internal class pHCal_GrabSample_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array per call in this order: entry, sample, wait, reference value,
        /// takeover, exit and abort.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each name matches the prefix of a page list class in this document, such as
            // pHCal_GrabSample_Page_pHCal_GrabSample_Takeover; renaming one side alone leaves them
            // out of step.
            return new MenuListItem[] { 
                new MenuMenuListItem("pHCal_GrabSample_Page_pHCal_GrabSample_CalEntryPoint"),
                new MenuMenuListItem("pHCal_GrabSample_Page_pHCal_GrabSample_Sample"),
                new MenuMenuListItem("pHCal_GrabSample_Page_pHCal_GrabSample_WaitForStableValue"),
                new MenuMenuListItem("pHCal_GrabSample_Page_pHCal_GrabSample_EnterReferenceValue"),
                new MenuMenuListItem("pHCal_GrabSample_Page_pHCal_GrabSample_Takeover"),
                new MenuMenuListItem("pHCal_GrabSample_Page_pHCal_GrabSample_CalExit"),
                new MenuMenuListItem("pHCal_GrabSample_Page_pHCal_GrabSample_Abort")
            };
        }
    }
}
