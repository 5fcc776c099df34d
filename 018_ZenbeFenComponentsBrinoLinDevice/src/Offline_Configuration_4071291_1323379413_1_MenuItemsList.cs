/*
 * Returns, from GetList, a new one-entry list holding a MenuMenuListItem that names the menu
 * Offline_Configuration_1854595213_4071291_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Offline_Configuration_4071291_1323379413_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new MenuMenuListItem(@"Offline_Configuration_1854595213_4071291_1"),
      };
      return returnValue;
    }
  }
}
