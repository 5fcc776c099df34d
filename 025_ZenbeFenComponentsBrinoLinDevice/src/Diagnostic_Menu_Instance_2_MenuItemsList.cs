/*
 * Supplies the second diagnostic block's menu as sixteen parameter entries that mirror instance 1
 * position by position, with every name ending in _2 instead of _1. No state is kept, and each
 * GetList call rebuilds the array in the written order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Diagnostic_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array comes back on every call, so changes a caller makes to it stay in that copy.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keeping this order the same as instance 1 keeps entry i on the same name stem in
            // both lists, for example position 3 is the hysteresis entry in each.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_AlarmDelay_2")
                ,new ParameterMenuListItem("DIAG_CalculationMode_2")
                ,new ParameterMenuListItem("DIAG_CheckMode_2")
                ,new ParameterMenuListItem("DIAG_Hysteresis_2")
                ,new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2")
                ,new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2")
                ,new ParameterMenuListItem("DIAG_LogicalBlock_2")
                ,new ParameterMenuListItem("DIAG_MaxThresholdValue_2")
                ,new ParameterMenuListItem("DIAG_MaxValue_2")
                ,new ParameterMenuListItem("DIAG_MinThresholdValue_2")
                ,new ParameterMenuListItem("DIAG_MinValue_2")
                ,new ParameterMenuListItem("DIAG_ResetDragValue_2")
                ,new ParameterMenuListItem("DIAG_ScanCycle_2")
                ,new ParameterMenuListItem("DIAG_Unit_2")
                ,new ParameterMenuListItem("DIAG_EventCategory_2")
                ,new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2")
            };
        }
    }
}
