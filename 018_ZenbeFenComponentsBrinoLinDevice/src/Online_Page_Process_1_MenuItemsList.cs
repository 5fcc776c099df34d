/*
 * Places two diagnostic groups on the process page by name: ambient temperature 825 first and
 * sensor limit 841 second.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Page_Process_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Each group supplies its own behavior and category parameters plus a help link, while this
      // list holds only the two links. A new array is built per call.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new MenuMenuListItem("Online_Group_825_AmbientTemperature_1"),
        new MenuMenuListItem("Online_Group_841_SensorLimitHighSensorX_1")
      };
    }
  }
}
