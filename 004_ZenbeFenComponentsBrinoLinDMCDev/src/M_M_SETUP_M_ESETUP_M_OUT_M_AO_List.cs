/*
 * Builds a fixed nine-entry item list for one menu made only of parameter entries, each named by a
 * string and created with index 0 and no attribute. The literal slots 0 to 8 set the returned
 * order, and the array size 9 must equal the highest slot plus one.
 */
using System.Drawing.Design;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_OUT_M_AO_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems;
            
            // Each call allocates a new array filled with newly constructed items, so a caller
            // that changes the returned array does not affect what later calls return.
            listItems = new MenuListItem[9];
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_MODE");
            listItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_CH");
            listItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_UNIT");
            listItems[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_START");
            listItems[4] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_END");
            listItems[5] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_DAMP");
            listItems[6] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IWERT");
            listItems[7] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IVAL1");
            listItems[8] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AO_IVAL2");
            
            return listItems;
        }

        #endregion
    }
}
