/*
 * Builds the burst message record menu as a new fourteen-entry array on each GetList call, made
 * only of parameter entries addressed by string id. Control and command come first, then eight
 * numbered device variable code slots, then the trigger mode and level and the minimum and maximum
 * periods. Every id ends in _3, unlike the _1 ids in the other lists here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for Burst Message (Record).
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Fourteen matches the assignments below exactly; this list has no image, column break
            // or text entry.
            MenuListItem [] ret = new MenuListItem[14];
            ret[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
            ret[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
            // Codes one to eight take indices 2 through 9 in numeric order, so inserting a slot
            // shifts every later index and the array length.
            ret[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
            ret[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
            ret[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
            ret[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
            ret[6] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
            ret[7] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
            ret[8] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
            ret[9] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
            // Indices 10 to 13 follow the last code slot in a fixed order.
            ret[10] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3");
            ret[11] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
            ret[12] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
            ret[13] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
            return ret;
        }
        
        #endregion
    }
}
