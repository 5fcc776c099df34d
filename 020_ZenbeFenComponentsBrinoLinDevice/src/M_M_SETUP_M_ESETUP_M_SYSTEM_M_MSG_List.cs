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
    /// Setup twin of M_M_EXPERT_M_SYSTEM_M_MSG_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the message settings: two parameter entries, referred to by name.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A fresh array on every call; P_MSG_CFRM is listed before P_MSG_RLY.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_MSG_CFRM = new ParameterMenuListItem("P_MSG_CFRM");
				returnValue.Add(menuListItem_P_MSG_CFRM);
				

                MenuListItem menuListItem_P_MSG_RLY = new ParameterMenuListItem("P_MSG_RLY");
				returnValue.Add(menuListItem_P_MSG_RLY);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
