/*
 * Lays out the min/max values page as two columns of recorded extremes. GetList returns a fresh
 * eighteen-entry array: eight parameter entries, a column break, eight more parameter entries, and
 * a help-area menu entry at the end. Each second-column entry sits at the same position as its
 * first-column counterpart.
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
    #line 10030 "20210706155336001_1497_LR2"
    #line 10031 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _MinMaxValues (Id 20_1268661558_1578598118_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_MinMaxValues20_1268661558_1578598118_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // The column break is at index 8, so positions 0–7 pair with 9–16. For example, index
            // 4 SMR_MinSensorModuleTemperature_1 faces index 13 SMR_MaxSensorModuleTemperature_1,
            // and index 3 LE_UnderFillCounter_1 faces index 12 LE_OverFillCounter_1. Inserting
            // into one column without the other shifts every later pair.
            return new MenuListItem[]{new ParameterMenuListItem(@"LE_PrimMinLev_Val_1"), new ParameterMenuListItem(@"LE_PrimMinLev_TSString_1"), new ParameterMenuListItem(@"LE_PrimMaxES_Val_1"), new ParameterMenuListItem(@"LE_UnderFillCounter_1"), new ParameterMenuListItem(@"SMR_MinSensorModuleTemperature_1"), new ParameterMenuListItem(@"SMR_MinSensorModuleTempTSString_1"), new ParameterMenuListItem(@"SPV_ClampingVoltagePointerMin_1"), new ParameterMenuListItem(@"SPV_TemperaturePointerMin_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem(@"LE_PrimMaxLev_Val_1"), new ParameterMenuListItem(@"LE_PrimMaxLev_TSString_1"), new ParameterMenuListItem(@"LE_PrimMaxFS_Val_1"), new ParameterMenuListItem(@"LE_OverFillCounter_1"), new ParameterMenuListItem(@"SMR_MaxSensorModuleTemperature_1"), new ParameterMenuListItem(@"SMR_MaxSensorModuleTempTSString_1"), new ParameterMenuListItem(@"SPV_ClampingVoltagePointerMax_1"), new ParameterMenuListItem(@"SPV_TemperaturePointerMax_1"), new MenuMenuListItem(@"Online_MinMaxValues20_HelpArea_1268661558_1578598118_1")};
        }
    }

    #line 9113 "20210706155336001_1497_LR2"
    #line hidden
}
