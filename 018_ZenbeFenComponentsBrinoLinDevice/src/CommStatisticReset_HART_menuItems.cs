/*
 * Supplies the fixed menu contents for a HART statistics-reset sequence.
 * CommStatisticReset_HART_menuItemList returns three page names, and each of the three page
 * classes returns a single localized text for its page. The classes are stateless and build a new
 * array on every call. The Abort, Finish and TriggerReset texts use the same resource keys and
 * identifier strings as the matching pages in the Memosens variant. Those literals are separate
 * copies, so a change made to one file does not reach the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class CommStatisticReset_HART_Page_CommStatisticReset_HART_Abort_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  /// <summary>
  /// Reuses the generic ActionSuccessful resource rather than a reset-specific text.
  /// </summary>
  internal class CommStatisticReset_HART_Page_CommStatisticReset_HART_Finish_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "ActionSuccessful", "1766eac7-c331-329f-a550-da4350e2d9b8", "The operation was successful.", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  /// <summary>
  /// Returns the confirmation question as the page's only item; no device parameter appears on this
  /// page.
  /// </summary>
  internal class CommStatisticReset_HART_Page_CommStatisticReset_HART_TriggerReset_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "RESET_STATISTICS_QUESTION", "33123a69-1788-33ba-86f3-a7eb54b182e8", "Reset statistics ?", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  internal class CommStatisticReset_HART_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The order is TriggerReset, Finish, Abort. Each string is a page class name above with the
      // _menuItemList suffix removed.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new MenuMenuListItem("CommStatisticReset_HART_Page_CommStatisticReset_HART_TriggerReset"),
        new MenuMenuListItem("CommStatisticReset_HART_Page_CommStatisticReset_HART_Finish"),
        new MenuMenuListItem("CommStatisticReset_HART_Page_CommStatisticReset_HART_Abort"),
      };

      return (currentMenuItemList);
    }

    #endregion
  }
}
