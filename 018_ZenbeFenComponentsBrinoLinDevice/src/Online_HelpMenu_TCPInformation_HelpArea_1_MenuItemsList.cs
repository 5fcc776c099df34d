/*
 * Builds help texts for the TCP information view: nine text rows covering active and supported
 * connection counts, connection requests, timeouts, closures, received and sent TCP packets,
 * received packets with errors, and the statistics reset. Each row names one parameter, and the
 * sequence matches the parameter rows of the TCP information page one for one, ending on the
 * shared reset parameter. Keep both lists in step when inserting a row: adding to one without the
 * other shifts the pairing for every later row.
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


    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields, so any instance can stand in for
    /// another.
    /// </summary>
    internal class Online_HelpMenu_TCPInformation_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds and returns a new nine-entry array each time. Nothing is cached, so repeated
        /// calls each allocate but never share state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Rows differ only in resource key, English text and parameter path. The Font, the
            // leading 0 and the true flag are the same on every row and are copied as written when
            // a row is added. The parameter names do not always echo the key:
            // T_Text_TCPConnectionRequests maps to CDIIP_IFace1TCPLocalConnectionRequests_1, and
            // T_Text_TCPSentPaketNumber maps to CDIIP_IFace1TCPTransmittedPackets_1. Pair a text
            // with its path by reading both, not by matching words.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ActiveTCPConnections", "", "Active TCP connections", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1ActiveTCPConnections_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_SupportedTCPConnections", "", "Supported TCP connections", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1TCPConnectionsSupported_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_TCPConnectionRequests", "", "TCP connection requests", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1TCPLocalConnectionRequests_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_TCPConnectionTimeouts", "", "TCP connection timeouts", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1TCPLocalConnectionTimeouts_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_NumberOfTCPConnectionsClosed", "", "Number of TCP connections closed", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1TCPConnectionClosures_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_TCPRecievedPaketNumber", "", "Number of received TCP packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1TCPReceivedPackets_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_TCPSentPaketNumber", "", "Number of sent TCP packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1TCPTransmittedPackets_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_NumberOfTCPFailedRecievedPakets", "", "Number of TCP failed received packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1TCPReceivedPacketsWithErr_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ResetEthernetDiagnostics", "", "Reset Ethernet diagnostics", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1ResetStatistics_1" })
            };

            // Hands the array to the caller, which then owns it.
            return MenuListItems;
        }

        #endregion
    }
}
