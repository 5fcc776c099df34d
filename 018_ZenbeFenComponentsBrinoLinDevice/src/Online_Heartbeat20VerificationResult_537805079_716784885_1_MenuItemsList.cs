/*
 * Lists the heartbeat verification result screen: nine parameter entries referenced by name, then
 * two submenu references, a print utility and a help area. The nine parameters appear in the same
 * order as the topic groups in the help-area list. That list's class name is the referenced
 * help-area identifier plus the _MenuItemsList suffix. Each call returns a newly allocated array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_Heartbeat20VerificationResult_537805079_716784885_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1061:DoNotHideBaseClassMethods", Justification="This rule does not apply here because we use interfaces.")]
        public MenuListItem[] GetList()
        {
            // Five result parameters carry MenuListItemAttribute.Disabled: overall, sensor, sensor
            // electronic, input/output and system condition. Date/time, counter, operating hours
            // and the result-set selector use the one-argument overload. Names here omit the
            // "Parameters." prefix that the help area uses when it references the same values.
            return new MenuListItem[] { 
            new ParameterMenuListItem("HBT_VerificationDateTimeString_1"),
            new ParameterMenuListItem("HBT_VerificationCounter_1"),
            new ParameterMenuListItem("HBT_OperationHours_1"),
            new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.Disabled),
            new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.Disabled),
            new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.Disabled),
            new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.Disabled),
            new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.Disabled),
            new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"),
            new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
            new MenuMenuListItem("Online_Heartbeat20VerificationResult_HelpArea_537805079_716784885_1")
            };
        }
        #endregion
    }
}
