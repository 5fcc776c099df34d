/*
 * Supplies the entries of a debug menu page: five parameter entries referenced by name, followed
 * by a nested menu entry for its help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DebugPage_257987569_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // A new array is built on each call, and its order is the order in which the entries
         // reach the caller.
         return new MenuListItem[] {new ParameterMenuListItem("SMR_DebugParamIndex_1"), new ParameterMenuListItem("SMR_DebugArrayIndex_1"), new ParameterMenuListItem("SMR_DebugStatus_1"), new ParameterMenuListItem("SMR_DebugValue_1"), new ParameterMenuListItem("SMR_DebugValueUint32_1"), new MenuMenuListItem("Online_DebugPage_HelpArea_257987569_143843160_1")};
      }
   }
}
