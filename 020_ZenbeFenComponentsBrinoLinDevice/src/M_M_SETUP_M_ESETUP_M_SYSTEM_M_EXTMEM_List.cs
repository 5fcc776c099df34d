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
    /// Setup twin of M_M_EXPERT_M_SYSTEM_M_EXTMEM_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the memory settings. Each entry refers to a parameter by its name string, so a
    /// renamed parameter must be renamed here as well.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new list on every call, so callers never share or change each other's arrays.
        /// The order of the Add calls is the order the entries appear in the menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_MEM_FMT = new ParameterMenuListItem("P_MEM_FMT");
				returnValue.Add(menuListItem_P_MEM_FMT);
				

                MenuListItem menuListItem_P_MEM_MODE = new ParameterMenuListItem("P_MEM_MODE");
				returnValue.Add(menuListItem_P_MEM_MODE);
				

                MenuListItem menuListItem_P_MEM_WARN = new ParameterMenuListItem("P_MEM_WARN");
				returnValue.Add(menuListItem_P_MEM_WARN);
				

                MenuListItem menuListItem_P_RLY_FULL = new ParameterMenuListItem("P_RLY_FULL");
				returnValue.Add(menuListItem_P_RLY_FULL);
				

                MenuListItem menuListItem_P_SEPARATR = new ParameterMenuListItem("P_SEPARATR");
				returnValue.Add(menuListItem_P_SEPARATR);
				

                MenuListItem menuListItem_P_CSV_DT = new ParameterMenuListItem("P_CSV_DT");
				returnValue.Add(menuListItem_P_CSV_DT);
				

                MenuListItem menuListItem_P_FMT_OPT = new ParameterMenuListItem("P_FMT_OPT");
				returnValue.Add(menuListItem_P_FMT_OPT);
				



            // Always returns seven entries, starting with P_MEM_FMT and ending with P_FMT_OPT.
            return returnValue.ToArray();
        }

        #endregion
    }
}
