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
    /// Setup twin of M_M_EXPERT_M_SYSTEM_M_BARCOD_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the barcode settings: three parameters, referred to by name.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, with P_BCR_LYT, P_BCR_EVT and P_BCR_STMT in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_BCR_LYT = new ParameterMenuListItem("P_BCR_LYT");
				returnValue.Add(menuListItem_P_BCR_LYT);
				

                MenuListItem menuListItem_P_BCR_EVT = new ParameterMenuListItem("P_BCR_EVT");
				returnValue.Add(menuListItem_P_BCR_EVT);
				

                MenuListItem menuListItem_P_BCR_STMT = new ParameterMenuListItem("P_BCR_STMT");
				returnValue.Add(menuListItem_P_BCR_STMT);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
