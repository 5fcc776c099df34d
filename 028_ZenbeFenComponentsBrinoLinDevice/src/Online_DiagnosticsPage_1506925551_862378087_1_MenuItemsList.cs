using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_DiagnosticsPage_1475339781_1670337523_1).
    /// </summary>
    internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1")
            };
        }
    }
}
