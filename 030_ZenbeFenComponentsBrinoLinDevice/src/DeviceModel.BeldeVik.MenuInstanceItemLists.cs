/*
 * Nine menu providers, one class each, supply the ordered parameter entries for one menu instance
 * of a device model. Every provider implements IEDDMenuItemsListProvider with a single GetList
 * method that allocates a fixed-length MenuListItem array and fills each slot with a
 * ParameterMenuListItem built from a string literal. The classes hold no fields and share no
 * state, so GetList can be called in any order and any number of times. Each call builds a new
 * array and new items, so a caller that changes the returned array does not affect later calls.
 * The trailing _1 or _2 on each literal matches the instance number in the class name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Lists four entries for device menu instance 1; the array index of each entry is its position
	/// in the menu list.
	/// </summary>
	internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array length has to equal the number of assignments below. If the length is
            // larger, the extra slots stay null and are returned as null. If it is smaller, the
            // last assignment throws IndexOutOfRangeException at run time, because C# checks array
            // bounds only when the code runs.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            list[1] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            list[2] = new ParameterMenuListItem("Dev_NominalDiameter_1");
            list[3] = new ParameterMenuListItem("Dev_PlantSection_1");
            return list;
        }
	}


	/// <summary>
	/// Lists the 63 entries of Modbus menu instance 1. These are nine plain settings, 16 scan list
	/// register elements, 32 mapped slot elements and six more plain settings, in that order.
	/// </summary>
	internal class Modbus_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 63 is 9 plain entries, plus 16 register elements, plus 32 slot elements, plus 6
            // trailing entries. Adding or removing an element in any block means changing this
            // length and renumbering every index after it.
            MenuListItem[] list = new MenuListItem[63];
            list[0] = new ParameterMenuListItem("MB_DataTransMode_1");
            list[1] = new ParameterMenuListItem("MB_FailSafeMode_1");
            list[2] = new ParameterMenuListItem("MB_Baudrate_1");
            list[3] = new ParameterMenuListItem("MB_Parity_1");
            list[4] = new ParameterMenuListItem("MB_FloatByteOrder_1");
            list[5] = new ParameterMenuListItem("MB_StringByteOrder_1");
            list[6] = new ParameterMenuListItem("MB_IntByteOrder_1");
            list[7] = new ParameterMenuListItem("MB_BusAddress_1");
            list[8] = new ParameterMenuListItem("MB_TelegramDelay_1");
            // Each literal names one element of an indexed parameter, followed by a member name:
            // register element k sits at list index 9 + k. For example, element 0 is at 9 and
            // element 15 is at 24. Element indices run 0 to 15 with no gaps.
            list[9] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
            list[10] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
            list[11] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
            list[12] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
            list[13] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
            list[14] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
            list[15] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
            list[16] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
            list[17] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
            list[18] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
            list[19] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
            list[20] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
            list[21] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
            list[22] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
            list[23] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
            list[24] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
            // Mapped slot element k sits at list index 25 + k, so slot 0 is at 25 and slot 31 is
            // at 56. That gives 32 contiguous entries right after the last register element at 24.
            list[25] = new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
            list[26] = new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
            list[27] = new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
            list[28] = new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
            list[29] = new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
            list[30] = new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
            list[31] = new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
            list[32] = new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
            list[33] = new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
            list[34] = new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
            list[35] = new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
            list[36] = new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
            list[37] = new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
            list[38] = new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
            list[39] = new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
            list[40] = new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
            list[41] = new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
            list[42] = new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
            list[43] = new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
            list[44] = new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
            list[45] = new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
            list[46] = new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
            list[47] = new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
            list[48] = new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
            list[49] = new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
            list[50] = new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
            list[51] = new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
            list[52] = new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
            list[53] = new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
            list[54] = new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
            list[55] = new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
            list[56] = new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
            // The six trailing plain entries take indices 57 to 62. Index 62 is the last valid
            // slot of the 63-element array.
            list[57] = new ParameterMenuListItem("MB_TagName_1");
            list[58] = new ParameterMenuListItem("MB_ByteOrder_1");
            list[59] = new ParameterMenuListItem("MB_MaxInteger_1");
            list[60] = new ParameterMenuListItem("MB_IdentityProductCode_1");
            list[61] = new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1");
            list[62] = new ParameterMenuListItem("MB_LongTagName_1");
            return list;
        }
	}


	/// <summary>
	/// Lists the 31 entries of flow menu instance 1. The numbered output scale and output offset
	/// entries sit in two contiguous runs of seven, and the inputs 3 and 5 damping entries come
	/// after them.
	/// </summary>
	internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 31 is 12 leading entries, plus 7 scale entries, plus 7 offset entries, plus 5
            // trailing entries.
            MenuListItem[] list = new MenuListItem[31];
            list[0] = new ParameterMenuListItem("FLOW_DensityForcing_1");
            list[1] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[2] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            list[3] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            list[4] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            list[5] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            list[6] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            list[7] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            list[8] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list[9] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            list[10] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            list[11] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // Output N's scale entry sits at list index 11 + N. For example, Out1Scale is at 12
            // and Out7Scale is at 18.
            list[12] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            list[13] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            list[14] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            list[15] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            list[16] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            list[17] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            list[18] = new ParameterMenuListItem("FLOW_Out7Scale_1");
            // Output N's offset entry sits at list index 18 + N. For example, Out1Offset is at 19
            // and Out7Offset is at 25, so the offsets follow the scales with no gap.
            list[19] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            list[20] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            list[21] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            list[22] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            list[23] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            list[24] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            list[25] = new ParameterMenuListItem("FLOW_Out7Offset_1");
            // Only inputs 3 and 5 get a damping entry here, at indices 26 and 27. The last three
            // entries fill indices 28 to 30.
            list[26] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            list[27] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            list[28] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
            list[29] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
            list[30] = new ParameterMenuListItem("FLOW_ReferenceDensityComp_1");
            return list;
        }
	}


	/// <summary>
	/// Lists nine unit entries for system unit menu instance 1, at indices 0 to 8, in the order
	/// shown.
	/// </summary>
	internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new ParameterMenuListItem("SU_Density_1");
            list[1] = new ParameterMenuListItem("SU_MassFlow_1");
            list[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            list[3] = new ParameterMenuListItem("SU_Temperature_1");
            list[4] = new ParameterMenuListItem("SU_VolumeFlow_1");
            list[5] = new ParameterMenuListItem("SU_Volume_1");
            list[6] = new ParameterMenuListItem("SU_Mass_1");
            list[7] = new ParameterMenuListItem("SU_CorrVolume_1");
            list[8] = new ParameterMenuListItem("SU_Conductivity_1");
            return list;
        }
	}


	/// <summary>
	/// Lists the 31 entries of pulse/frequency/state menu instance 1. The
	/// PulseFrequencyState_Menu_Instance_2 class has the same layout, with every literal ending in
	/// _2 instead of _1.
	/// </summary>
	internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The 31 entries span indices 0 to 30. The frequency entries come first (0 to 9), then
            // the operating mode and signal invert entries (10, 11), then the pulse entries (12 to
            // 17), then the state and selector entries (18 to 28), and finally the damping and
            // allowed-mode entries (29, 30).
            MenuListItem[] list = new MenuListItem[31];
            list[0] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            list[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            list[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            list[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            list[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            list[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            list[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            list[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            list[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            list[9] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            list[10] = new ParameterMenuListItem("PFS_OperatingMode_1");
            list[11] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            list[12] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            list[13] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            list[14] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            list[15] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            list[16] = new ParameterMenuListItem("PFS_PulseValue_1");
            list[17] = new ParameterMenuListItem("PFS_PulseWidth_1");
            list[18] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
            list[19] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            list[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            list[21] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            list[22] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            list[23] = new ParameterMenuListItem("PFS_StateMode_1");
            list[24] = new ParameterMenuListItem("PFS_MessageSelector_1");
            list[25] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            list[26] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            list[27] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            list[28] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            list[29] = new ParameterMenuListItem("PFS_OverallSignalDamping_1");
            list[30] = new ParameterMenuListItem("PFS_OperationModesAllowed_1");
            return list;
        }
	}


	/// <summary>
	/// Mirrors instance 1 index for index, and only the suffix differs. An entry added, removed or
	/// moved in one of the two classes needs the same change in the other, or the two menus will
	/// list their entries at different positions.
	/// </summary>
	internal class PulseFrequencyState_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[31];
            list[0] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            list[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            list[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            list[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            list[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            list[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            list[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            list[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            list[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            list[9] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            list[10] = new ParameterMenuListItem("PFS_OperatingMode_2");
            list[11] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            list[12] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            list[13] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            list[14] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            list[15] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            list[16] = new ParameterMenuListItem("PFS_PulseValue_2");
            list[17] = new ParameterMenuListItem("PFS_PulseWidth_2");
            list[18] = new ParameterMenuListItem("PFS_StateSimulationMode_2");
            list[19] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            list[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            list[21] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            list[22] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            list[23] = new ParameterMenuListItem("PFS_StateMode_2");
            list[24] = new ParameterMenuListItem("PFS_MessageSelector_2");
            list[25] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            list[26] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            list[27] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            list[28] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            list[29] = new ParameterMenuListItem("PFS_OverallSignalDamping_2");
            list[30] = new ParameterMenuListItem("PFS_OperationModesAllowed_2");
            return list;
        }
	}


	/// <summary>
	/// A one-element list holding a single heartbeat technology entry for instance 1. The array
	/// still has to be sized 1, because index 0 is the only valid slot.
	/// </summary>
	internal class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("HBT_CoatingQuality_1");
            return list;
        }
	}


	/// <summary>
	/// A single-entry list for module info menu instance 1. Each call returns a new one-element
	/// array.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("MDI_ModuleAvailable_1");
            return list;
        }
	}


	/// <summary>
	/// Same shape as the instance 1 module info list, with the literal ending in _2. The two
	/// classes are separate types, so each instance has its own provider.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("MDI_ModuleAvailable_2");
            return list;
        }
	}
}
