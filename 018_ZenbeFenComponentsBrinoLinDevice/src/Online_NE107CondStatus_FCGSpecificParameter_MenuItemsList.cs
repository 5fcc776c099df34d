/*
 * Supplies a fixed list of 48 ParameterMenuListItem entries named NE107CondStatus_<condition>_1 to
 * a menu that asks for its items at run time through IEDDMenuItemsListProvider. GetList holds no
 * fields and makes a new array on each call, filling each slot in turn, so array order is list
 * order. The suffixes match the DiagBehaviour_ provider one for one and in the same order, which
 * keeps index n pointing at the same condition in both lists. Unlike the names in the sensor
 * status-signal menu, these carry no three-digit number after the prefix.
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
	internal class Online_NE107CondStatus_FCGSpecificParameter_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a fresh array and fresh entries; nothing is cached, so changes a
		/// caller makes to the result stay with that caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 48 must match the slots written below, 0 through 47; leaving the length
			// larger yields trailing nulls, and writing index 48 without raising it throws
			// IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[48];
			// Only the name string is passed to each entry; because the order mirrors the
			// DiagBehaviour_ list, an insertion here needs the same insertion there to keep the
			// indices paired.
			menuListItems[0] = new ParameterMenuListItem("NE107CondStatus_PrimaryVariableOutOfLimits_1");
			menuListItems[1] = new ParameterMenuListItem("NE107CondStatus_NonPrimaryVariableOutOfLimits_1");
			menuListItems[2] = new ParameterMenuListItem("NE107CondStatus_LoopCurrentSaturated_1");
			menuListItems[3] = new ParameterMenuListItem("NE107CondStatus_LoopCurrentFixed_1");
			menuListItems[4] = new ParameterMenuListItem("NE107CondStatus_MoreStatusAvailable_1");
			menuListItems[5] = new ParameterMenuListItem("NE107CondStatus_ColdStart_1");
			menuListItems[6] = new ParameterMenuListItem("NE107CondStatus_ConfigurationChanged_1");
			menuListItems[7] = new ParameterMenuListItem("NE107CondStatus_DeviceMalfunction_1");
			menuListItems[8] = new ParameterMenuListItem("NE107CondStatus_MaintenanceRequired_1");
			menuListItems[9] = new ParameterMenuListItem("NE107CondStatus_DeviceVariableAlert_1");
			menuListItems[10] = new ParameterMenuListItem("NE107CondStatus_CriticalPowerFailure_1");
			menuListItems[11] = new ParameterMenuListItem("NE107CondStatus_Failure_1");
			menuListItems[12] = new ParameterMenuListItem("NE107CondStatus_OutOfSpecification_1");
			menuListItems[13] = new ParameterMenuListItem("NE107CondStatus_FunctionCheck_1");
			// Operating modes 1 to 8 take slots 14 to 21, at 13 plus the mode number; mode 8, for
			// example, lands on 21.
			menuListItems[14] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode1_1");
			menuListItems[15] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode2_1");
			menuListItems[16] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode3_1");
			menuListItems[17] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode4_1");
			menuListItems[18] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode5_1");
			menuListItems[19] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode6_1");
			menuListItems[20] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode7_1");
			menuListItems[21] = new ParameterMenuListItem("NE107CondStatus_DeviceOperatingMode8_1");
			menuListItems[22] = new ParameterMenuListItem("NE107CondStatus_DeviceVariableSimulationActive_1");
			menuListItems[23] = new ParameterMenuListItem("NE107CondStatus_NonVolatileMemoryDefect_1");
			menuListItems[24] = new ParameterMenuListItem("NE107CondStatus_VolatileMemoryDefect_1");
			menuListItems[25] = new ParameterMenuListItem("NE107CondStatus_WatchdogResetExecuted_1");
			menuListItems[26] = new ParameterMenuListItem("NE107CondStatus_DeviceConfigurationLocked_1");
			menuListItems[27] = new ParameterMenuListItem("NE107CondStatus_StatusSimulationActive__1");
			menuListItems[28] = new ParameterMenuListItem("NE107CondStatus_DiscreteVariableSimulationActive_1");
			menuListItems[29] = new ParameterMenuListItem("NE107CondStatus_EventNotificationOverflow_1");
			menuListItems[30] = new ParameterMenuListItem("NE107CondStatus_BatteryOfPowerSupplyNeedsMaintenance_1");
			// Saturated channels 1 to 4 sit at 31 to 34 and Fixed channels 1 to 4 at 44 to 47, so
			// channel 2 is at 32 and at 45.
			menuListItems[31] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel1Saturated_1");
			menuListItems[32] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel2Saturated_1");
			menuListItems[33] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel3Saturated_1");
			menuListItems[34] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel4Saturated_1");
			menuListItems[35] = new ParameterMenuListItem("NE107CondStatus_SubDeviceListChanged_1");
			menuListItems[36] = new ParameterMenuListItem("NE107CondStatus_DuplicateMasterDetected_1");
			menuListItems[37] = new ParameterMenuListItem("NE107CondStatus_SubDeviceMismatch_1");
			menuListItems[38] = new ParameterMenuListItem("NE107CondStatus_SubDeviceWithDuplicateIdsFound_1");
			menuListItems[39] = new ParameterMenuListItem("NE107CondStatus_StateDataNotice_1");
			menuListItems[40] = new ParameterMenuListItem("NE107CondStatus_CapacityDenied_1");
			menuListItems[41] = new ParameterMenuListItem("NE107CondStatus_BandwidthAllocationPending_1");
			menuListItems[42] = new ParameterMenuListItem("NE107CondStatus_BlockTransferPending_1");
			menuListItems[43] = new ParameterMenuListItem("NE107CondStatus_RadioFailure_1");
			menuListItems[44] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel1Fixed_1");
			menuListItems[45] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel2Fixed_1");
			menuListItems[46] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel3Fixed_1");
			menuListItems[47] = new ParameterMenuListItem("NE107CondStatus_AnalogChannel4Fixed_1");
			return menuListItems;
		}
	}
}
