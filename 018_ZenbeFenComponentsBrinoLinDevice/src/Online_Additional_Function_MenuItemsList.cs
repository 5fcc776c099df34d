/*
 * Builds a flat menu of 64 parameter entries covering two 32-slot indexed parameters,
 * LE_CT_X_Point_1 and LE_CT_Y_Point_1. Each entry names one element by a path of the form
 * Name[index].Name, so X slot 5 is LE_CT_X_Point_1[5].LE_CT_X_Point_1. All X slots come first in
 * index order 0 to 31, then all Y slots in the same order, so array position 32 holds Y slot 0.
 * The class name without its _MenuItemsList suffix equals the Online_Additional_Function submenu
 * reference made in Online_Compare_MENU_MenuItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Holds no fields or state, so the list it returns depends only on the literals written in
    /// GetList.
    /// </summary>
    internal class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Allocates a new array and new items on every call, so a caller that changes the returned
        /// array does not alter what the next call returns.
        /// </summary>
        public MenuListItem[] GetList() {
            // Positions follow the literal order: X slot i sits at position i and Y slot i at
            // position 32 + i, so LE_CT_Y_Point_1[31] is at position 63. Each bracket index is
            // written out by hand rather than computed. Inserting or removing a line shifts every
            // later position, and the index inside the string must be edited to match.
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1")
            };
        }
    }
}
