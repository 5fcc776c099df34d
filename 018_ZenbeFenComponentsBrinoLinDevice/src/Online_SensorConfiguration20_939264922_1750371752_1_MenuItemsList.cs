/*
 * Lists the sensor configuration entry point as a single menu entry naming another menu.
 */
#region

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  #region

  using global::BrinoLin.BasicDataTypes;

  #endregion

  /// <summary>
  /// Stateless implementation of IEDDMenuItemsListProvider.
  /// </summary>
  internal class Online_SensorConfiguration20_939264922_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    public MenuListItem[] GetList () {
      // Returns a one-element array, built anew on each call, whose entry names a menu other than
      // this class's own prefix.
      return new MenuListItem[] { new MenuMenuListItem ( "Online_SensorConfiguration20_1638604896_939264922_1" ) };
    }

    #endregion
  }
}
