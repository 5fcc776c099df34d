/*
 * Lists sixty-four meter body coefficient parameters as a flat menu of ParameterMenuListItem
 * entries and nothing else: no submenus, column breaks or images. Each entry names one element of
 * VTX_MeterBodyCoefficient_1 with a path string made of the array name, a bracketed index, a dot,
 * and then a member name that repeats the array name in every entry. GetList keeps no state and
 * builds the same array on every call, so the order and count are fixed by this source alone.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_MeterBodyDataPage_1459417988_1374681780_1_MenuItemsList'
    /// </summary>
    internal class Online_MeterBodyDataPage_1459417988_1374681780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_MeterBodyDataPage_1459417988_1374681780_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array position and bracketed index always agree, and they run without gaps or
            // duplicates from 0 to 63, giving 64 entries. For example, the element at position 5
            // of the returned array is the path
            // VTX_MeterBodyCoefficient_1[5].VTX_MeterBodyCoefficient_1. To change the count, add
            // or remove lines at the end so the index sequence stays contiguous. An index typed
            // wrong inside a string still compiles, because nothing here parses the paths. Each
            // path is passed on unchanged, including the repeated member name after the dot.
            return new MenuListItem[]
                           {
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[0].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[1].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[2].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[3].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[4].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[5].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[6].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[7].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[8].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[9].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[10].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[11].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[12].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[13].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[14].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[15].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[16].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[17].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[18].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[19].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[20].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[21].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[22].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[23].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[24].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[25].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[26].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[27].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[28].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[29].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[30].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[31].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[32].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[33].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[34].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[35].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[36].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[37].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[38].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[39].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[40].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[41].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[42].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[43].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[44].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[45].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[46].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[47].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[48].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[49].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[50].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[51].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[52].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[53].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[54].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[55].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[56].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[57].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[58].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[59].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[60].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[61].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[62].VTX_MeterBodyCoefficient_1"),
                               new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[63].VTX_MeterBodyCoefficient_1")
                           };
        }
    }
}
