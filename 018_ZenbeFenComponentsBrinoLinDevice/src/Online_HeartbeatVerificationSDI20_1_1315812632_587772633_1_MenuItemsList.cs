/*
 * Builds the item list of the Heartbeat verification page. GetList returns a new six-element array
 * on each call: first a method entry, then four parameter entries, and last a menu entry whose
 * name matches the Heartbeat HelpArea provider in this document. The class holds no fields, so
 * repeated calls return equal but separate arrays.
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
    #line 7265 "20210706155336001_1497_LR2"
    #line 7266 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _HeartbeatVerificationSDI20_1 (Id 20_1_1315812632_587772633_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_HeartbeatVerificationSDI20_1_1315812632_587772633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // Only the overall-result parameter carries an attribute, DisplayAsIcon; the other
            // parameter entries use the one-argument constructor. The help area has text only for
            // the method and the time-string parameter, so the operation hours, overall result and
            // status entries have no matching help items.
            return new MenuListItem[]{new MethodMenuListItem(@"Parameters.Local_StartHBVerification_1", 150, 20), new ParameterMenuListItem(@"RENTARIX_UTCTimeString_1"), new ParameterMenuListItem(@"RENTARIX_OperationHours_1"), new ParameterMenuListItem(@"RENTARIX_VerificationOverallResult_1", MenuListItemAttribute.DisplayAsIcon), new ParameterMenuListItem(@"HBT_VerificationStatus_1"), new MenuMenuListItem(@"Online_HeartbeatVerificationSDI20_1_HelpArea_1315812632_587772633_1")};
        }
    }

    #line 9118 "20210706155336001_1497_LR2"
    #line hidden
}
