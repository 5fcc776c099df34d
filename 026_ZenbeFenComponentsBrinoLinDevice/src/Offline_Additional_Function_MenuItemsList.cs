/*
 * Supplies a fixed list of 71 parameter entries for this device model and builds it anew on each
 * GetList call made through IEDDMenuItemsListProvider. Seven single parameters come first, then 32
 * indexed X points, then 32 indexed Y points, each named by a string. Unlike the page providers
 * that follow, the list has no column break and no image entries, so every element is a
 * ParameterMenuListItem. The class keeps no state and needs no particular call order.
 */
using System.Resources;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Stateless implementation of IEDDMenuItemsListProvider with no fields and no constructor
    /// logic, so any instance yields the same list. Being internal, it can be named directly only
    /// from within this assembly.
    /// </summary>
    internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array and new item objects on every call, so a caller that reorders or
        /// replaces elements changes only its own copy, and later calls still get all 71 entries in
        /// this order. Nothing here reads device values, so the result never depends on arguments
        /// or on earlier calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Position fixes the order: the seven scalar names at positions 0 to 6,
            // LE_CT_X_Point_1 indexes 0 to 31 at positions 7 to 38, then LE_CT_Y_Point_1 indexes 0
            // to 31 at positions 39 to 70. Each indexed name repeats its base after the dot, as in
            // "LE_CT_X_Point_1[5].LE_CT_X_Point_1" for index 5. Adding a point therefore means
            // adding one X line and one Y line that carry the next index, with the index written
            // in both places.
            return new MenuListItem[] {
new ParameterMenuListItem("LE_CustomUnit_1"),
new ParameterMenuListItem("STD_ENPDeviceName_1"),
new ParameterMenuListItem("HO_LongTag_1"),
new ParameterMenuListItem("LE_CstLinType_1"),
new ParameterMenuListItem("LE_DistanceUnit_1"),
new ParameterMenuListItem("LE_Empty_1"),
new ParameterMenuListItem("LE_Full_1"),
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
