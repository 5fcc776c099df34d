using System.Collections.Generic;
using System.Linq;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Setup twin of M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List, with the same entries; its submenus are the setup branch's.
    /// Menu list for the web logins. It has three groups, each made of a text label followed by an
    /// ID parameter and a password parameter.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, always with nine entries. The groups appear in this
        /// order: the one labelled "Bediener", then Administrator, then Service. Note that the
        /// parameter numbers run 2, 1, 3 in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> returnValue = new List<MenuListItem>();



                // The first argument of each label is 0, 3 and 6 in turn, which equals the label's
                // index in this list. Inserting or removing an entry shifts later items, so these
                // numbers would no longer match their positions.
                MenuListItem menuListItem_StringLabelListItem1 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"5339", "04b0ff8b-90a1-4b11-8f25-967a3f3ab4ca", @"Bediener", @"-"));
				returnValue.Add(menuListItem_StringLabelListItem1);
				

                MenuListItem menuListItem_P_WEB_ID2 = new ParameterMenuListItem("P_WEB_ID2");
				returnValue.Add(menuListItem_P_WEB_ID2);
				

                MenuListItem menuListItem_P_WEB_PW2 = new ParameterMenuListItem("P_WEB_PW2");
				returnValue.Add(menuListItem_P_WEB_PW2);
				

                // Its index is 3, after the first label and its two parameters at indices 0 to 2.
                MenuListItem menuListItem_StringLabelListItem2 = new StringMenuListItem(3, new LocalizedString("DeviceModelResources", @"322", "728035ba-dcc3-4e71-9126-9e1614435ce4", @"Administrator", @"-"));
				returnValue.Add(menuListItem_StringLabelListItem2);
				

                MenuListItem menuListItem_P_WEB_ID1 = new ParameterMenuListItem("P_WEB_ID1");
				returnValue.Add(menuListItem_P_WEB_ID1);
				

                MenuListItem menuListItem_P_WEB_PW1 = new ParameterMenuListItem("P_WEB_PW1");
				returnValue.Add(menuListItem_P_WEB_PW1);
				

                // Its index is 6. Each group takes three places, so group g starts at index 3 × g.
                MenuListItem menuListItem_StringLabelListItem3 = new StringMenuListItem(6, new LocalizedString("DeviceModelResources", @"1613", "65d74030-9861-4fbc-9d2d-28a41d3a486e", @"Service", @"-"));
				returnValue.Add(menuListItem_StringLabelListItem3);
				

                MenuListItem menuListItem_P_WEB_ID3 = new ParameterMenuListItem("P_WEB_ID3");
				returnValue.Add(menuListItem_P_WEB_ID3);
				

                MenuListItem menuListItem_P_WEB_PW3 = new ParameterMenuListItem("P_WEB_PW3");
				returnValue.Add(menuListItem_P_WEB_PW3);
				



            return returnValue.ToArray();
        }

        #endregion
    }
}
