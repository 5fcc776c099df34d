/*
 * Returns ParameterMenuListItems for SUP_TemperatureLowerRangeValue_1 and
 * SUP_TemperatureUpperRangeValue_1, then a MenuMenuListItem naming the menu
 * Online_SUP_TemperatureRange_HelpArea_2102765900_426066712_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_SUP_TemperatureRange_2102765900_426066712_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new ParameterMenuListItem(@"SUP_TemperatureLowerRangeValue_1"),
        new ParameterMenuListItem(@"SUP_TemperatureUpperRangeValue_1"),
        new MenuMenuListItem(@"Online_SUP_TemperatureRange_HelpArea_2102765900_426066712_1"),
      };
      return returnValue;
    }
  }
}
