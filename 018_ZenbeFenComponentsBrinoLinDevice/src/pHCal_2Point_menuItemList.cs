/*
 * Lists the pages of the two-point pH calibration as nine MenuMenuListItem entries, each naming a
 * page by a string.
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
    internal class pHCal_2Point_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call in this order: entry, first buffer, its wait page,
        /// second buffer, its manual variant, second wait, result, exit and abort.
        /// </summary>
        public MenuListItem[] GetList() {
            // Names such as the ShowBuffer2 and WaitForStableValue1 ones match the prefixes of
            // page list classes in this document; renaming either side alone leaves them out of
            // step.
            return new MenuListItem[] { 
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_CalEntryPoint"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_ShowBuffer1"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_WaitForStableValue1"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_ShowBuffer2"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_ShowBuffer2Manual"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_WaitForStableValue2"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_ResultOK"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_CalExit"),
                new MenuMenuListItem("pHCal_2Point_Page_pHCal_2Point_Abort")
            };
        }
    }
}
