/*
 * Lists three submenus of the sensor's additional settings. The third name matches the echo
 * evaluation provider above, which in turn lists the tracking and debug pages.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorAdditionalSettings_389581576_1985850695_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         return new MenuListItem[] {new MenuMenuListItem("Online_SensorAdditionalSettingsMedium_1336316956_389581576_1"), new MenuMenuListItem("Online_SensorAdditionalSettingsDistance_713184204_389581576_1"), new MenuMenuListItem("Online_EchoEvaluation_143843160_389581576_1")};
      }
   }
}
