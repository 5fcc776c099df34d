using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.BrinoLin;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Lists class 'M_M_OPERATION_M_DISPLAY_VALUE_List' for group menu "M_M_OPERATION_M_DISPLAY_VALUE_List"
/// </summary>
internal class M_M_OPERATION_M_DISPLAY_VALUE_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // An empty group returns a zero-length array rather than null, so callers can enumerate it
      // without a null check.
      MenuListItem[] i =
      new MenuListItem[0]
       ;
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_OPERATION_M_DISPLAY_VALUE_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_DIAGNOSTICS_List' for group menu "M_M_DIAGNOSTICS_List"
/// </summary>
internal class M_M_DIAGNOSTICS_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // Parameters come before submenus, and the order here is the order shown. Every string must
      // match a parameter or menu identifier known to the device model. A mismatch is not caught
      // when compiling, because the identifiers are plain strings.
      MenuListItem[] i =
      new MenuListItem[6]
       {
         new ParameterMenuListItem("P_DIAG_ACTUAL_DIAG"),
         new ParameterMenuListItem("P_DIAG_LAST_DIAG"),
         new ParameterMenuListItem("P_DIAG_ACTUAL_COUNT"),
         new ParameterMenuListItem("P_LOCKING_STATE"),
         new MenuMenuListItem("M_M_DIAGNOSTICS_M_DEVICE_INFORMATION"),
         new MenuMenuListItem("M_M_DIAGNOSTICS_M_DEVICE_RESET")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_DIAGNOSTICS_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List' for group menu "M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List"
/// </summary>
internal class M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // The declared length of 6 must match the number of initializers. "P_ENP_FIRMWARE_REVISIO"
      // is spelled to match its identifier elsewhere, so it must not be corrected here alone.
      MenuListItem[] i =
      new MenuListItem[6]
       {
         new ParameterMenuListItem("P_DEVICE_NAME"),
         new ParameterMenuListItem("P_ENP_DEVICE_NAME"),
         new ParameterMenuListItem("P_ENP_DEVICE_TAG"),
         new ParameterMenuListItem("P_ELEC_SERIAL_NUMBER"),
         new ParameterMenuListItem("P_ENP_ORDER_CODE"),
         new ParameterMenuListItem("P_ENP_FIRMWARE_REVISIO")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_DIAGNOSTICS_M_DEVICE_RESET_List' for group menu "M_M_DIAGNOSTICS_M_DEVICE_RESET_List"
/// </summary>
internal class M_M_DIAGNOSTICS_M_DEVICE_RESET_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // The only entry is the reset level parameter. The expert reset group returns the same
      // single item.
      MenuListItem[] i =
      new MenuListItem[1]
       {
         new ParameterMenuListItem("P_RESET_LEVEL")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_DIAGNOSTICS_M_DEVICE_RESET_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_EXPERT_List' for group menu "M_M_EXPERT_List"
/// </summary>
internal class M_M_EXPERT_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // Access code and user level are listed before the expert submenus. The three submenu names
      // must stay in step with the M_M_EXPERT_M_SYSTEM, M_M_EXPERT_M_DISPLAY and
      // M_M_EXPERT_M_DIAGNOSTICS list classes.
      MenuListItem[] i =
      new MenuListItem[5]
       {
         new ParameterMenuListItem("P_ACCESS_CODE"),
         new ParameterMenuListItem("P_USER_LEVEL"),
         new MenuMenuListItem("M_M_EXPERT_M_SYSTEM"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY"),
         new MenuMenuListItem("M_M_EXPERT_M_DIAGNOSTICS")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_EXPERT_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_EXPERT_M_SYSTEM_List' for group menu "M_M_EXPERT_M_SYSTEM_List"
/// </summary>
internal class M_M_EXPERT_M_SYSTEM_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // P_LOCKING_STATE also appears in M_M_DIAGNOSTICS_List, so the same parameter can be reached
      // from two menus.
      MenuListItem[] i =
      new MenuListItem[1]
       {
         new ParameterMenuListItem("P_LOCKING_STATE")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_EXPERT_M_SYSTEM_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_EXPERT_M_DISPLAY_List' for group menu "M_M_EXPERT_M_DISPLAY_List"
/// </summary>
internal class M_M_EXPERT_M_DISPLAY_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // Entry order is display order: the alternation time parameter comes first, then one submenu
      // per display value slot, indices 0 through 7. The array size of 9 must equal 1 + 8; adding
      // or removing a slot means changing both the declared length and the initializer, or the
      // compiler rejects it.
      MenuListItem[] i =
      new MenuListItem[9]
       {
         new ParameterMenuListItem("P_DISP_ALT_TIME"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[0].Menu"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[1].Menu"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[2].Menu"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[3].Menu"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[4].Menu"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[5].Menu"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[6].Menu"),
         new MenuMenuListItem("M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES[7].Menu")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_EXPERT_M_DISPLAY_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List' for group menu "M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List"
/// </summary>
internal class M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // This group has no entries of its own. The eight indexed submenus listed in
      // M_M_EXPERT_M_DISPLAY_List point at "...DISP_VALUES[n].Menu" names, so each slot's contents
      // come from those menus and not from this list.
      MenuListItem[] i =
      new MenuListItem[0]
       ;
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_EXPERT_M_DIAGNOSTICS_List' for group menu "M_M_EXPERT_M_DIAGNOSTICS_List"
/// </summary>
internal class M_M_EXPERT_M_DIAGNOSTICS_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // This mirrors M_M_DIAGNOSTICS_List but leaves out P_LOCKING_STATE, which the expert tree
      // shows under M_M_EXPERT_M_SYSTEM instead. The two submenu names point at the
      // expert-specific information and reset groups, not the ones under M_M_DIAGNOSTICS.
      MenuListItem[] i =
      new MenuListItem[5]
       {
         new ParameterMenuListItem("P_DIAG_ACTUAL_DIAG"),
         new ParameterMenuListItem("P_DIAG_LAST_DIAG"),
         new ParameterMenuListItem("P_DIAG_ACTUAL_COUNT"),
         new MenuMenuListItem("M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION"),
         new MenuMenuListItem("M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_EXPERT_M_DIAGNOSTICS_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List' for group menu "M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List"
/// </summary>
internal class M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // The expert information list is a superset of the diagnostics information list: it holds
      // all six of its parameters, in a different order, plus seven more. If an identifier is
      // renamed, it has to be changed in both classes, because each refers to it by string.
      MenuListItem[] i =
      new MenuListItem[13]
       {
         new ParameterMenuListItem("P_ENP_DEVICE_TAG"),
         new ParameterMenuListItem("P_ELEC_SERIAL_NUMBER"),
         new ParameterMenuListItem("P_ENP_ORDER_CODE"),
         new ParameterMenuListItem("P_EXTENDED_ORDER_CODE"),
         new ParameterMenuListItem("P_ENP_FIRMWARE_REVISIO"),
         new ParameterMenuListItem("P_REV_DEVICE"),
         new ParameterMenuListItem("P_DEVICE_NAME"),
         new ParameterMenuListItem("P_ENP_DEVICE_NAME"),
         new ParameterMenuListItem("P_MANUFACTURER_ID"),
         new ParameterMenuListItem("P_MANUFACTURER_NAME"),
         new ParameterMenuListItem("P_HARDWARE_VERSION"),
         new ParameterMenuListItem("P_MODULE_ID"),
         new ParameterMenuListItem("P_ENP_VERSION")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List : IEDDMenuItemsListProvider

/// <summary>
/// Lists class 'M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List' for group menu "M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List"
/// </summary>
internal class M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns list menu list items of group menu
    /// </summary>
    /// <returns>array of list menu items</returns>
    public MenuListItem[] GetList()
    {
      // This must keep the same content as M_M_DIAGNOSTICS_M_DEVICE_RESET_List, since both reach
      // P_RESET_LEVEL.
      MenuListItem[] i =
      new MenuListItem[1]
       {
         new ParameterMenuListItem("P_RESET_LEVEL")
       };
      return i;
    } // public MenuListItem[] GetList()
} // internal class M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List : IEDDMenuItemsListProvider
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
