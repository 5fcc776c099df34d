/*
 * Builds the entry list for an online diagnostic page: six parameter entries in a fixed order,
 * then one nested menu entry whose name equals the following help-area provider's class name
 * without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller may change it without affecting later
            // calls; the help area's groups follow this same parameter order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), 
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"), 
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), 
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"), 
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), 
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_92791161_1516713009_1")
            };
        }

        #endregion
    }
}
