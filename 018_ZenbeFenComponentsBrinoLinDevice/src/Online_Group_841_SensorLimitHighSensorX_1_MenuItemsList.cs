/*
 * Supplies the entries of diagnostic group 841: two sensor range parameters separated by a column
 * break, then a link to the group's help menu by name.
 */
using System.Resources;
using System.Security.Authentication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_Group_841_SensorLimitHighSensorX_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The parameter names say SensorRange while the group name says SensorLimitHighSensorX. The
      // 841 help list uses these parameter names, with a Parameters. prefix, as its tags. Each
      // call returns a new array.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new ParameterMenuListItem("SPV_EventClassSensorRange_1"),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem("SPV_EventCategorySensorRange_1"),
        new MenuMenuListItem("Online_HelpMenu_Menu_841_SensorLimitHighSensorX_HelpArea_1")
      };
    }
  }
}
