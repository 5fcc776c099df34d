/*
 * Supplies a two-entry parameter list. GetList creates a new array on each call, puts
 * Dev_CustomerName_1 at index 0 and Dev_PlantSection_1 at index 1, and returns it, so callers
 * receive the entries in that fixed order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[2];
            @__m_value[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            @__m_value[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            return @__m_value;
        }
    }
}
