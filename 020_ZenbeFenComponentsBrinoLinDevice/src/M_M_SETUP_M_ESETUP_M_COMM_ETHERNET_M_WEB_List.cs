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
    /// Setup twin of M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for web access: six parameters followed by the password submenu.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, always with seven entries. The password submenu is
        /// last, at index 6.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_WEB_PORT = new ParameterMenuListItem("P_WEB_PORT");
				returnValue.Add(menuListItem_P_WEB_PORT);
				

                MenuListItem menuListItem_P_WEB_PRTS = new ParameterMenuListItem("P_WEB_PRTS");
				returnValue.Add(menuListItem_P_WEB_PRTS);
				

                MenuListItem menuListItem_P_WEB_STP = new ParameterMenuListItem("P_WEB_STP");
				returnValue.Add(menuListItem_P_WEB_STP);
				

                MenuListItem menuListItem_P_WEB_UPD = new ParameterMenuListItem("P_WEB_UPD");
				returnValue.Add(menuListItem_P_WEB_UPD);
				

                MenuListItem menuListItem_P_WEB_REMO = new ParameterMenuListItem("P_WEB_REMO");
				returnValue.Add(menuListItem_P_WEB_REMO);
				

                MenuListItem menuListItem_P_WEB_DAV = new ParameterMenuListItem("P_WEB_DAV");
				returnValue.Add(menuListItem_P_WEB_DAV);
				

                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
