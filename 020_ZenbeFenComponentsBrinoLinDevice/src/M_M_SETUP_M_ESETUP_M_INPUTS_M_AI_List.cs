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
    /// Setup twin of M_M_EXPERT_M_INPUTS_M_AI_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the analog inputs: the add and delete parameters, followed by twenty entries
    /// of each submenu kind.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The result always has 2 + 20 + 20 = 42 entries. The AX submenu for i sits at index 2 +
        /// i, and the AV submenu for i at index 22 + i. For example, AV[0] is at index 22.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_AI_ADD = new ParameterMenuListItem("P_AI_ADD");
				returnValue.Add(menuListItem_P_AI_ADD);
				

                MenuListItem menuListItem_P_AI_DEL = new ParameterMenuListItem("P_AI_DEL");
				returnValue.Add(menuListItem_P_AI_DEL);
				

				// Indices run from 0 to 19. The name is built by concatenation, so i = 3 gives
				// "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[3].Menu".
				for(int i = 0; i < 20; ++i)
				{
                    MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[" + i + "].Menu");
					returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX);
				}
				

				// Added only after all twenty AX entries, so every AV submenu follows every AX
				// submenu in the menu.
				for(int i = 0; i < 20; ++i)
				{
                    MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[" + i + "].Menu");
					returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV);
				}
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
