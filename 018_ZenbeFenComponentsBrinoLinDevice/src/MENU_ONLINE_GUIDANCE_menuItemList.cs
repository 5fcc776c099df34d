namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_GUIDANCE_menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_GUIDANCE_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // Four submenus come first, then one method entry. The two numbers passed with the method
      // are handed to MethodMenuListItem unchanged and are not interpreted here. The method name
      // keeps its Parameters prefix because it is looked up by exact name.
      return new MenuListItem[]
      {
        new MenuMenuListItem("MENU_ONLINE_CALIBRATION"), 
        new MenuMenuListItem("StartButtonPageFor_ORP_mV_Assignment"), 
        new MenuMenuListItem("lock_unlock_device"), 
        new MenuMenuListItem("StartButtonPageFor_ChangeSensorType"), 
        new MethodMenuListItem("Parameters.SaveRestoreHMIOnline", 125, 30)
      };
    }

    #endregion
  }
}
