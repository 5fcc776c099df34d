/*
 * Supplies the offline basic-settings page as a fresh list on each call: six parameter entries
 * followed by a link to its help area. The six parameters are medium type, application type, tank
 * type, bin type, empty and full. The help-area name is the name of the HelpArea provider in the
 * next file without its _MenuItemsList suffix.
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
  internal class Offline_SensorFMRBasicSettings20_1759038801_788832955_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    ///  Automatically generated method.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The order of the six codeReference names matches the order of the six text groups in the
      // help-area list. They appear there with a "Parameters." prefix. A parameter added or
      // renamed here needs the matching change in that list to keep its help text.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(
          codeReference: "SMR_MediumType_1"
        ),
        new ParameterMenuListItem(
          codeReference: "LE_ApplicationType_1"
        ),
        new ParameterMenuListItem(
          codeReference: "SMR_TankType_1"
        ),
        new ParameterMenuListItem(
          codeReference: "SMR_BinType_1"
        ),
        new ParameterMenuListItem(
          codeReference: "LE_Empty_1"
        ),
        new ParameterMenuListItem(
          codeReference: "LE_Full_1"
        ),
        new MenuMenuListItem(
          "Offline_SensorFMRBasicSettings20_HelpArea_1759038801_788832955_1"
        ),};
    }
  }
}
