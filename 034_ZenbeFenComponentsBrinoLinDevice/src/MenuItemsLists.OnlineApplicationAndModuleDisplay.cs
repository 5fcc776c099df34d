using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_UnitSelectionPage_535094520_769898579_1_Page_ApplicationPage_844A_TWO_L,1_IN_L,8_OUT_1969218652_1154666680' APPL men.
	/// </summary>
	internal class Online_Application_1969218652_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The array length must equal the number of entries assigned below. A slot left
				// unassigned stays null and is returned as null. Here 5 slots are filled, indices
				// 0 to 4.
				MenuListItem[] listItemArray = new MenuListItem[5];
			
			// The array index is the order shown on the page. Each string must match the name of a
			// menu defined elsewhere. Each referenced name carries this page's first number,
			// 1969218652, as its second number, which ties the child page to this parent.
			listItemArray[0] = new MenuMenuListItem("Online_ApplicationPage_1226984170_1969218652_1");
			listItemArray[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_775296938_1969218652_1");
			listItemArray[2] = new MenuMenuListItem("Online_InventoryCounter_1383435211_1969218652_1");
			listItemArray[3] = new MenuMenuListItem("Online_ViscosityExpert_1915683051_1969218652_1");
			listItemArray[4] = new MenuMenuListItem("Online_ConcentrationExpert_416455438_1969218652_1");

			// Every call builds and returns a new array, so a caller that changes the result does
			// not change what later calls return.
			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_DisplayInfoPage_1622878364_1972446107_1_ModuleDisplay,1' ALARM_DISPLAY men.
	/// </summary>
	internal class Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// A single-entry page. It only leads on to the display info page, whose name
				// includes this page's first number, 1972446107.
				MenuListItem[] listItemArray = new MenuListItem[1];
			
			listItemArray[0] = new MenuMenuListItem("Online_DisplayInfoPage_1622878364_1972446107_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_ActivitiesPage' EXPERT men.
	/// </summary>
	internal class Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// A single submenu, whose name carries this page's first number, 1974616543.
				MenuListItem[] listItemArray = new MenuListItem[1];
			
			listItemArray[0] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_TotalizerPage_1989351204_456246060_1_Expert_TotalizersAndInventoryCounters' EXPERT men.
	/// </summary>
	internal class Online_TotalizerPage_1989351204_456246060_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Six slots hold three channels with two entries each, a value followed by its
				// overflow value: 3 × 2 = 6.
				MenuListItem[] listItemArray = new MenuListItem[6];
			
			// Entries are grouped by channel suffix _1, _2 and _3. Moving one entry of a pair
			// separates a value from its overflow on the page.
			listItemArray[0] = new ParameterMenuListItem("TIC_Value_1");
			listItemArray[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
			listItemArray[2] = new ParameterMenuListItem("TIC_Value_2");
			listItemArray[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
			listItemArray[4] = new ParameterMenuListItem("TIC_Value_3");
			listItemArray[5] = new ParameterMenuListItem("TIC_OverflowValue_3");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_OutputSignals_1993691617_2008152965_1_OutputSignalsPage' MENU men.
	/// </summary>
	internal class Online_OutputSignals_1993691617_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Three submenus, each named with this page's first number, 1993691617.
				MenuListItem[] listItemArray = new MenuListItem[3];
			
			listItemArray[0] = new MenuMenuListItem("Online_OutputSamplingRates_829962124_1993691617_1");
			listItemArray[1] = new MenuMenuListItem("Online_OutputBandwidths_464377000_1993691617_1");
			listItemArray[2] = new MenuMenuListItem("Online_SignalProcessing_361909644_1993691617_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_ProcessValuesExpertPage_1999712512_1021116804_1_ProcessValuesExpertPageTWO_L,1_IN_L,8' EXPERT men.
	/// </summary>
	internal class Online_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Fourteen slots: thirteen FLOW_Out values plus C4W_Pressure_1. Changing the list
				// means changing this count as well.
				MenuListItem[] listItemArray = new MenuListItem[14];
			
			// The order is the display order as written, not the numeric order of the names. Out4
			// comes before Out3, the pressure entry sits between Out6 and Out7, and Out13 comes
			// before Out11 and Out12. Sorting these would change the page layout.
			listItemArray[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
			listItemArray[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
			listItemArray[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
			listItemArray[3] = new ParameterMenuListItem("FLOW_Out3Value_1");
			listItemArray[4] = new ParameterMenuListItem("FLOW_Out5Value_1");
			listItemArray[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
			// This entry is a parameter, not a FLOW_Out value, and it keeps its place in the
			// display order.
			listItemArray[6] = new ParameterMenuListItem("C4W_Pressure_1");
			listItemArray[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
			listItemArray[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
			listItemArray[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
			listItemArray[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
			listItemArray[11] = new ParameterMenuListItem("FLOW_Out13Value_1");
			listItemArray[12] = new ParameterMenuListItem("FLOW_Out11Value_1");
			listItemArray[13] = new ParameterMenuListItem("FLOW_Out12Value_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_DensityAdjustmentSelection_2002641858_906594023_1_DensityAdjustmentSelection' EXPERT men.
	/// </summary>
	internal class Online_DensityAdjustmentSelection_2002641858_906594023_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// A single submenu, named with this page's first number, 2002641858.
				MenuListItem[] listItemArray = new MenuListItem[1];
			
			listItemArray[0] = new MenuMenuListItem("Online_DensityAdjustmentSelection_1007106404_2002641858_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_Amplifier_2008152965_1290074706_1_AmplifierPageOUT_L,8_2_L,1_1' MENU men.
	/// </summary>
	internal class Online_Amplifier_2008152965_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Four submenus. The parameter names follow the pattern where the child's second
				// number is this page's first number, 2008152965.
				MenuListItem[] listItemArray = new MenuListItem[4];
			
			listItemArray[0] = new MenuMenuListItem("Online_AmpProperties_640669447_2008152965_1");
			listItemArray[1] = new MenuMenuListItem("Online_AmpSupervision_1813326963_2008152965_1");
			// This names the output signals page whose own item list is defined in this file, so
			// the amplifier page opens it as a nested submenu.
			listItemArray[2] = new MenuMenuListItem("Online_OutputSignals_1993691617_2008152965_1");
			listItemArray[3] = new MenuMenuListItem("Online_InputSimulation_1785901244_2008152965_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_HeartbeatVerificationExpert_2010042811_478766851_1_HeartbeatVerificationExpert' EXPERT men.
	/// </summary>
	internal class Online_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// A single submenu, named with this page's first number, 2010042811.
				MenuListItem[] listItemArray = new MenuListItem[1];
			
			listItemArray[0] = new MenuMenuListItem("Online_HeartbeatVerificationExpert_746529259_2010042811_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_HeartbeatMonitoring_2040000822_423926229_1_HeartbeatMonitoring' EXPERT men.
	/// </summary>
	internal class Online_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The page holds one parameter and no submenus.
				MenuListItem[] listItemArray = new MenuListItem[1];
			
			listItemArray[0] = new ParameterMenuListItem("HBT_MonitoringMode_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_MeasurementModePage_2049929912_1713029214_1_MeasurementModePageTWO_G,2_L,1_M,T_EXPERT' EXPERT men.
	/// </summary>
	internal class Online_MeasurementModePage_2049929912_1713029214_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Four parameters, the fluid selection first and the values that follow from it
				// after.
				MenuListItem[] listItemArray = new MenuListItem[4];
			
			listItemArray[0] = new ParameterMenuListItem("C4W_FluidSelection_1");
			listItemArray[1] = new ParameterMenuListItem("C4W_GasType_1");
			listItemArray[2] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
			listItemArray[3] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_TotalInventoryCounterPage_2050341965_172049989_1_CHANNEL,1' EXPERT men.
	/// </summary>
	internal class Online_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Channel 1 of three identical pages. The channel 2 and 3 classes differ only in
				// the _2 and _3 suffix, so an entry added here should usually be added to all
				// three with the matching suffix.
				MenuListItem[] listItemArray = new MenuListItem[4];
			
			listItemArray[0] = new ParameterMenuListItem("TIC_Channel_1");
			listItemArray[1] = new ParameterMenuListItem("TIC_TotUnit_1");
			listItemArray[2] = new ParameterMenuListItem("TIC_SumMode_1");
			listItemArray[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_TotalInventoryCounterPage_2050341965_172049989_2_CHANNEL,2' EXPERT men.
	/// </summary>
	internal class Online_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Same four entries as channel 1, with suffix _2. The count of 4 must stay equal
				// to the number of assignments.
				MenuListItem[] listItemArray = new MenuListItem[4];
			
			listItemArray[0] = new ParameterMenuListItem("TIC_Channel_2");
			listItemArray[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			listItemArray[2] = new ParameterMenuListItem("TIC_SumMode_2");
			listItemArray[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_TotalInventoryCounterPage_2050341965_172049989_3_CHANNEL,3' EXPERT men.
	/// </summary>
	internal class Online_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Same four entries as channel 1, with suffix _3.
				MenuListItem[] listItemArray = new MenuListItem[4];
			
			listItemArray[0] = new ParameterMenuListItem("TIC_Channel_3");
			listItemArray[1] = new ParameterMenuListItem("TIC_TotUnit_3");
			listItemArray[2] = new ParameterMenuListItem("TIC_SumMode_3");
			listItemArray[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_Display_2_2075087496_705800689_1_Display_2_S,1.0' DISPLAY men.
	/// </summary>
	internal class Online_Display_2_2075087496_705800689_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Six display parameters, shown in this order on the display settings page.
				MenuListItem[] listItemArray = new MenuListItem[6];
			
			listItemArray[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			listItemArray[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			listItemArray[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			listItemArray[3] = new ParameterMenuListItem("DISP_FreeText_1");
			listItemArray[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			listItemArray[5] = new ParameterMenuListItem("DISP_BackLight_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_HeartbeatVerificationResultExpert' EXPERT men.
	/// </summary>
	internal class Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Nine result entries. The first three are the verification time, the counter and
				// the operation hours. The six after them are results, the overall result first
				// and the part results after it.
				MenuListItem[] listItemArray = new MenuListItem[9];
			
			listItemArray[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
			listItemArray[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
			listItemArray[2] = new ParameterMenuListItem("HBT_OperationHours_1");
			listItemArray[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
			listItemArray[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
			listItemArray[5] = new ParameterMenuListItem("HBT_VerificationRigidityResult_1");
			listItemArray[6] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
			listItemArray[7] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");
			listItemArray[8] = new ParameterMenuListItem("HBT_VerificationSystemCondResult_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_SensorAdjustmentExpertPage_2085974822_906594023_1_SensorAdjustmentExpertPage' EXPERT men.
	/// </summary>
	internal class Online_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The page holds one parameter only.
				MenuListItem[] listItemArray = new MenuListItem[1];
			
			listItemArray[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_CalibrationPage_2092235160_1559688803_1_Calibration' EXPERT men.
	/// </summary>
	internal class Online_CalibrationPage_2092235160_1559688803_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Seventeen slots: 3 leading entries, 6 C4W_C_1 elements (indices 0 to 5), 5
				// C4W_A_1 elements (indices 0 to 4) and 3 trailing entries. That gives 3 + 6 + 5 +
				// 3 = 17.
				MenuListItem[] listItemArray = new MenuListItem[17];
			
			listItemArray[0] = new ParameterMenuListItem("C4W_CalibrationFactor_1");
			listItemArray[1] = new ParameterMenuListItem("C4W_ZeroPoint_1");
			listItemArray[2] = new ParameterMenuListItem("Dev_NominalDiameter_1");
			// Each array element is addressed as "name[index].name". The index inside the string
			// must stay in step with the slot order, so the elements show in ascending index
			// order.
			listItemArray[3] = new ParameterMenuListItem("C4W_C_1[0].C4W_C_1");
			listItemArray[4] = new ParameterMenuListItem("C4W_C_1[1].C4W_C_1");
			listItemArray[5] = new ParameterMenuListItem("C4W_C_1[2].C4W_C_1");
			listItemArray[6] = new ParameterMenuListItem("C4W_C_1[3].C4W_C_1");
			listItemArray[7] = new ParameterMenuListItem("C4W_C_1[4].C4W_C_1");
			listItemArray[8] = new ParameterMenuListItem("C4W_C_1[5].C4W_C_1");
			// The C4W_A_1 run has one element fewer than the C4W_C_1 run. Its indices stop at 4.
			listItemArray[9] = new ParameterMenuListItem("C4W_A_1[0].C4W_A_1");
			listItemArray[10] = new ParameterMenuListItem("C4W_A_1[1].C4W_A_1");
			listItemArray[11] = new ParameterMenuListItem("C4W_A_1[2].C4W_A_1");
			listItemArray[12] = new ParameterMenuListItem("C4W_A_1[3].C4W_A_1");
			listItemArray[13] = new ParameterMenuListItem("C4W_A_1[4].C4W_A_1");
			// The three trailing entries follow both arrays and take slots 14 to 16.
			listItemArray[14] = new ParameterMenuListItem("Dev_CalTimeString_1");
			listItemArray[15] = new ParameterMenuListItem("Dev_NewCalibrationFactor_1");
			listItemArray[16] = new ParameterMenuListItem("Dev_CalHistoryDisable_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_SensSupervisionPage_2092761944_443895940_1_SensSupervisionPage' EXPERT men.
	/// </summary>
	internal class Online_SensSupervisionPage_2092761944_443895940_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Four limits, listed as the maximum then the minimum for the carrier temperature,
				// followed by the same pair for the temperature.
				MenuListItem[] listItemArray = new MenuListItem[4];
			
			listItemArray[0] = new ParameterMenuListItem("C4W_MaxCarrTemp_1");
			listItemArray[1] = new ParameterMenuListItem("C4W_MinCarrTemp_1");
			listItemArray[2] = new ParameterMenuListItem("C4W_MaxTemperature_1");
			listItemArray[3] = new ParameterMenuListItem("C4W_MinTemperature_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_LowFlowCutoffPage_2097225594_164414924_1_LowFlowCutoffPage' EXPERT men.
	/// </summary>
	internal class Online_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The monitoring selector comes first and the limit and hysteresis follow it, so
				// they appear beneath the setting they belong to.
				MenuListItem[] listItemArray = new MenuListItem[4];
			
			listItemArray[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			listItemArray[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			listItemArray[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			listItemArray[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");

			return listItemArray;
		
				}

		
			}
	
	/// <summary>
	/// Class with list of the MenuListItems for the 'Online_EventClassConfigurationPage_2103231102_88989553_1_EventClassConfiguration' EXPERT men.
	/// </summary>
	internal class Online_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Method used to get the list of MenuListItems for the given menu page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Seventeen slots: one hardware configuration entry followed by sixteen diagnostic
				// status class entries.
				MenuListItem[] listItemArray = new MenuListItem[17];
			
			listItemArray[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			// The diagnostic entries keep their listed order, not numeric order. Diag132, 274,
			// 332, 532 and 932 come after Diag948. Sorting them would change the page layout.
			listItemArray[1] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
			listItemArray[2] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
			listItemArray[3] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
			listItemArray[4] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			listItemArray[5] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			listItemArray[6] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			listItemArray[7] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			listItemArray[8] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
			listItemArray[9] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
			listItemArray[10] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
			listItemArray[11] = new ParameterMenuListItem("SPV_Diag948_SevStatusClass_1");
			listItemArray[12] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
			listItemArray[13] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
			listItemArray[14] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
			listItemArray[15] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
			listItemArray[16] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");

			return listItemArray;
		
				}

		
			}
}
