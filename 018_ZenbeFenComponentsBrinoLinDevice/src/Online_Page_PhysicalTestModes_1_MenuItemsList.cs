/*
 * Builds the physical test modes page: a row for the test mode parameter and a row for the test
 * status parameter, then an entry that refers by name to a help menu for this page.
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


    internal class Online_Page_PhysicalTestModes_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Allocates a new three-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both parameter rows take the same display style, UseEditMode buffer style and false
            // flag as the other pages here. The help reference is a string that must match the
            // name of the help menu it points to.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new ParameterMenuListItem( "Parameters.CDIIP_PhysicalTestMode_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_PhysicalTestStatus_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new MenuMenuListItem( "Online_HelpMenu_Menu_PhysicalTestModes_HelpArea_1" )
            };

            return MenuListItems;
        }

        #endregion
    }
}
