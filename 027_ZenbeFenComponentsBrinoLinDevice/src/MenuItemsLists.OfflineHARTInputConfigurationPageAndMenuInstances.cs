/*
 * Supplies fixed menu contents as arrays of items, with one provider class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every entry is either a
 * ParameterMenuListItem naming one parameter or a MenuMenuListItem naming another menu, so menus
 * nest by name string rather than by object reference. Upload_Root_MenuItemsList names further
 * menus, and several of those names equal the names of later classes here without their
 * _MenuItemsList suffix. The classes hold no fields and share no state, and each GetList call
 * builds a new array, so calls may come in any order and may repeat.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Offline_HARTInputConfigurationPage_2094640498_888670436_1_MenuItemsList class implementation

	/// <summary>
	/// Lists nine parameters, all ending in _1, in the order of array indices 0 to 8.
	/// </summary>
	class Offline_HARTInputConfigurationPage_2094640498_888670436_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array on every call, so a caller that changes or reorders its
		/// copy leaves later calls unaffected.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must match the number of assignments below. Adding a tenth entry without
			// raising it throws IndexOutOfRangeException at menuList[9], and raising it without
			// adding an entry leaves a null at the end of the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_CaptureMode_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceCommandNumber_1");
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlotNumber_1");
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_ShedTime_1");
			menuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_FailsafeMode_1");
			menuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_FailsafeValue_1");
			return menuList;
		}
	}
	#endregion

	#region Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList class implementation

	/// <summary>
	/// Holds no parameters, only two menu references, so everything reached through this list comes
	/// from the two page menus it names.
	/// </summary>
	class Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like every GetList here, it has no branches, so the result never depends on device
		/// state, call order or how often it is called.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// Page1 sits at index 0 and Page2 at index 1, so swapping the indices swaps their
			// order in the returned array.
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput2_Page1_349608987_2118846816_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput2_Page2_1110907899_2118846816_1");
			return menuList;
		}
	}
	#endregion

	#region Offline_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList class implementation

	/// <summary>
	/// A one-element list whose single entry names another menu, so all content reached through it
	/// comes from that menu.
	/// </summary>
	class Offline_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 1 leaves only index 0 valid; a second entry needs this raised to 2.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutputSelection_1957434742_2142588312_1");
			return menuList;
		}
	}
	#endregion

	#region Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList class implementation

	/// <summary>
	/// Seven parameters: six with the SPV_ prefix, then Dev_LogEntryIndex_1 in the last slot at
	/// index 6.
	/// </summary>
	class Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			// Condition and timestamp entries alternate: the current condition at 0 with its
			// timestamp at 1, then the previous condition at 2 with its timestamp at 3.
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
			// The two operation-hour parameters follow at indices 4 and 5, with the since-reset
			// counter first.
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LogEntryIndex_1");
			return menuList;
		}
	}
	#endregion

	#region Offline_Display_2_2147003624_132785585_1_MenuItemsList class implementation

	/// <summary>
	/// Six parameters, all with the DISP_ prefix and the _1 suffix, in indices 0 to 5.
	/// </summary>
	class Offline_Display_2_2147003624_132785585_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
			return menuList;
		}
	}
	#endregion

	#region Upload_Root_MenuItemsList class implementation

	/// <summary>
	/// Unlike the offline lists above, mixes both item kinds: four parameters come first, then
	/// twenty-five menu references, for 29 entries in all.
	/// </summary>
	class Upload_Root_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Worked count: indices 0 to 3 hold ParameterMenuListItem entries and indices 4 to 28
			// hold MenuMenuListItem entries, and 4 + 25 = 29, which must equal this length.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[29];
			// These four parameters come before every menu entry, so they are the first items in
			// the returned array.
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CurrentInput_ActInstance");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CurrentOutput_ActInstance");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PulseFrequencyState_ActInstance");
			// From here on the menu names are plain strings. CurrentInput_Menu_Instance_1,
			// Flow_Menu_Instance_1, CurrentOutput_Menu_Instance_1 and _2, Standard_Menu_Instance_1
			// and Device_Menu_Instance_1 match classes in this file. The compiler does not check
			// these strings against any class name, so renaming one side leaves the other
			// unchanged.
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentInput_Menu_Instance_1");
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Flow_Menu_Instance_1");
			// Numbered instances of one menu are separate entries. Here CurrentOutput instances 1
			// and 2 sit at indices 6 and 7, and each has its own provider below.
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentOutput_Menu_Instance_1");
			menuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentOutput_Menu_Instance_2");
			menuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Standard_Menu_Instance_1");
			menuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Device_Menu_Instance_1");
			menuList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("VortexSensor_Menu_Instance_1");
			// Three HARTBurstMessage instances take indices 11 to 13. The same pattern repeats
			// later, with TotalInventoryCounter at 18 to 20 and ModuleInfo at 21 to 24.
			menuList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTBurstMessage_Menu_Instance_1");
			menuList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTBurstMessage_Menu_Instance_2");
			menuList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTBurstMessage_Menu_Instance_3");
			menuList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTOutput_Menu_Instance_1");
			menuList[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Supervision_Menu_Instance_1");
			menuList[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SystemUnit_Menu_Instance_1");
			menuList[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SIL_Menu_Instance_1");
			menuList[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1");
			menuList[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2");
			menuList[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3");
			menuList[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_1");
			menuList[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_2");
			menuList[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_3");
			menuList[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_4");
			menuList[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
			menuList[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Display_Menu_Instance_1");
			menuList[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTInput_Menu_Instance_1");
			// Trend_Menu_Instance_1 at index 28 fills the last slot, so any further entry needs
			// the length above raised to 30 or more.
			menuList[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Trend_Menu_Instance_1");
			return menuList;
		}
	}
	#endregion

	#region CurrentInput_Menu_Instance_1_MenuItemsList class implementation

	/// <summary>
	/// Five parameters, all suffixed _1, with the two mA-named entries first at indices 0 and 1.
	/// </summary>
	class CurrentInput_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 5 covers indices 0 to 4, which all the assignments below fill, so no null
			// slot remains.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CI_Output04mA_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CI_Output20mA_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CI_FailsafeMode_1");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CI_FailsafeValue_1");
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CI_OperatingMode_1");
			return menuList;
		}
	}
	#endregion

	#region Flow_Menu_Instance_1_MenuItemsList class implementation

	/// <summary>
	/// Five parameters with the FLOW_ prefix and the _1 suffix.
	/// </summary>
	class Flow_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1");
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In1DampingTime_1");
			return menuList;
		}
	}
	#endregion

	#region CurrentOutput_Menu_Instance_1_MenuItemsList class implementation

	/// <summary>
	/// Fifteen parameters, all with the CO_ prefix and the _1 suffix.
	/// CurrentOutput_Menu_Instance_2_MenuItemsList lists the same fifteen names in the same order,
	/// with _2 in place of _1.
	/// </summary>
	class CurrentOutput_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 15 covers indices 0 to 14, which are all filled below.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1");
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
			menuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_1");
			// CO_InputSelOffVisible_1 sits at index 8, between the mode entries at 5 to 7 and the
			// correction entries at 9 and 10.
			menuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelOffVisible_1");
			menuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_1");
			menuList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_1");
			menuList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1");
			menuList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1");
			// The power-on pair closes the list at indices 13 and 14, mode before value, matching
			// the failsafe pair at 1 and 2.
			menuList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_1");
			menuList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_1");
			return menuList;
		}
	}
	#endregion

	#region CurrentOutput_Menu_Instance_2_MenuItemsList class implementation

	/// <summary>
	/// Mirrors the instance 1 list: entry i here equals entry i there with the trailing _1 replaced
	/// by _2. An entry added to only one of the two lists leaves the two instances with different
	/// contents.
	/// </summary>
	class CurrentOutput_Menu_Instance_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Must stay 15 as long as the list mirrors the instance 1 list, whose length is also
			// 15.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_2");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_2");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_2");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_2");
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_2");
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_2");
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_2");
			menuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_2");
			menuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelOffVisible_2");
			menuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_2");
			menuList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_2");
			menuList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_2");
			menuList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_2");
			menuList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_2");
			menuList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_2");
			return menuList;
		}
	}
	#endregion

	#region Standard_Menu_Instance_1_MenuItemsList class implementation

	/// <summary>
	/// Ten parameters with the STD_ prefix: the three numbered order-code entries fill indices 6 to
	/// 8, and STD_SWOptionActiveOverview_1 is last at index 9.
	/// </summary>
	class Standard_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 10 matches the assignments at indices 0 to 9.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			menuList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
			menuList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			menuList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			menuList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			menuList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1");
			return menuList;
		}
	}
	#endregion

	#region Device_Menu_Instance_1_MenuItemsList class implementation

	/// <summary>
	/// Three parameters, all with the Dev_ prefix and the _1 suffix, at indices 0 to 2.
	/// Dev_LogEntryIndex_1 appears in the diagnostics list above, not here.
	/// </summary>
	class Device_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 3 matches the three assignments, so no null slot remains.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			menuList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1");
			menuList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1");
			menuList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1");
			return menuList;
		}
	}
	#endregion
}
