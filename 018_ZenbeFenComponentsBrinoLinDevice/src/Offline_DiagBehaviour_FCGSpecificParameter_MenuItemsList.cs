/*
 * Supplies the item list for the offline diagnostic-behaviour list as a fixed sequence of 48
 * parameter entries. Each entry names one per-condition behaviour parameter as a plain string, so
 * a rename on either side has to be made by hand here, and nothing in this code checks that a
 * parameter with that name exists. GetList keeps no state, and each call builds and returns a new
 * array in the same order. The class implements IEDDMenuItemsListProvider, so it plugs into the
 * framework through GetList alone, and its instances need no setup or call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes; 
    
    
    
    #region Offline_DiagBehaviour_FCGSpecificParameter.list_MenuItemsList_Provider

    /// <summary>
    /// Implements the menu list for the list offline Offline_DiagBehaviour_FCGSpecificParameter of the device Device Configuration, Device Identification, Device Measurements, Device Status Settings, Device Monitoring, Daily Use, Diagnostics, Failure condition-specific overrides.
    /// </summary>
    internal class Offline_DiagBehaviour_FCGSpecificParameter_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list that is defined in the list offline Offline_DiagBehaviour_FCGSpecificParameter.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 48 must equal the number of assignments that follow, because each of
            // indexes 0 to 47 is filled exactly once. If an entry is added without growing the
            // array, writing index 48 throws IndexOutOfRangeException. If the array is grown
            // without adding an assignment, the extra trailing slot stays null in the returned
            // list. The order of the assignments fixes the order of the entries in the array, so
            // inserting a parameter in the middle means renumbering every index after it.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[48];
        
            // menuListItem
            //
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_PrimaryVariableOutOfLimits_1" );
        
            // menuListItem
            //
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_NonPrimaryVariableOutOfLimits_1" );
        
            // menuListItem
            //
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_LoopCurrentSaturated_1" );
        
            // menuListItem
            //
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_LoopCurrentFixed_1" );
        
            // menuListItem
            //
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_MoreStatusAvailable_1" );
        
            // menuListItem
            //
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_ColdStart_1" );
        
            // menuListItem
            //
            menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_ConfigurationChanged_1" );
        
            // menuListItem
            //
            menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceMalfunction_1" );
        
            // menuListItem
            //
            menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_MaintenanceRequired_1" );
        
            // menuListItem
            //
            menuListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceVariableAlert_1" );
        
            // menuListItem
            //
            menuListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_CriticalPowerFailure_1" );
        
            // menuListItem
            //
            menuListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_Failure_1" );
        
            // menuListItem
            //
            menuListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_OutOfSpecification_1" );
        
            // menuListItem
            //
            menuListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_FunctionCheck_1" );
        
            // menuListItem
            //
            menuListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode1_1" );
        
            // menuListItem
            //
            menuListItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode2_1" );
        
            // menuListItem
            //
            menuListItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode3_1" );
        
            // menuListItem
            //
            menuListItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode4_1" );
        
            // menuListItem
            //
            menuListItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode5_1" );
        
            // menuListItem
            //
            menuListItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode6_1" );
        
            // menuListItem
            //
            menuListItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode7_1" );
        
            // menuListItem
            //
            menuListItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceOperatingMode8_1" );
        
            // menuListItem
            //
            menuListItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceVariableSimulationActive_1" );
        
            // menuListItem
            //
            menuListItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_NonVolatileMemoryDefect_1" );
        
            // menuListItem
            //
            menuListItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_VolatileMemoryDefect_1" );
        
            // menuListItem
            //
            menuListItems[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_WatchdogResetExecuted_1" );
        
            // menuListItem
            //
            menuListItems[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DeviceConfigurationLocked_1" );
        
            // menuListItem
            //
            menuListItems[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_StatusSimulationActive__1" );
        
            // menuListItem
            //
            menuListItems[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DiscreteVariableSimulationActive_1" );
        
            // menuListItem
            //
            menuListItems[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_EventNotificationOverflow_1" );
        
            // menuListItem
            //
            menuListItems[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1" );
        
            // menuListItem
            //
            menuListItems[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel1Saturated_1" );
        
            // menuListItem
            //
            menuListItems[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel2Saturated_1" );
        
            // menuListItem
            //
            menuListItems[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel3Saturated_1" );
        
            // menuListItem
            //
            menuListItems[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel4Saturated_1" );
        
            // menuListItem
            //
            menuListItems[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_SubDeviceListChanged_1" );
        
            // menuListItem
            //
            menuListItems[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_DuplicateMasterDetected_1" );
        
            // menuListItem
            //
            menuListItems[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_SubDeviceMismatch_1" );
        
            // menuListItem
            //
            menuListItems[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_SubDeviceWithDuplicateIdsFound_1" );
        
            // menuListItem
            //
            menuListItems[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_StateDataNotice_1" );
        
            // menuListItem
            //
            menuListItems[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_CapacityDenied_1" );
        
            // menuListItem
            //
            menuListItems[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_BandwidthAllocationPending_1" );
        
            // menuListItem
            //
            menuListItems[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_BlockTransferPending_1" );
        
            // menuListItem
            //
            menuListItems[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_RadioFailure_1" );
        
            // menuListItem
            //
            menuListItems[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel1Fixed_1" );
        
            // menuListItem
            //
            menuListItems[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel2Fixed_1" );
        
            // menuListItem
            //
            menuListItems[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel3Fixed_1" );
        
            // menuListItem
            //
            menuListItems[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DiagBehaviour_AnalogChannel4Fixed_1" );
        
            // A new array is returned on every call, so a caller that changes or reorders the
            // result does not affect what later calls return. Every element here is a
            // ParameterMenuListItem, with no column breaks, images or submenu entries mixed in.
            return menuListItems;
        }

    }

    #endregion
}
