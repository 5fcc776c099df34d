/*
 * Lays out the fourteen settings of the first burst message as a flat parameter menu, each a
 * ParameterMenuListItem naming one parameter by string. Without its _MenuItemsList ending, the
 * class name equals the menu that the _1 HART burst configuration provider names.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_Record_BurstMessage_1690508002_1514957553_1_MenuItemsList'
    /// </summary>
    internal class Online_Record_BurstMessage_1690508002_1514957553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_Record_BurstMessage_1690508002_1514957553_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is control and command, then the eight device variable codes in slot order
            // 1 to 8, then trigger mode and level, then minimum and maximum period. Every name
            // ends in _1, matching the message this list belongs to, and the array is rebuilt on
            // each call.
            return new MenuListItem[]
                           {
                               new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
                               new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
                           };
        }
    }
}
