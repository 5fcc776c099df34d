/*
 * Supplies the fixed menu contents for the Memosens statistics-reset sequence. It matches the HART
 * file line for line except for the class and page name prefixes.
 * CommStatisticReset_Memosens_menuItemList returns three page names, each naming one of the page
 * classes here. Each page returns one localized string item, built anew on every call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class CommStatisticReset_Memosens_Page_CommStatisticReset_Memosens_Abort_menuItemList : IEDDMenuItemsListProvider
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
  /// Uses the same ActionSuccessful key and identifier string as the HART finish page.
  /// </summary>
  internal class CommStatisticReset_Memosens_Page_CommStatisticReset_Memosens_Finish_menuItemList : IEDDMenuItemsListProvider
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
  /// The confirmation question text is the only item; unlike the sensor-type and calibration pages,
  /// nothing here refers to a device parameter.
  /// </summary>
  internal class CommStatisticReset_Memosens_Page_CommStatisticReset_Memosens_TriggerReset_menuItemList : IEDDMenuItemsListProvider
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

  internal class CommStatisticReset_Memosens_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The order is the same as the HART top-level list. The names differ from it only in the
      // Memosens prefix, so text copied from that file needs the prefix changed in each string.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new MenuMenuListItem("CommStatisticReset_Memosens_Page_CommStatisticReset_Memosens_TriggerReset"),
        new MenuMenuListItem("CommStatisticReset_Memosens_Page_CommStatisticReset_Memosens_Finish"),
        new MenuMenuListItem("CommStatisticReset_Memosens_Page_CommStatisticReset_Memosens_Abort"),
      };

      return (currentMenuItemList);
    }

    #endregion
  }
}
