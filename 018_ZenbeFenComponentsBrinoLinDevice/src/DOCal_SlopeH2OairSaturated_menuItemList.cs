/*
 * Defines the page sequence of the SlopeH2OairSaturated calibration as an ordered list of five
 * submenu references, running from entry through waiting, result and exit to abort.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_SlopeH2OairSaturated_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // Each string matches a page list class name without its _menuItemList suffix, and
            // nothing checks that match at compile time. Unlike the Zeropoint1Pnt sequence, this
            // one has no StoreResult page between ResultOK and CalExit.
            return new MenuListItem[] {
					new MenuMenuListItem("DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_CalEntry"),
					new MenuMenuListItem("DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_WaitForStableValue"),
					new MenuMenuListItem("DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_ResultOK"),
					new MenuMenuListItem("DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_CalExit"),
					new MenuMenuListItem("DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_Abort")};
        }

        #endregion Methods

    }
}
