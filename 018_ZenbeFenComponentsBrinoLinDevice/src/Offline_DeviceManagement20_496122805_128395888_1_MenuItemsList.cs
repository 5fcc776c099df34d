/*
 * Supplies a menu whose only entry links to another menu, identified by the name string passed to
 * MenuMenuListItem.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  This Class creates the MenuListItems for the MenuItem 'Offline_DeviceManagement20_496122805_128395888_1'.
  /// </summary>
  class Offline_DeviceManagement20_496122805_128395888_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new one-element array on each call.
    /// </summary>
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_DeviceManagement20_1021841715_496122805_1"),
      };
    }
  }
}
