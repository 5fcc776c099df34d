/*
 * Builds help texts for the UDP information view: five rows for available UDP ports, received and
 * sent UDP packet counts, received packets with errors, and the statistics reset. The order
 * matches the five parameter rows on the UDP information page, and the last row uses the same
 * reset parameter as the port, TCP and APL help lists.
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
    /// Stateless IEDDMenuItemsListProvider; every instance yields the same list.
    /// </summary>
    internal class Online_HelpMenu_UDPInformation_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a freshly allocated five-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the key, its English text and the parameter path change from row to row. The
            // key and path are strings the compiler does not check, so they have to match the
            // resource set and parameter model exactly; for example, the second row pairs
            // T_Text_UDPRecievedPaketNumber with CDIIP_IFace1UDPReceivedPackets_1.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_AvailableUDPPorts", "", "Available UDP ports", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1AvailableUDPPorts_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_UDPRecievedPaketNumber", "", "Number of received UDP packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1UDPReceivedPackets_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_UDPSentPaketNumber", "", "Number of sent UDP packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1UDPTransmittedPackets_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_NumberOfUDPFailedRecievedPakets", "", "Number of UDP failed received packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1UDPReceivedPacketsWithErr_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ResetEthernetDiagnostics", "", "Reset Ethernet diagnostics", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1ResetStatistics_1" })
            };

            return MenuListItems;
        }

        #endregion
    }
}
