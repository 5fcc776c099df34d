/*
 * Returns the twelve parameter menu entries of instance 3, each a ParameterMenuListItem built from
 * a "TIC_" identifier with the suffix "_3", as a new array per call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Matches instances 1 and 2 in names and order, differing only in the suffix "_3": index 11 is
    /// "TIC_TotUnit_3" here and "TIC_TotUnit_2" in instance 2.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
                new ParameterMenuListItem("TIC_HiHiLimit_3"),
                new ParameterMenuListItem("TIC_HiLimit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_LimitHysteresis_3"),
                new ParameterMenuListItem("TIC_LoLimit_3"),
                new ParameterMenuListItem("TIC_LoLoLimit_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_InternalControl_3"),
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3")
            };
        }
    }
}
