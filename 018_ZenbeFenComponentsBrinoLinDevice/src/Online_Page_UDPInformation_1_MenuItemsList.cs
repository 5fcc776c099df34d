/*
 * Builds the UDP information page: five parameter rows for available ports, UDP packets received
 * and sent, received packets with errors and the statistics reset, then an entry that refers by
 * name to the UDP help menu. The five paths match the UDP help list in order.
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


    internal class Online_Page_UDPInformation_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new six-entry array on every call, with the help reference as the final
        /// element.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // As on the other pages, each parameter row uses LabelValueUnit_Column, UseEditMode
            // and false, and the reset path is shared with the port, TCP and APL pages.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1AvailableUDPPorts_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1UDPReceivedPackets_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1UDPTransmittedPackets_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem("Parameters.CDIIP_IFace1UDPReceivedPacketsWithErr_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem("Parameters.CDIIP_IFace1ResetStatistics_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new MenuMenuListItem( "Online_HelpMenu_Menu_UDPInformation_HelpArea_1" )
            };

            return MenuListItems;
        }

        #endregion
    }
}
