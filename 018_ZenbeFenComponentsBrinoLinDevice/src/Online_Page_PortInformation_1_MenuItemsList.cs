/*
 * Builds the port information page: nine parameter rows for interface state, speed, duplex, auto
 * negotiation, raw packet counts and their error counts, and the statistics reset, then one entry
 * that refers by name to the port help menu. The nine paths equal, in order, the paths of the nine
 * rows in the port help list, so inserting, removing or moving a row here calls for the same
 * change there.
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


    internal class Online_Page_PortInformation_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Creates a fresh ten-entry array on each call: nine parameters, plus the help reference
        /// at the end.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every parameter row uses LabelValueUnit_Column, UseEditMode and false. The reset row
            // shares its path, CDIIP_IFace1ResetStatistics_1, with the APL, TCP and UDP pages, so
            // those four pages show the same parameter.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1State_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1Speed_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1Duplex_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1AutoNegotiationStatus_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1RawRXPackets_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1RawTXPackets_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1RawRXPacketsError_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1RawTXPacketsError_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem("Parameters.CDIIP_IFace1ResetStatistics_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new MenuMenuListItem( "Online_HelpMenu_Menu_PortInformation_HelpArea_1" )
            };

            return MenuListItems;
        }

        #endregion
    }
}
