/*
 * Supplies the offline device-management page as a fresh list on each call: two parameter entries
 * followed by a link to its help area. The help-area name is the name of the HelpArea provider in
 * the next file without its _MenuItemsList suffix.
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
  internal class Offline_DeviceManagement20_1844794430_992477376_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    ///  Automatically generated method.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The two codeReference names, HO_LongTag_1 and STD_LockingState_1, also appear with a
      // "Parameters." prefix in the help-area text entries. Renaming one here without renaming it
      // there breaks that match.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(
          codeReference: "HO_LongTag_1"
        ),
        new ParameterMenuListItem(
          codeReference: "STD_LockingState_1"
        ),
        new MenuMenuListItem(
          "Offline_DeviceManagement20_HelpArea_1844794430_992477376_1"
        ),};
    }
  }
}
