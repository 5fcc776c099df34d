/*
 * Supplies the diagnostic page's menu as a fixed list of six parameter entries in display order.
 * After them comes a menu entry that names the help-area list by its class name without the
 * MenuItemsList suffix, so the help text follows the values.
 */
#region Using Statements

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ActualDiagnosticPage20_1021886092_1358542404_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller can change it without affecting
            // later calls.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new ParameterMenuListItem("SPV_CurrentTimestamp_1"), new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new ParameterMenuListItem("SPV_PreviousTimestamp_1"), new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_1021886092_1358542404_1") };
        }

        #endregion
    }
}
