/*
 * Builds the fixed menu for the actual-diagnostics page: six device parameters in display order,
 * then a link to the page's help area. GetList allocates a new array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ActualDiagnosticPage20_1844823679_725114159_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry's name equals the help-area list class name without its
            // _MenuItemsList suffix, and the six parameters appear in the same order as the help
            // groups there.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_1844823679_725114159_1")
            };
        }
    }
}
