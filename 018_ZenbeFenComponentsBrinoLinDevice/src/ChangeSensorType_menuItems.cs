/*
 * Builds fixed menu contents for a sensor-type change sequence. ChangeSensorType_menuItemList
 * returns the ordered page names, and each page class returns the items for one of those pages.
 * None of the classes hold fields, and every GetList call allocates a fresh array, so a caller can
 * alter the result without affecting later calls.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class ChangeSensorType_Page_ChangeSensorType_Abort_menuItemList : IEDDMenuItemsListProvider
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
  /// Returns one parameter item rather than a fixed text: the parameter is referenced by its name
  /// string and marked ShowAsChoosen.
  /// </summary>
  internal class ChangeSensorType_Page_ChangeSensorType_ChooseMeasPrinciple_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new ParameterMenuListItem("HA_paramSelectMeasPrinciple_Common_0", MenuListItemAttribute.ShowAsChoosen),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  internal class ChangeSensorType_Page_ChangeSensorType_TriggerDeviceReboot_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new StringMenuListItem(0,
          new LocalizedString("DeviceModelResources", "RESTART_DEVICE_WARNING", "fb972e14-5fa1-316f-9dbd-f0a4c42fc8b3", "With \u0022Finish\u0022 the device will be restarted and the measurement parameter change will be executed. This may take a few minutes.", "")),
      };

      return (currentMenuItemList);
    }

    #endregion
  }

  internal class ChangeSensorType_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The order of entries here is the page order in the returned array. Each name equals a page
      // class above with the _menuItemList suffix dropped.
      MenuListItem[] currentMenuItemList = new MenuListItem[]{
        new MenuMenuListItem("ChangeSensorType_Page_ChangeSensorType_ChooseMeasPrinciple"),
        new MenuMenuListItem("ChangeSensorType_Page_ChangeSensorType_TriggerDeviceReboot"),
        new MenuMenuListItem("ChangeSensorType_Page_ChangeSensorType_Abort"),
      };

      return (currentMenuItemList);
    }

    #endregion
  }
}
