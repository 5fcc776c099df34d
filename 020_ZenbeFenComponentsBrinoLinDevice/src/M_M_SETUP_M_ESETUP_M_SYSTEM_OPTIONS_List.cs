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
    /// Setup twin of M_M_EXPERT_M_SYSTEM_OPTIONS_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the options: a code entry, five numbered slot entries, and then the remaining
    /// option parameters.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call. It always holds eleven entries: P_OPT_CODE at index 0,
        /// P_OPT_SLT1 to P_OPT_SLT5 at indices 1 to 5, and P_OPT_FRNT last at index 10. Inserting
        /// an entry shifts every position after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_OPT_CODE = new ParameterMenuListItem("P_OPT_CODE");
				returnValue.Add(menuListItem_P_OPT_CODE);
				

                MenuListItem menuListItem_P_OPT_SLT1 = new ParameterMenuListItem("P_OPT_SLT1");
				returnValue.Add(menuListItem_P_OPT_SLT1);
				

                MenuListItem menuListItem_P_OPT_SLT2 = new ParameterMenuListItem("P_OPT_SLT2");
				returnValue.Add(menuListItem_P_OPT_SLT2);
				

                MenuListItem menuListItem_P_OPT_SLT3 = new ParameterMenuListItem("P_OPT_SLT3");
				returnValue.Add(menuListItem_P_OPT_SLT3);
				

                MenuListItem menuListItem_P_OPT_SLT4 = new ParameterMenuListItem("P_OPT_SLT4");
				returnValue.Add(menuListItem_P_OPT_SLT4);
				

                MenuListItem menuListItem_P_OPT_SLT5 = new ParameterMenuListItem("P_OPT_SLT5");
				returnValue.Add(menuListItem_P_OPT_SLT5);
				

                MenuListItem menuListItem_P_OPT_COMM = new ParameterMenuListItem("P_OPT_COMM");
				returnValue.Add(menuListItem_P_OPT_COMM);
				

                MenuListItem menuListItem_P_OPT_FB = new ParameterMenuListItem("P_OPT_FB");
				returnValue.Add(menuListItem_P_OPT_FB);
				

                MenuListItem menuListItem_P_OPT_MM = new ParameterMenuListItem("P_OPT_MM");
				returnValue.Add(menuListItem_P_OPT_MM);
				

                MenuListItem menuListItem_P_OPT_APP = new ParameterMenuListItem("P_OPT_APP");
				returnValue.Add(menuListItem_P_OPT_APP);
				

                MenuListItem menuListItem_P_OPT_FRNT = new ParameterMenuListItem("P_OPT_FRNT");
				returnValue.Add(menuListItem_P_OPT_FRNT);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
