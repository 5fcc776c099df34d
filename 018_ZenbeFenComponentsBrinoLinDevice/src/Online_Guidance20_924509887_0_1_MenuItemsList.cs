/*
 * Supplies the top-level guidance list: six menu entries, each naming another menu by a string,
 * returned in the order shown.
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
  /// Implements IEDDMenuItemsListProvider with no fields, so the list depends on nothing but the
  /// literals below.
  /// </summary>
  internal class Online_Guidance20_924509887_0_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    /// <summary>
    /// Each call builds a new array and new entries, so a caller that changes the result does not
    /// affect later calls.
    /// </summary>
    public MenuListItem[] GetList () {
      return new MenuListItem[] {
        new MenuMenuListItem ( "Online_Commissioning20_WizardStartPage_0_1" ),
        new MenuMenuListItem ( "Online_Heartbeat20_WizardStartPage_0_1" ),
        new MenuMenuListItem ( "Online_SILLocking_WizardStartPage_0_1" ),
        new MenuMenuListItem ( "Online_PSSILProofTest_WizardStartPage_0_1" ),
        new MenuMenuListItem ( "Online_ImportExport_WizardStartPage_0_1" ),
        new MenuMenuListItem ( "Online_Compare_WizardStartPage_0_1" )
      };
    }

    #endregion
  }
}
