/*
 * Builds the entry list for the proof-test start page: one checkbox parameter, then a menu entry
 * whose name matches the PSSILPoofStart HelpArea provider in this document. GetList returns a new
 * two-element array on each call.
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
    #line 9406 "20210706155336001_1497_LR2"
    #line 9407 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _PSSILPoofStart (Id 20_1362084723_757037846_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_PSSILPoofStart_1362084723_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // The help area's text items name Parameters.Local_SILProofWelcomeCheckbox_1, the
            // prefixed form of the checkbox listed first, so the warning texts and this checkbox
            // share one parameter name.
            return new MenuListItem[]{new ParameterMenuListItem(@"Local_SILProofWelcomeCheckbox_1"), new MenuMenuListItem(@"Online_PSSILPoofStart_HelpArea_1362084723_757037846_1")};
        }
    }

    #line 9120 "20210706155336001_1497_LR2"
    #line hidden
}
