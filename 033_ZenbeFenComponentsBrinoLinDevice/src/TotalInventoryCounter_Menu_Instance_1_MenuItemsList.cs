/*
 * Returns the twelve parameter menu entries of instance 1, each a ParameterMenuListItem built from
 * a "TIC_" identifier with the suffix "_1", as a new array per call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Instances 2 and 3 hold the same twelve names in the same order with suffixes "_2" and "_3",
    /// so index 3 is the SumMode entry in each; keeping the three lists aligned keeps their indexes
    /// matching.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
                new ParameterMenuListItem("TIC_HiHiLimit_1"),
                new ParameterMenuListItem("TIC_HiLimit_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_LimitHysteresis_1"),
                new ParameterMenuListItem("TIC_LoLimit_1"),
                new ParameterMenuListItem("TIC_LoLoLimit_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_InternalControl_1"),
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_TotUnit_1")
            };
        }
    }
}
