/*
 * Lists the Heartbeat verification page: four parameter entries, returned in the order shown.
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
  /// Stateless; the array literal is the entire behavior.
  /// </summary>
  internal class Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    public MenuListItem[] GetList () {
      // RENTARIX_VerificationOverallResult_1 is the only entry built with a MenuListItemAttribute,
      // HandKeyboardHidden; the other three use the one-argument ParameterMenuListItem
      // constructor.
      return new MenuListItem[] {
        new ParameterMenuListItem ( "HBT_PerformVerification_1" ),
        new ParameterMenuListItem ( "RENTARIX_OperationHours_1" ),
        new ParameterMenuListItem ( "RENTARIX_VerificationOverallResult_1", MenuListItemAttribute.HandKeyboardHidden ),
        new ParameterMenuListItem ( "HBT_VerificationStatus_1" )
      };
    }

    #endregion
  }
}
