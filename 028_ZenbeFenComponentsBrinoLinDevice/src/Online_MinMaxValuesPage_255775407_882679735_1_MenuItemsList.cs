using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online min/max values page: the reset of the min/max records (the temperature, voltage and execution time pages beside it list the values).
    /// </summary>
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ResetMinMaxRecords_1"),
                new ParameterMenuListItem("SPV_ResetTrackingPointer_1")
            };
        }
    }
}
