/*
 * Supplies the offline compare menu as a one-entry list that points by name to a single compare
 * page, keeping no state between calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  Automatically generated class.
  /// </summary>
  internal class Offline_Compare_1770427536_257150710_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    ///  Automatically generated method.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each call returns a new array holding one submenu reference.
      return new MenuListItem[]
      {
        new MenuMenuListItem(
          "Offline_CompareModulPage_1940153112_1770427536_1"
        ),};
    }
  }
}
