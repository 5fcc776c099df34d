/*
 * Builds the TCP information page: nine parameter rows covering connection counts, requests,
 * timeouts, closures, TCP packets received and sent, packets received with errors and the
 * statistics reset, then an entry that refers by name to the TCP help menu. Its paths match the
 * TCP help list row for row. The two lists must change together so that row n of both keeps naming
 * the same parameter.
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


    internal class Online_Page_TCPInformation_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new ten-entry array on each call, with the help reference last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter rows all share the same display style, buffer style and false flag;
            // only the path varies. For example, the third row,
            // CDIIP_IFace1TCPLocalConnectionRequests_1, is the same path the third help row uses
            // under the key T_Text_TCPConnectionRequests.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1ActiveTCPConnections_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1TCPConnectionsSupported_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1TCPLocalConnectionRequests_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1TCPLocalConnectionTimeouts_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1TCPConnectionClosures_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1TCPReceivedPackets_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem( "Parameters.CDIIP_IFace1TCPTransmittedPackets_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem("Parameters.CDIIP_IFace1TCPReceivedPacketsWithErr_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new ParameterMenuListItem("Parameters.CDIIP_IFace1ResetStatistics_1" , MenuItemDisplayStyle.LabelValueUnit_Column, InterimValueBufferStyle.UseEditMode, false ),
                    new MenuMenuListItem( "Online_HelpMenu_Menu_TCPInformation_HelpArea_1" )
            };

            return MenuListItems;
        }

        #endregion
    }
}
