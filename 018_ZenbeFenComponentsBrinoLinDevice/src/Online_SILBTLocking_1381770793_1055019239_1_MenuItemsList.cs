/*
 * Supplies the Bluetooth locking page with two entries: the locking parameter, and a menu entry
 * whose name matches the SILBTLocking HelpArea provider in this document. GetList keeps no state
 * and allocates a new array per call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using-Directives
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure.Localization;
    #endregion

    #line 1 ""
    #line hidden
    #line 10039 "20210706155336001_1497_LR2"
    #line 10040 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _SILBTLocking (Id 20_1381770793_1055019239_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_SILBTLocking_1381770793_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // The parameter is listed without the "Parameters." prefix. The help area's text items
            // add that prefix when they name it as Parameters.SIL_SILBluetoothLocking_1.
            return new MenuListItem[]{new ParameterMenuListItem(@"SIL_SILBluetoothLocking_1"), new MenuMenuListItem(@"Online_SILBTLocking_HelpArea_1381770793_1055019239_1")};
        }
    }

    #line 9124 "20210706155336001_1497_LR2"
    #line hidden
}
