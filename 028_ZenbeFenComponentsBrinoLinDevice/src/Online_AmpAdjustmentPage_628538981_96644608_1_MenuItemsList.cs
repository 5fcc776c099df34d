using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online amplifier adjustment page: the supply voltage, hold voltage and gain adjustments.
    /// </summary>
    internal class Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_AdjustV33_1"),
                new ParameterMenuListItem("MID_AdjustV48_1"),
                new ParameterMenuListItem("MID_AdjustV55_1"),
                new ParameterMenuListItem("MID_AdjustUHold_1"),
                new ParameterMenuListItem("MID_AdjustGainLength_1"),
                new ParameterMenuListItem("MID_HoldVoltageGain_1"),
                new ParameterMenuListItem("MID_HoldVoltageOffset_1")
            };
        }
    }
}
