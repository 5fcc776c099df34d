using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_DiagnosticsExpertPage_168604033_1572103234_1).
    /// </summary>
    internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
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
