/*
 * Supplies the ordered entries of one offline page: six parameter entries referenced by name, then
 * one nested menu entry. That menu entry's name matches the help-area class below without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using Directives


    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    #endregion

    internal class Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so no instance is shared between callers. The
            // help-area entry comes last, and the six parameters keep the same order as their
            // blocks in the help text.
            return new MenuListItem[]{new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1"), new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1"), new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1")};
        }

        #endregion
    }
}
