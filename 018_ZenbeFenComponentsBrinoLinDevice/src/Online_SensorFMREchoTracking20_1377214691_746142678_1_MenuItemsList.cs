/*
 * Lists the echo tracking page entries: three parameters, then a menu entry whose name matches the
 * echo-tracking HelpArea provider in this document. GetList returns a new four-element array on
 * every call.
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
    #line 11640 "20210706155336001_1497_LR2"
    #line 11641 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _SensorFMREchoTracking20 (Id 20_1377214691_746142678_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_SensorFMREchoTracking20_1377214691_746142678_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // The help area has text groups only for SMR_TargetingMode_1 and
            // SMR_ResetHistoryCtrl_1, in that order. SMR_PosGate_1 has no matching help entries,
            // so giving it help text means extending that provider's array as well.
            return new MenuListItem[]{new ParameterMenuListItem(@"SMR_TargetingMode_1"), new ParameterMenuListItem(@"SMR_ResetHistoryCtrl_1"), new ParameterMenuListItem(@"SMR_PosGate_1"), new MenuMenuListItem(@"Online_SensorFMREchoTracking20_HelpArea_1377214691_746142678_1")};
        }
    }

    #line 9122 "20210706155336001_1497_LR2"
    #line hidden
}
