/*
 * Builds help texts for the port information view: nine text rows, one per parameter, covering
 * link state, speed, duplex, auto negotiation, raw received and sent packet counts, their error
 * counts, and the statistics reset. The rows follow the same order as the parameter rows on the
 * port information page, so row n here and row n there name the same parameter. For example, row 3
 * here and row 3 on the port page both use CDIIP_IFace1Duplex_1.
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
    /// Stateless provider behind IEDDMenuItemsListProvider; all of its content lives in the GetList
    /// initializer.
    /// </summary>
    internal class Online_HelpMenu_PortInformation_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Creates the array anew on each call; with nine fixed entries, the result never varies in
        /// length or order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each row is built from a LocalizedString (the DeviceModelResources set, a key, an
            // empty string, an English text and the fixed note "Wizard help text"), a Font with
            // fixed settings and one parameter path; only the key, the text and the path differ
            // between rows. The last row uses the same key and path as the closing rows of the
            // APL, TCP and UDP help lists, so those four lists share the one reset parameter,
            // CDIIP_IFace1ResetStatistics_1.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_InterfaceConnectionStatus", "", "Interface connection status", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1State_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_InterfaceSpeed", "", "Interface speed", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1Speed_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_DuplexStatus", "", "Duplex status", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1Duplex_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_AutoNegotiationStatus", "", "Auto negotiation status", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1AutoNegotiationStatus_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ReceivedPaketNumber", "", "Number of received packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1RawRXPackets_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_SentPaketNumber", "", "Number of sent packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1RawTXPackets_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_NumberOfFailedReceivedPackets", "", "Number of failed received packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1RawRXPacketsError_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_NumberOfFailedSentPakets", "", "Number of failed sent packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1RawTXPacketsError_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ResetEthernetDiagnostics", "", "Reset Ethernet diagnostics", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1ResetStatistics_1" })
            };

            // The caller receives the only reference to the new array.
            return MenuListItems;
        }

        #endregion
    }
}
