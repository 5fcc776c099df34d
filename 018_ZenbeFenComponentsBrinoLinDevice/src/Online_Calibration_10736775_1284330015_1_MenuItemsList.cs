/*
 * Returns the item list for a calibration menu. It lists three single resistance parameters, then
 * every element of three 24-entry arrays, and ends with a link to the calibration help-area menu.
 * The help-area provider's name matches that link, and that provider carries text only for the
 * three single parameters. Each call builds a new array and new items, so a caller may change the
 * result without affecting later calls. The array order is the order the items are returned in, so
 * the three single parameters always come before the array elements.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and holds no fields or state. The only work it does is
    /// the literal list in GetList.
    /// </summary>
    internal class Online_Calibration_10736775_1284330015_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result always has 76 entries: 3 single parameters, plus 3 arrays × 24 indices (0
        /// through 23), plus 1 menu link. Each array element is addressed as "Name[i].Name",
        /// meaning the same-named member inside element i. For example, index 5 of the T1 array is
        /// "SUP_ElementTemperatureCalT1_1[5].SUP_ElementTemperatureCalT1_1". The indices are
        /// written out by hand rather than generated, so a change in array length means adding or
        /// removing lines for all three arrays.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first item uses the overload that takes 0 and
            // MenuListItemAttribute.ReadOnlyLabel; every other parameter uses the name-only
            // constructor, so only the reference resistance carries that attribute. Within each of
            // T0, T1 and T2 the indices run in ascending order, and the three arrays follow one
            // another without separators. The closing MenuMenuListItem names
            // "Online_Calibration_HelpArea_10736775_1284330015_1", which matches the provider in
            // the next file.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyLabel, @"SUP_SMT_ReferenceResistance_1"),
                new ParameterMenuListItem(@"SUP_SMT_TestResistance1_1"),
                new ParameterMenuListItem(@"SUP_TestResistance_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[0].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[1].SUP_ElementTemperatureCalT0_1"),    
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[2].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[3].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[4].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[5].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[6].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[7].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[8].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[9].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[10].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[11].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[12].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[13].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[14].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[15].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[16].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[17].SUP_ElementTemperatureCalT0_1"),    
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[18].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[19].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[20].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[21].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[22].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT0_1[23].SUP_ElementTemperatureCalT0_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[0].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[1].SUP_ElementTemperatureCalT1_1"),    
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[2].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[3].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[4].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[5].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[6].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[7].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[8].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[9].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[10].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[11].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[12].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[13].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[14].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[15].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[16].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[17].SUP_ElementTemperatureCalT1_1"),    
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[18].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[19].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[20].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[21].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[22].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT1_1[23].SUP_ElementTemperatureCalT1_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[0].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[1].SUP_ElementTemperatureCalT2_1"),    
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[2].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[3].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[4].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[5].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[6].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[7].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[8].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[9].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[10].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[11].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[12].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[13].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[14].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[15].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[16].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[17].SUP_ElementTemperatureCalT2_1"),    
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[18].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[19].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[20].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[21].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[22].SUP_ElementTemperatureCalT2_1"),
                new ParameterMenuListItem(@"SUP_ElementTemperatureCalT2_1[23].SUP_ElementTemperatureCalT2_1"),
                new MenuMenuListItem(@"Online_Calibration_HelpArea_10736775_1284330015_1")    
            };   
        }
    }
}
