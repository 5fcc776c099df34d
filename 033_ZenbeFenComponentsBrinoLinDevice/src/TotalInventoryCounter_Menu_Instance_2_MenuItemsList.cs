/*
 * Returns the twelve parameter menu entries of instance 2, each a ParameterMenuListItem built from
 * a "TIC_" identifier with the suffix "_2", as a new array per call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Mirrors instances 1 and 3 entry for entry, differing only in the suffix: index 7 is
    /// "TIC_PresetQuantity_2" here and "TIC_PresetQuantity_1" in instance 1.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
                new ParameterMenuListItem("TIC_HiHiLimit_2"),
                new ParameterMenuListItem("TIC_HiLimit_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_LimitHysteresis_2"),
                new ParameterMenuListItem("TIC_LoLimit_2"),
                new ParameterMenuListItem("TIC_LoLoLimit_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_InternalControl_2"),
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_TotUnit_2")
            };
        }
    }
}
