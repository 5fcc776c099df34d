/*
 * Lays out the same fourteen burst settings as the _1 list, in the same order, but for the second
 * message, so every parameter name ends in _2 instead. Without its _MenuItemsList ending, the
 * class name equals the menu that the _2 burst configuration provider names.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_Record_BurstMessage_1690508002_1514957553_2_MenuItemsList'
    /// </summary>
    internal class Online_Record_BurstMessage_1690508002_1514957553_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_Record_BurstMessage_1690508002_1514957553_2_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the suffix differs from the _1 list, and nothing in the code ties the two
            // together, so a change to the entries or their order in one list must be copied to
            // the other by hand. The device variable code number comes before the message suffix,
            // so DeviceVariableCode3_2 is the third slot of the second message.
            return new MenuListItem[]
                           {
                               new ParameterMenuListItem("SELDAVIK_BurstControl_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstCommand_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
                               new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2")
                           };
        }
    }
}
