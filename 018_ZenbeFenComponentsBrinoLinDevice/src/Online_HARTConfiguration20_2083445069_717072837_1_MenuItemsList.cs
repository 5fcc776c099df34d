/*
 * Returns, from GetList, a new one-entry list holding a MenuMenuListItem that names the menu
 * Online_HartConfiguration20Page_1460013094_2083445069_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_HARTConfiguration20_2083445069_717072837_1_MenuItemsList
      : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      MenuListItem[] returnValue = new MenuListItem[]
      {
        new MenuMenuListItem(@"Online_HartConfiguration20Page_1460013094_2083445069_1"),
      };
      return returnValue;
    }
  }
}
