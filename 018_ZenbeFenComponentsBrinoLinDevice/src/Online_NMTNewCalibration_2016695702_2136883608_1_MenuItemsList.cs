/*
 * Returns ParameterMenuListItems for SUP_SMT_ReferenceResistance_1, SUP_SMT_TestResistance1_1 and
 * SUP_TestResistance_1, followed by a MenuMenuListItem naming the menu
 * Online_NMTNewCalibration_HelpArea_2016695702_2136883608_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_NMTNewCalibration_2016695702_2136883608_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new ParameterMenuListItem(@"SUP_SMT_ReferenceResistance_1"),
        new ParameterMenuListItem(@"SUP_SMT_TestResistance1_1"),
        new ParameterMenuListItem(@"SUP_TestResistance_1"),
        new MenuMenuListItem(@"Online_NMTNewCalibration_HelpArea_2016695702_2136883608_1"),
      };
      return returnValue;
    }
  }
}
