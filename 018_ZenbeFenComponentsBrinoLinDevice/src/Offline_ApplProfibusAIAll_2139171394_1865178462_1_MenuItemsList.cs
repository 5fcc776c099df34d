/*
 * Supplies the ApplProfibusAIAll menu's contents as six submenu references. Each reference is
 * identified only by its name string, and they appear in the fixed order given. The host obtains
 * them by calling GetList.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Offline_ApplProfibusAIAll_2139171394_1865178462_1_MenuItemsList :
    IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Get the list of menu items for the ApplProfibusAIAll collection
    /// </summary>
    /// <returns>The list of menu items</returns>
    public MenuListItem[] GetList()
    {
      // A fresh array is built on each call, so any change a caller makes to it does not carry
      // into the next call.
      return new MenuListItem[6]
      {
        new MenuMenuListItem("Offline_ApplProfibusAI_1080660882_2139171394_1"),
        new MenuMenuListItem("Offline_ApplProfibusAI_1080660882_2139171394_2"),
        new MenuMenuListItem("Offline_ApplProfibusAI_1080660882_2139171394_3"),
        new MenuMenuListItem("Offline_ApplProfibusAI_1080660882_2139171394_4"),
        new MenuMenuListItem("Offline_ApplProfibusAI_1080660882_2139171394_5"),
        new MenuMenuListItem("Offline_ApplProfibusAI_1080660882_2139171394_6")
      };
    }
  }
}
