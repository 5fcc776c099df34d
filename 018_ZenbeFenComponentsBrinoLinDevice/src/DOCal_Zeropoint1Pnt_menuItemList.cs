/*
 * Orders the six pages of the Zeropoint1Pnt calibration, running from entry, wait and result
 * through storing and exit, with the abort page last.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_Zeropoint1Pnt_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // StoreResult sits between ResultOK and CalExit. Each string is a page list class name
            // minus its _menuItemList suffix, and the compiler does not check that link.
            return new MenuListItem[] {
					new MenuMenuListItem("DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalEntry"),
					new MenuMenuListItem("DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_WaitForStableValue"),
					new MenuMenuListItem("DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_ResultOK"),
					new MenuMenuListItem("DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_StoreResult"),
					new MenuMenuListItem("DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalExit"),
					new MenuMenuListItem("DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_Abort")};
        }

        #endregion Methods

    }
}
