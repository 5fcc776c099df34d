/*
 * Builds a fixed list of 49 menu entries for a caller that reads menu content through
 * IEDDMenuItemsListProvider.GetList. Entries 0 to 23 are ParameterMenuListItems for
 * SUP_ElementTemperatureMin_1 at indices 0 through 23. Entry 24 is a ColumnbreakMenuListItem.
 * Entries 25 to 48 cover SUP_ElementTemperatureMax_1 at the same 24 indices. The class holds no
 * state, so every call returns a new array built from the same literals.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// The class has no fields and no constructor of its own, so code in the same assembly can create
  /// it and call GetList at once, with no setup step.
  /// </summary>
  internal class Online_MinMaxValuesElements20_2115758015_149466420_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    /// <summary>
    /// Each call builds a fresh array from literals, so a caller that edits or reorders the
    /// returned array changes only its own copy and not what the next call returns.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each parameter reference has the form name[i].name, with the same name before the index
      // and after the dot; for example, entry 3 reads
      // SUP_ElementTemperatureMin_1[3].SUP_ElementTemperatureMin_1. In both halves the index runs
      // 0 to 23 in order. Min at index i sits at position i, and Max at index i sits at position i
      // + 25, one past the break at position 24. Adding or dropping an index in the first half
      // shifts the break and every Max position after it.
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[0].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[1].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[2].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[3].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[4].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[5].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[6].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[7].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[8].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[9].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[10].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[11].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[12].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[13].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[14].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[15].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[16].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[17].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[18].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[19].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[20].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[21].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[22].SUP_ElementTemperatureMin_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMin_1[23].SUP_ElementTemperatureMin_1"),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[0].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[1].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[2].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[3].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[4].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[5].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[6].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[7].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[8].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[9].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[10].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[11].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[12].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[13].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[14].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[15].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[16].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[17].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[18].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[19].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[20].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[21].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[22].SUP_ElementTemperatureMax_1"),
        new ParameterMenuListItem(@"SUP_ElementTemperatureMax_1[23].SUP_ElementTemperatureMax_1"),
      };
      // The array always holds exactly 49 entries, and nothing here filters or trims it.
      return returnValue;
    }
  }
}
