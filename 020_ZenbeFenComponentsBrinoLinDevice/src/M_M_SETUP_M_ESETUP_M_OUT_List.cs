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
    /// Setup twin of M_M_EXPERT_M_OUT_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the outputs. It holds only indexed submenus, with the analog outputs listed
    /// before the relays.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_OUT_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The result always has 2 + 12 = 14 entries. AO[0] and AO[1] are at indices 0 and 1, and
        /// RELAY[i] is at index 2 + i, so RELAY[11] is at index 13.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();


				// Two analog output submenus, with indices 0 and 1.
				for(int i = 0; i < 2; ++i)
				{
                    MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_OUT_M_AO = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_OUT_M_AO[" + i + "].Menu");
					returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_OUT_M_AO);
				}
				

				// Twelve relay submenus, with indices 0 to 11.
				for(int i = 0; i < 12; ++i)
				{
                    MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_OUT_M_RELAY = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[" + i + "].Menu");
					returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_OUT_M_RELAY);
				}
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
