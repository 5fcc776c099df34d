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
    /// Setup twin of M_M_EXPERT_M_INPUTS_M_DI_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the digital inputs: the add and delete parameters, followed by twenty DIG
    /// submenus.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The result always has 2 + 20 = 22 entries, with DIG[i] at index 2 + i.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_DI_ADD = new ParameterMenuListItem("P_DI_ADD");
				returnValue.Add(menuListItem_P_DI_ADD);
				

                MenuListItem menuListItem_P_DI_DEL = new ParameterMenuListItem("P_DI_DEL");
				returnValue.Add(menuListItem_P_DI_DEL);
				

				// Indices run from 0 to 19, giving names "M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[0].Menu"
				// through "M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[19].Menu".
				for(int i = 0; i < 20; ++i)
				{
                    MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[" + i + "].Menu");
					returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG);
				}
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
