/*
 * Supplies the item list for the compare-module page through IEDDMenuItemsListProvider. GetList
 * keeps no state and returns a newly allocated one-element array, holding a single method entry,
 * on every call.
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
    #line 8126 "20210706155336001_1497_LR2"
    #line 8127 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _CompareModulPage (Id 20_1306165576_1152831487_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_CompareModulPage_1306165576_1152831487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // The method name carries the "Parameters." prefix, the same form the help-area text
            // items in this document use for the names they point to. The two numeric arguments go
            // to MethodMenuListItem as written.
            return new MenuListItem[]{new MethodMenuListItem(@"Parameters.Local_CompareModule_1", 150, 20)};
        }
    }

    #line 9116 "20210706155336001_1497_LR2"
    #line hidden
}
