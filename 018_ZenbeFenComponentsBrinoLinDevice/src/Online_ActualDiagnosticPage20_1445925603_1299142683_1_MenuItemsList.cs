/*
 * Supplies the item list for the actual diagnostics page. It lists six device parameters by name,
 * then a submenu entry whose name matches the prefix of the help-area provider class below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class Online_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call returns a new array. The parameter order here is the order in which the
            // help area writes its heading, description and separator triples.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1"), new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1"), new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1") };
        }
    }
}
