/*
 * Lists the HART configuration page as five parameter entries followed by one menu entry. That
 * menu entry's string equals the name of the help-area list class in this document without its
 * _MenuItemsList suffix.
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
  /// Stateless; GetList is its only member.
  /// </summary>
  internal class Online_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    public MenuListItem[] GetList () {
      // Parameters are named bare here, while the help area refers to them with a "Parameters."
      // prefix; HO_PollingAddress_1 and HO_MinNrPreambleResp_1 get no help entries there.
      return new MenuListItem[] {
        new ParameterMenuListItem ( "HO_PollingAddress_1" ),
        new ParameterMenuListItem ( "HO_Tag_1" ),
        new ParameterMenuListItem ( "HO_LongTag_1" ),
        new ParameterMenuListItem ( "HO_MinNrPreambleResp_1" ),
        new ParameterMenuListItem ( "STDCO_LoopCurrentMode_1" ),
        new MenuMenuListItem ( "Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1" )
      };
    }

    #endregion
  }
}
