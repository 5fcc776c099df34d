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
    /// Setup twin of M_M_EXPERT_M_COMM_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for communication: three parameters first, then six submenus.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, always with nine entries. Parameter entries and submenu
        /// entries are different item types, ParameterMenuListItem and MenuMenuListItem. Giving a
        /// submenu name to the parameter type, or the reverse, would point the entry at the wrong
        /// kind of object.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_COMTIMEO = new ParameterMenuListItem("P_COMTIMEO");
				returnValue.Add(menuListItem_P_COMTIMEO);
				

                MenuListItem menuListItem_P_COMREL = new ParameterMenuListItem("P_COMREL");
				returnValue.Add(menuListItem_P_COMREL);
				

                MenuListItem menuListItem_P_TMOUT_FB = new ParameterMenuListItem("P_TMOUT_FB");
				returnValue.Add(menuListItem_P_TMOUT_FB);
				

                // The submenus start at index 3. The Ethernet submenu comes first and the APP_DP
                // submenu is last, at index 8.
                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_ETHERNET = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_ETHERNET");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_ETHERNET);
				

                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_HART = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_HART");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_HART);
				

                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX);
				

                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_APP_MOD = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_MOD");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_APP_MOD);
				

                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_APP_MODM = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_MODM");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_APP_MODM);
				

                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_APP_DP = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_DP");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_APP_DP);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
