/*
 * Lists the frequency output's ten parameters by name and ends with a link to the frequency output
 * help area menu. The parameters appear in the same order as the ten heading groups in that help
 * area, so a change here needs a matching change there to keep them aligned.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  This Class creates the MenuListItems for the MenuItem 'Offline_FrequencyOutput20_394069848_1147946332_1'.
  /// </summary>
  class Offline_FrequencyOutput20_394069848_1147946332_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new array on each call; entries appear in the order written.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Parameter entries use the bare parameter name, without the "Parameters." prefix that the
      // help area's text lines add.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
        new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
        new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
        new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
        new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
        new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
        new ParameterMenuListItem("PFS_FrequencyDamping_1"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
        new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
        new MenuMenuListItem("Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1"),
      };
    }
  }
}
