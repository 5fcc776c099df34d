/*
 * Supplies the offline commissioning menu as a fixed list of eighteen submenu entries, built fresh
 * on each GetList call. Each entry is a MenuMenuListItem that names another menu by string, so
 * this class holds no state and links to its pages only through those names. All eighteen names
 * end in the same number, 1810685160, which is also the first number in this class's own name.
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
  internal class Offline_Commissioning20_1810685160_257150710_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    ///  Automatically generated method.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // A new array is returned on every call, so a caller that changes it does not affect later
      // calls. The entries stay in the order written, from device and HART information through the
      // measurement adjustment and linearisation pages to the output settings and
      // end-of-commissioning page. Moving a line reorders the list. Each string is kept exactly as
      // written, spelling included, because it is the only link to its target. Editing one points
      // that entry at a different name.
      return new MenuListItem[]
      {
        new MenuMenuListItem(
          "Offline_DeviceInformationPS1_253997227_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_HARTInformationLP_858819934_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustmentUnits_1670768594_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustsCP_1862466665_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustsSolid_1736020389_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustsLiquid_1065812241_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustLinDesired_2112339262_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustmentsLinAll_612590236_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustLin_Sphere_560119111_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustLin_AngledBottom_1335690126_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MesurementAdjustmentsLin_Cylindrical_154514849_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustmentLin_Pyramid_2030965931_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustmentsLin_Table_1558648095_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_MeasurementAdjustmentLin_Linear_1286373618_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_OutputSettingLP_1981463133_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_HARTOutputSettings_1362670270_1810685160_1"
        ),
        new MenuMenuListItem(
          "Offline_EndOfCommisioning_1031505701_1810685160_1"
        ),};
    }
  }
}
