/*
 * Builds the item list for one menu from 27 parameter entries and nothing else. Each entry names
 * one parameter by string and is created with index 0 and no attribute. The array is filled slot
 * by slot with literal indices 0 to 26, so the returned order is exactly the order written here.
 * Every call allocates a new array.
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
    internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems;
            
            // The size 27 equals the number of assignments below, slots 0 through 26. After a
            // resize, any slot left unassigned holds null in the returned array, and any index
            // past the end throws IndexOutOfRangeException.
            listItems = new MenuListItem[27];
            // Names with the P_A1_ prefix and names with the P_DP_ prefix are interleaved rather
            // than grouped, so each entry's position comes only from its literal index.
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SIGNL");
            listItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MODEL");
            listItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_NAME");
            listItems[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SPEED");
            listItems[4] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_IPW");
            listItems[5] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_1PULS");
            listItems[6] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DIM");
            listItems[7] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_COMMA");
            listItems[8] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_DIM_I");
            listItems[9] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_COM_I");
            listItems[10] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SCALL");
            listItems[11] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_SCALH");
            listItems[12] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_CUTOF");
            // Slots 13 to 25 hold P_DP_ names, except slot 16, which holds P_AC_PREAS.
            listItems[13] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_PAD");
            listItems[14] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_SCALL");
            listItems[15] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_SCALH");
            listItems[16] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AC_PREAS");
            listItems[17] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_CUTOF");
            listItems[18] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_KENNL");
            listItems[19] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_TUBED");
            listItems[20] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_TUBEV");
            listItems[21] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_DRSSL");
            listItems[22] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_KFACT");
            listItems[23] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_DNSTY");
            listItems[24] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MTGEB");
            listItems[25] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DP_MTROH");
            // Slot 26 must remain the last index for an array of size 27.
            listItems[26] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_A1_EBO");
            
            return listItems;
        }

        #endregion
    }
}
