/*
 * Supplies a fixed list of 48 menu entries, each a ParameterMenuListItem named
 * DiagBehaviour_<condition>_1, to a menu that fetches its items at run time through
 * IEDDMenuItemsListProvider. GetList keeps no state: each call builds a new array and fills it
 * slot by slot, so the index of an entry is its place in the returned list. The condition suffixes
 * and their order are the same, index for index, as in the NE107CondStatus_ provider, so position
 * n in one list and position n in the other name the same condition.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// This run time menu call back implements the dynamic menu
	internal class Online_DiagBehaviour_FCGSpecificParameter_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array built on every call, so a caller that edits or keeps the returned
		/// array does not change what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length has to equal the number of filled slots, 0 to 47: a larger length leaves
			// null entries at the end, and an assignment past index 47 without enlarging it throws
			// IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[48];
			// Each entry is made from its parameter name alone; within this class that string is
			// the only link between the entry and its parameter.
			menuListItems[0] = new ParameterMenuListItem("DiagBehaviour_PrimaryVariableOutOfLimits_1");
			menuListItems[1] = new ParameterMenuListItem("DiagBehaviour_NonPrimaryVariableOutOfLimits_1");
			menuListItems[2] = new ParameterMenuListItem("DiagBehaviour_LoopCurrentSaturated_1");
			menuListItems[3] = new ParameterMenuListItem("DiagBehaviour_LoopCurrentFixed_1");
			menuListItems[4] = new ParameterMenuListItem("DiagBehaviour_MoreStatusAvailable_1");
			menuListItems[5] = new ParameterMenuListItem("DiagBehaviour_ColdStart_1");
			menuListItems[6] = new ParameterMenuListItem("DiagBehaviour_ConfigurationChanged_1");
			menuListItems[7] = new ParameterMenuListItem("DiagBehaviour_DeviceMalfunction_1");
			menuListItems[8] = new ParameterMenuListItem("DiagBehaviour_MaintenanceRequired_1");
			menuListItems[9] = new ParameterMenuListItem("DiagBehaviour_DeviceVariableAlert_1");
			menuListItems[10] = new ParameterMenuListItem("DiagBehaviour_CriticalPowerFailure_1");
			menuListItems[11] = new ParameterMenuListItem("DiagBehaviour_Failure_1");
			menuListItems[12] = new ParameterMenuListItem("DiagBehaviour_OutOfSpecification_1");
			menuListItems[13] = new ParameterMenuListItem("DiagBehaviour_FunctionCheck_1");
			// Slots 14 to 21 hold operating modes 1 to 8 in numeric order, so a mode sits at 13
			// plus its number; mode 5, for example, is at 18.
			menuListItems[14] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode1_1");
			menuListItems[15] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode2_1");
			menuListItems[16] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode3_1");
			menuListItems[17] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode4_1");
			menuListItems[18] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode5_1");
			menuListItems[19] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode6_1");
			menuListItems[20] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode7_1");
			menuListItems[21] = new ParameterMenuListItem("DiagBehaviour_DeviceOperatingMode8_1");
			menuListItems[22] = new ParameterMenuListItem("DiagBehaviour_DeviceVariableSimulationActive_1");
			menuListItems[23] = new ParameterMenuListItem("DiagBehaviour_NonVolatileMemoryDefect_1");
			menuListItems[24] = new ParameterMenuListItem("DiagBehaviour_VolatileMemoryDefect_1");
			menuListItems[25] = new ParameterMenuListItem("DiagBehaviour_WatchdogResetExecuted_1");
			menuListItems[26] = new ParameterMenuListItem("DiagBehaviour_DeviceConfigurationLocked_1");
			menuListItems[27] = new ParameterMenuListItem("DiagBehaviour_StatusSimulationActive__1");
			menuListItems[28] = new ParameterMenuListItem("DiagBehaviour_DiscreteVariableSimulationActive_1");
			menuListItems[29] = new ParameterMenuListItem("DiagBehaviour_EventNotificationOverflow_1");
			menuListItems[30] = new ParameterMenuListItem("DiagBehaviour_BatteryOfPowerSupplyNeedsMaintenance_1");
			// Channel entries form two blocks of four: Saturated at 31 to 34 (30 plus the channel,
			// so channel 3 is at 33) and Fixed at 44 to 47 (43 plus the channel), with nine other
			// entries at 35 to 43 between them.
			menuListItems[31] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel1Saturated_1");
			menuListItems[32] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel2Saturated_1");
			menuListItems[33] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel3Saturated_1");
			menuListItems[34] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel4Saturated_1");
			menuListItems[35] = new ParameterMenuListItem("DiagBehaviour_SubDeviceListChanged_1");
			menuListItems[36] = new ParameterMenuListItem("DiagBehaviour_DuplicateMasterDetected_1");
			menuListItems[37] = new ParameterMenuListItem("DiagBehaviour_SubDeviceMismatch_1");
			menuListItems[38] = new ParameterMenuListItem("DiagBehaviour_SubDeviceWithDuplicateIdsFound_1");
			menuListItems[39] = new ParameterMenuListItem("DiagBehaviour_StateDataNotice_1");
			menuListItems[40] = new ParameterMenuListItem("DiagBehaviour_CapacityDenied_1");
			menuListItems[41] = new ParameterMenuListItem("DiagBehaviour_BandwidthAllocationPending_1");
			menuListItems[42] = new ParameterMenuListItem("DiagBehaviour_BlockTransferPending_1");
			menuListItems[43] = new ParameterMenuListItem("DiagBehaviour_RadioFailure_1");
			menuListItems[44] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel1Fixed_1");
			menuListItems[45] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel2Fixed_1");
			menuListItems[46] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel3Fixed_1");
			menuListItems[47] = new ParameterMenuListItem("DiagBehaviour_AnalogChannel4Fixed_1");
			return menuListItems;
		}
	}
}
