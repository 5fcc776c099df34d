using System.Collections.Generic;
using System.Linq;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Setup twin of M_M_EXPERT_M_COMM_ETHERNET_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the Ethernet settings: fourteen parameters followed by the web submenu.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, always with fifteen entries. The manual address entries
        /// (P_IP, P_SUBNET, P_GATEWAY, P_DNS) are listed before the four P_DHCP_ entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_DHCP = new ParameterMenuListItem("P_DHCP");
				returnValue.Add(menuListItem_P_DHCP);
				

                MenuListItem menuListItem_P_IP = new ParameterMenuListItem("P_IP");
				returnValue.Add(menuListItem_P_IP);
				

                MenuListItem menuListItem_P_SUBNET = new ParameterMenuListItem("P_SUBNET");
				returnValue.Add(menuListItem_P_SUBNET);
				

                MenuListItem menuListItem_P_GATEWAY = new ParameterMenuListItem("P_GATEWAY");
				returnValue.Add(menuListItem_P_GATEWAY);
				

                MenuListItem menuListItem_P_DNS = new ParameterMenuListItem("P_DNS");
				returnValue.Add(menuListItem_P_DNS);
				

                MenuListItem menuListItem_P_DHCP_IP = new ParameterMenuListItem("P_DHCP_IP");
				returnValue.Add(menuListItem_P_DHCP_IP);
				

                MenuListItem menuListItem_P_DHCP_SNM = new ParameterMenuListItem("P_DHCP_SNM");
				returnValue.Add(menuListItem_P_DHCP_SNM);
				

                MenuListItem menuListItem_P_DHCP_GWY = new ParameterMenuListItem("P_DHCP_GWY");
				returnValue.Add(menuListItem_P_DHCP_GWY);
				

                MenuListItem menuListItem_P_DHCP_DNS = new ParameterMenuListItem("P_DHCP_DNS");
				returnValue.Add(menuListItem_P_DHCP_DNS);
				

                // The lock, port and web parameters come after the address parameters, at indices
                // 9 to 13.
                MenuListItem menuListItem_P_ETH_LOCK = new ParameterMenuListItem("P_ETH_LOCK");
				returnValue.Add(menuListItem_P_ETH_LOCK);
				

                MenuListItem menuListItem_P_PORT = new ParameterMenuListItem("P_PORT");
				returnValue.Add(menuListItem_P_PORT);
				

                MenuListItem menuListItem_P_PORT_OPC = new ParameterMenuListItem("P_PORT_OPC");
				returnValue.Add(menuListItem_P_PORT_OPC);
				

                MenuListItem menuListItem_P_PORT_HIP = new ParameterMenuListItem("P_PORT_HIP");
				returnValue.Add(menuListItem_P_PORT_HIP);
				

                MenuListItem menuListItem_P_WEB_ON = new ParameterMenuListItem("P_WEB_ON");
				returnValue.Add(menuListItem_P_WEB_ON);
				

                // Kept as the last entry, at index 14, so the web submenu follows all the Ethernet
                // parameters.
                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
