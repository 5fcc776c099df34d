using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the TotalInventoryCounter menu, instance 1: the parameters TIC_*_1.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
                new ParameterMenuListItem("TIC_HiHiLimit_1"),
                new ParameterMenuListItem("TIC_HiLimit_1"),
                new ParameterMenuListItem("TIC_InternalControl_1"),
                new ParameterMenuListItem("TIC_LimitHysteresis_1"),
                new ParameterMenuListItem("TIC_LoLimit_1"),
                new ParameterMenuListItem("TIC_LoLoLimit_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_Value_1")
            };
        }
    }
}
