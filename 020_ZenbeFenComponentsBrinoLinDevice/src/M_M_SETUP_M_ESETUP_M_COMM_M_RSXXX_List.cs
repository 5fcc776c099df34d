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
    /// Setup twin of M_M_EXPERT_M_COMM_M_RSXXX_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the serial interface: six parameters, referred to by name.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call. It lists the type and protocol first, then baud rate,
        /// parity and stop bits, and finally P_UADRESS at index 5.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_RS_TYP = new ParameterMenuListItem("P_RS_TYP");
				returnValue.Add(menuListItem_P_RS_TYP);
				

                MenuListItem menuListItem_P_RS_PROT = new ParameterMenuListItem("P_RS_PROT");
				returnValue.Add(menuListItem_P_RS_PROT);
				

                MenuListItem menuListItem_P_RS_BAUD = new ParameterMenuListItem("P_RS_BAUD");
				returnValue.Add(menuListItem_P_RS_BAUD);
				

                MenuListItem menuListItem_P_RS_PARTY = new ParameterMenuListItem("P_RS_PARTY");
				returnValue.Add(menuListItem_P_RS_PARTY);
				

                MenuListItem menuListItem_P_RS_STOPB = new ParameterMenuListItem("P_RS_STOPB");
				returnValue.Add(menuListItem_P_RS_STOPB);
				

                MenuListItem menuListItem_P_UADRESS = new ParameterMenuListItem("P_UADRESS");
				returnValue.Add(menuListItem_P_UADRESS);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
