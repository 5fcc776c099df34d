/*
 * Lists four SSD_BaselineSignal parameters, Act, Ucl, Cl and Lcl, in that order.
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
  /// Its name without the _MenuItemsList suffix is the string the SSD baseline signal page list
  /// passes to a MenuMenuListItem.
  /// </summary>
  internal class Online_Record_BaselineSignal_861721956_935681777_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    public MenuListItem[] GetList () {
      // The SSD baseline help area describes these four parameters in this same order.
      return new MenuListItem[] {
        new ParameterMenuListItem ( "SSD_BaselineSignalAct_1" ),
        new ParameterMenuListItem ( "SSD_BaselineSignalUcl_1" ),
        new ParameterMenuListItem ( "SSD_BaselineSignalCl_1" ),
        new ParameterMenuListItem ( "SSD_BaselineSignalLcl_1" )
      };
    }

    #endregion
  }
}
