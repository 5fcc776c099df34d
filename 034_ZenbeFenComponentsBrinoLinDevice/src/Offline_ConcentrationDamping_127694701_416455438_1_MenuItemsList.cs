/*
 * Supplies a one-entry menu list whose only item is a parameter, not a submenu, referenced by the
 * identifier "FLOW_In7DampingTime_1".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_ConcentrationDamping_127694701_416455438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates a fresh array, so callers never share one instance.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("FLOW_In7DampingTime_1");
            return list;
        }
    }
}
