/*
 * Builds the APL information page: three parameter rows for signal-to-noise ratio, received packet
 * errors and the statistics reset, followed by an entry that refers by name to the APL help menu.
 * The parameters appear in the same order as the text rows of the APL help list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using


    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;

    using LocalizedString = global::BrinoLin.Infrastructure.Localization.LocalizedString;

    #endregion


    internal class Online_Page_APLInformation_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new four-entry array per call, with the help-menu entry last, after the
        /// parameter rows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three parameter rows share one display style, one interim buffer style and a
            // false flag.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new ParameterMenuListItem( "Parameters.CDIIP_SignalToNoiseRatio_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_RXPacketsError_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem("Parameters.CDIIP_IFace1ResetStatistics_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new MenuMenuListItem( "Online_HelpMenu_Menu_APLInformation_HelpArea_1" )
            };

            return MenuListItems;
        }

        #endregion
    }
}
