/*
 * Supplies the basic-settings page with a single entry, the nested menu
 * Online_SensorFMRBasicSettings20_1529937544_1293840370_1. GetList keeps no state and builds a
 * one-element array on each call.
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
    #line 11485 "20210706155336001_1497_LR2"
    #line 11486 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _SensorFMRBasicSettings (Id 20_1293840370_1214753060_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_SensorFMRBasicSettings20_1293840370_1214753060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // No parameters and no help-area entry are listed here. Adding a help area means
            // adding a MenuMenuListItem to this array, as the echo tracking provider does.
            return new MenuListItem[]{new MenuMenuListItem(@"Online_SensorFMRBasicSettings20_1529937544_1293840370_1")};
        }
    }

    #line 9114 "20210706155336001_1497_LR2"
    #line hidden
}
