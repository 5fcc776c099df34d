using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online voltages page of the amplifier supervision: the minimum and maximum supply voltages.
    /// </summary>
    internal class Online_VoltagesPage_338541345_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_MinV18_1"),
                new ParameterMenuListItem("MID_MaxV18_1"),
                new ParameterMenuListItem("MID_MinV24_1"),
                new ParameterMenuListItem("MID_MaxV24_1"),
                new ParameterMenuListItem("MID_MinV33_1"),
                new ParameterMenuListItem("MID_MaxV33_1"),
                new ParameterMenuListItem("MID_MinV48_1"),
                new ParameterMenuListItem("MID_MaxV48_1"),
                new ParameterMenuListItem("MID_MinV55_1"),
                new ParameterMenuListItem("MID_MaxV55_1")
            };
        }
    }
}
