/*
 * Lists the loop-diagnostic settings of an offline menu: three SPV parameter entries for event
 * behaviour, category and delay time, then a link to a help-area submenu, in a new array per
 * GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #pragma warning disable 1591

  internal class Offline_LoopDiagnosticSettingsPage_1201622135_1309634210_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The help-area list in this document follows this same parameter order, one triple per
      // entry.
      return new MenuListItem[] {
        new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
        new ParameterMenuListItem("SPV_SPDEventCategory_1"),
        new ParameterMenuListItem("SPV_SPDDelayTime_1"),
        new MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_HelpArea_1201622135_1309634210_1"),
      };
    }

    #endregion
  }
}
