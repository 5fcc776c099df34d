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
    /// Setup twin of M_M_EXPERT_M_SYSTEM_M_SCRSVR_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the screen saver settings: four parameters, referred to by name.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call. Entries appear in the order they are added, so
        /// P_MODE_LCD stays at index 0 and P_SCRMODE at index 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                MenuListItem menuListItem_P_MODE_LCD = new ParameterMenuListItem("P_MODE_LCD");
				returnValue.Add(menuListItem_P_MODE_LCD);
				

                MenuListItem menuListItem_P_LCD_OFF = new ParameterMenuListItem("P_LCD_OFF");
				returnValue.Add(menuListItem_P_LCD_OFF);
				

                MenuListItem menuListItem_P_LCD_ON = new ParameterMenuListItem("P_LCD_ON");
				returnValue.Add(menuListItem_P_LCD_ON);
				

                MenuListItem menuListItem_P_SCRMODE = new ParameterMenuListItem("P_SCRMODE");
				returnValue.Add(menuListItem_P_SCRMODE);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
