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
    /// Setup twin of M_M_EXPERT_M_INPUTS_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the inputs. It holds only submenus, no parameters.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_INPUTS_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call: the analog input submenu, then the digital input
        /// submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_AI = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_AI);
				

                MenuListItem menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_DI = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI");
				returnValue.Add(menuListItem_M_M_SETUP_M_ESETUP_M_INPUTS_M_DI);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
