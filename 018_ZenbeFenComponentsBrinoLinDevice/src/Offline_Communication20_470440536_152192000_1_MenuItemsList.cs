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
  ///  This Class creates the MenuListItems for the MenuItem 'Offline_Communication20_470440536_152192000_1'.
  /// </summary>
  class Offline_Communication20_470440536_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new one-element array on each call.
    /// </summary>
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_IOLinkIdentification_62558538_470440536_1"),
      };
    }
  }
}
