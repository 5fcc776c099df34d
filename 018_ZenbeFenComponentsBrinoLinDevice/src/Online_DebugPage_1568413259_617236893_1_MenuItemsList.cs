/*
 * Builds the online debug page's entry list: five debug parameter fields, then a nested menu entry
 * whose name matches the debug help-area provider class without its "_MenuItemsList" suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DebugPage_1568413259_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates a new array and new items, so separate callers never share
            // instances.
            return new MenuListItem[]{
                new ParameterMenuListItem("SMR_DebugParamIndex_1"),
				new ParameterMenuListItem("SMR_DebugArrayIndex_1"),
				new ParameterMenuListItem("SMR_DebugStatus_1"),
				new ParameterMenuListItem("SMR_DebugValue_1"),
				new ParameterMenuListItem("SMR_DebugValueUint32_1"),
				new MenuMenuListItem("Online_DebugPage_HelpArea_1568413259_617236893_1")};
        }
    }
}
