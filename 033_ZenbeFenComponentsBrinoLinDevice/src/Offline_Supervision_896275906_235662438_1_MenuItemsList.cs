/*
 * Returns twelve parameter entries in a new array on each call. Most are indexed identifiers
 * written as Name[0].Name and Name[1].Name, so each such parameter takes two adjacent slots,
 * element 0 first.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_Supervision_896275906_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[12];
            // The name before the brackets is repeated in full after the dot, and each string is
            // passed exactly as written.
            menuListItems[0] =  new ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1");
            menuListItems[1] =  new ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1");
            menuListItems[2] =  new ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1");
            menuListItems[3] =  new ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1");
            // Indices 4 and 5 are the only plain identifiers in this list. C4W_SpvATestSens1_1 and
            // C4W_SpvATestSens2_1 have no [0]/[1] pair, which breaks the run of paired entries.
            menuListItems[4] =  new ParameterMenuListItem("C4W_SpvATestSens1_1");
            menuListItems[5] =  new ParameterMenuListItem("C4W_SpvATestSens2_1");
            menuListItems[6] =  new ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1");
            menuListItems[7] =  new ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1");
            menuListItems[8] =  new ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1");
            menuListItems[9] =  new ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1");
            menuListItems[10] =  new ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1");
            menuListItems[11] =  new ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1");
            return menuListItems;
        }
    }
}
