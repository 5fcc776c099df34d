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
    /// Setup twin of M_M_EXPERT_M_COMM_HART_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for HART: five parameters followed by forty indexed HARTX submenus.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_HART_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The result always has 5 + 40 = 45 entries, with HARTX[i] at index 5 + i. For example,
        /// HARTX[39] is at index 44.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_HA_MAST = new ParameterMenuListItem("P_HA_MAST");
				returnValue.Add(menuListItem_P_HA_MAST);
				

                MenuListItem menuListItem_P_HA_RETRY = new ParameterMenuListItem("P_HA_RETRY");
				returnValue.Add(menuListItem_P_HA_RETRY);
				

                MenuListItem menuListItem_P_HA_PREAM = new ParameterMenuListItem("P_HA_PREAM");
				returnValue.Add(menuListItem_P_HA_PREAM);
				

                MenuListItem menuListItem_P_HA_ADD = new ParameterMenuListItem("P_HA_ADD");
				returnValue.Add(menuListItem_P_HA_ADD);
				

                MenuListItem menuListItem_P_HA_DEL = new ParameterMenuListItem("P_HA_DEL");
				returnValue.Add(menuListItem_P_HA_DEL);
				

				// Indices run from 0 to 39. The name is built by concatenation, so i = 7 gives
				// "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[7].Menu".
				for(int i = 0; i < 40; ++i)
				{
                    MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX[" + i + "].Menu");
					returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX);
				}
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
