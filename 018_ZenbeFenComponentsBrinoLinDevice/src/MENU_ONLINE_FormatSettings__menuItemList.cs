/*
 * Supplies the contents of one format-settings menu through IEDDMenuItemsListProvider. GetList
 * returns seven parameter entries, each flagged ReadonlyItem, and no sub-menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_FormatSettings__menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_FormatSettings__menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // Each call builds a new array in the listed order. The last entry,
      // HA_paramMeasTempFormat_Common_0, also ends the lists of
      // MENU_ONLINE_FormatSettings___menuItemList and MENU_ONLINE_FormatSettings_menuItemList. One
      // identifier can therefore appear in several menus, and a flag changed here affects only
      // this menu.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramMeasPartialPressureFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasSaturationFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasConcLiquidFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasConcGaseousFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasRawValue_nAFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasRawValue_usFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasTempFormat_Common_0", MenuListItemAttribute.ReadonlyItem)
      };
    }

    #endregion
  }
}
