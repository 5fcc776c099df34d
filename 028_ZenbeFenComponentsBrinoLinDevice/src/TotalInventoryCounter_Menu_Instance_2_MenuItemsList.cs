using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (TotalInventoryCounter_Menu_Instance_2).
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_LimitHysteresis_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_InternalControl_2"),
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_TotUnit_2")
            };
        }
    }
}
