/*
 * Lists the help texts for the Ethernet settings view as twelve text rows, each bound to one
 * parameter path. Labels and explanations come in pairs: the MAC address, IP address, subnet mask
 * and default gateway each have a plain label row followed by a row whose key ends in _TT, and
 * both rows of a pair name the same parameter. The other rows cover the DHCP client, the apply
 * action, the service IP state and the connected device's transmit voltage capabilities, one row
 * each.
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
    /// Implements IEDDMenuItemsListProvider with no state of its own, so the list depends only on
    /// the literals in GetList.
    /// </summary>
    internal class Online_HelpMenu_EthernetInformation20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new twelve-entry array on each call, in the order written below; reordering
        /// the initializer reorders the rows the caller receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every row uses the same first argument, the same Font settings and the same boolean;
            // only the resource key, its text and the parameter path vary. The apply row is the
            // one entry whose path names a button, Parameters.Button_ApplyIPAddressSettings,
            // instead of a CDIIP_ parameter. Because one parameter path can appear in two rows,
            // the list is not a one-to-one map from parameter to text. When adding a pair for
            // another setting, put the label row before its _TT row and give both the same path,
            // as the four existing pairs do.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_DHCPClient", "", "DHCP client", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_DHCPClientOnOff_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_MACAddress", "", "MAC address", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_MACAddressString_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_MACAdress_TT", "", "Shows the MAC address of the measuring device", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_MACAddressString_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_IPAddress", "", "IP address", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_DeviceIPAddressInput_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_IPAddress_TT", "", "Enter the IP address of the measuring device", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_DeviceIPAddressInput_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_SubnetMask", "", "Subnet mask", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_DeviceSubnetMaskInput_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_SubnetMask_TT", "", "Enter subnet mask of the measuring device", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_DeviceSubnetMaskInput_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_DefaultGateway", "", "Default gateway", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_DeviceStandardGatewayInput_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_DefaultGateway_TT", "", "Enter IP address for the default gateway of the measuring device", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_DeviceStandardGatewayInput_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_Apply", "", "Apply", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.Button_ApplyIPAddressSettings" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ServiceIPActive", "", "Service IP active", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_ServiceIPActive_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ConnectedDeviceTransmVoltCapabilities", "", "Connect. dev. transm. volt. capabilities", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_PhysicalTransmitAmplitude_1" })
            };

            // Nothing here keeps a reference to the array, so the caller owns it once it is
            // returned.
            return MenuListItems;
        }

        #endregion
    }
}
