/*
 * Supplies fixed menu contents for online device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array, fills every slot with an entry
 * and returns it. There are four kinds of entry: ParameterMenuListItem names a device parameter,
 * MenuMenuListItem names another menu, ColumnbreakMenuListItem splits the list, and
 * StringMenuListItem adds a localized text line. The classes hold no fields and share no state, so
 * GetList can be called any number of times, in any order, and each call returns its own array.
 * Every reference is a plain string, so the compiler does not check it against any declared
 * parameter or menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Returns a one-entry list whose only item is the Dev_ResetAllTotalizers_1 parameter.
	/// </summary>
	internal class Online_OperationPage_806832437_446572410_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots assigned below. A larger length
			// leaves null entries at the end of the returned array, and a smaller one throws
			// IndexOutOfRangeException when GetList runs. The same rule holds for every GetList in
			// this file.
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Lists eight parameters: FLOW_ identifiers at indices 0 and 2 and MID_ identifiers at the
	/// other six. The index sets each entry's position in the returned array, so moving a line
	/// changes where that parameter sits in the list.
	/// </summary>
	internal class Online_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Size 8 covers indices 0 to 7 below, so adding an entry means raising this number as
			// well.
			MenuListItem[] menuItemsList = new MenuListItem[8];
			menuItemsList[0] =
				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuItemsList[1] =
				new ParameterMenuListItem("MID_EPDThreshold_1");
			menuItemsList[2] =
				new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			menuItemsList[3] =
				new ParameterMenuListItem("MID_EPDAdjustControl_1");
			menuItemsList[4] =
				new ParameterMenuListItem("MID_EPDAdjustState_1");
			menuItemsList[5] =
				new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			menuItemsList[6] =
				new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			menuItemsList[7] =
				new ParameterMenuListItem("MID_EPDActualValue_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Holds only sub-menus, so both entries are MenuMenuListItem, each naming another menu by its
	/// full identifier string.
	/// </summary>
	internal class Online_EventHandling_820759765_135659306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] =
				new MenuMenuListItem("Online_EventHandlingPage_188878780_820759765_1");
			menuItemsList[1] =
				new MenuMenuListItem("Online_EventClassConfiguration_104882313_820759765_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Two sub-menus in a fixed order: the ...NewFirst menu at index 0 comes before the
	/// ...NewConfirm menu at index 1.
	/// </summary>
	internal class Online_ChangeLoginCode_836281133_327328936_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] =
				new MenuMenuListItem("Online_LoginPasswordNewFirst_416333447_836281133_1");
			menuItemsList[1] =
				new MenuMenuListItem("Online_LoginPasswordNewConfirm_1680203615_836281133_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Lists five sub-menus in index order. The identifier at index 4 has the same
	/// HeartbeatMonitoringResultExpert stem as the provider class of that name further down, and
	/// that class's list holds four HBT_ parameters.
	/// </summary>
	internal class Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Size 5 matches indices 0 to 4; a shorter array would throw at index 4.
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] =
				new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1");
			menuItemsList[1] =
				new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_526962679_845866969_1");
			menuItemsList[2] =
				new MenuMenuListItem("Online_VerifyProtocolExpert_531490044_845866969_1");
			menuItemsList[3] =
				new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1676405300_845866969_1");
			menuItemsList[4] =
				new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_665175086_845866969_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Returns CTY_LogBookAmPm_1 as its only entry. The deactivate-sequence provider at the end of
	/// the file returns the same identifier, but each call of either one builds a separate array
	/// and item.
	/// </summary>
	internal class Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new ParameterMenuListItem("CTY_LogBookAmPm_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Two sub-menus: the Supervision menu at index 0, then the TestPointsPage menu at index 1.
	/// </summary>
	internal class Online_TestPoints_869024152_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] =
				new MenuMenuListItem("Online_Supervision_1150687130_869024152_1");
			menuItemsList[1] =
				new MenuMenuListItem("Online_TestPointsPage_129780337_869024152_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Builds the largest list in the file, with 23 entries. Indices 0 to 13 hold fourteen display
	/// parameters, index 14 holds a column break, and indices 15 to 22 hold eight text lines. The
	/// text lines come in heading-and-note pairs, one pair for each decimal-places parameter.
	/// </summary>
	internal class Online_Display_1_887128560_506600970_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// 23 = 14 parameters + 1 column break + 4 pairs of text lines.
			MenuListItem[] menuItemsList = new MenuListItem[23];
			// Selectors 01 and 03 are each followed by their 0 % and 100 % value parameters and
			// then their decimal places. Selectors 02 and 04 go straight to decimal places, so the
			// index steps below are uneven.
			menuItemsList[0] =
				new ParameterMenuListItem("DISP_MainMeasFormat_1");
			menuItemsList[1] =
				new ParameterMenuListItem("DISP_InputSelector01_1");
			menuItemsList[2] =
				new ParameterMenuListItem("DISP_Value01_0Percent_1");
			menuItemsList[3] =
				new ParameterMenuListItem("DISP_Value01_100Percent_1");
			menuItemsList[4] =
				new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			menuItemsList[5] =
				new ParameterMenuListItem("DISP_InputSelector02_1");
			menuItemsList[6] =
				new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			menuItemsList[7] =
				new ParameterMenuListItem("DISP_InputSelector03_1");
			menuItemsList[8] =
				new ParameterMenuListItem("DISP_Value03_0Percent_1");
			menuItemsList[9] =
				new ParameterMenuListItem("DISP_Value03_100Percent_1");
			menuItemsList[10] =
				new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			menuItemsList[11] =
				new ParameterMenuListItem("DISP_InputSelector04_1");
			menuItemsList[12] =
				new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// DISP_Language_1 is the last parameter and closes the first group, at index 13.
			menuItemsList[13] =
				new ParameterMenuListItem("DISP_Language_1");
			// The column break sits between the parameters and the text lines. Its argument 0 is
			// passed as is, like the first argument of each StringMenuListItem after it.
			menuItemsList[14] =
				new ColumnbreakMenuListItem(0);
			// Heading of the first pair. LocalizedString carries the DeviceModelResources resource
			// name, the key DecimalPlacesX_1 and the English text. The last argument,
			// Parameters.DISP_DecimalPlaces01_1, ties the line to the parameter at index 4.
			// Headings use Font(true, false, true, ...) and notes use Font(false, false, false,
			// ...); the size of 100 and both colours are the same in each.
			menuItemsList[15] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "82938a4e-7180-5061-6255-5133d701f80e", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
			// All four notes reuse the key DecimalPlaces_OH and the same English text. They differ
			// only in their third LocalizedString argument and in the parameter path at the end.
			menuItemsList[16] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e84a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
			// Second pair, tied to DISP_DecimalPlaces02_1 at index 6. The same heading-then-note
			// pattern repeats for 03 at index 10 and for 04 at index 12.
			menuItemsList[17] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "82938a4e-7180-5061-6255-5134d701f80e", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
			menuItemsList[18] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e85a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
			// Third heading; its third LocalizedString argument differs from the other headings in
			// a single character, so each heading keeps a distinct value there.
			menuItemsList[19] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "82938a4e-7180-5061-6255-5135d701f80e", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
			menuItemsList[20] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e86a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
			menuItemsList[21] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "82938a4e-7180-5061-6255-5136d701f80e", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
			// Last note, for DISP_DecimalPlaces04_1. Index 22 is the highest index a length of 23
			// allows.
			menuItemsList[22] =
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e87a21e6f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Two FLOW_ simulation parameters, with the selector at index 0 ahead of the value at index 1.
	/// </summary>
	internal class Online_SimulationExpertPage1_899825408_1319287808_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] =
				new ParameterMenuListItem("FLOW_SimulationSelector_1");
			menuItemsList[1] =
				new ParameterMenuListItem("FLOW_SimulationValue_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Six HB_ parameters: four input selectors numbered 1 to 4, then the trend interval at index 4
	/// and the trend clear entry at index 5.
	/// </summary>
	internal class Online_TrendExpertPage_910653225_1451266505_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[6];
			menuItemsList[0] =
				new ParameterMenuListItem("HB_InputSelector1_1");
			menuItemsList[1] =
				new ParameterMenuListItem("HB_InputSelector2_1");
			menuItemsList[2] =
				new ParameterMenuListItem("HB_InputSelector3_1");
			menuItemsList[3] =
				new ParameterMenuListItem("HB_InputSelector4_1");
			menuItemsList[4] =
				new ParameterMenuListItem("HB_TrendInterval_1");
			menuItemsList[5] =
				new ParameterMenuListItem("HB_TrendClear_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// A single sub-menu whose identifier starts with the same ElectrodeCleaningCircuitryExpert
	/// stem as this class name.
	/// </summary>
	internal class Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Ten entries: nine SU_ unit parameters at indices 0 to 8, then Dev_DateTimeFormat_1 at index
	/// 9, the only one with a different prefix.
	/// </summary>
	internal class Online_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Size 10 covers the nine SU_ entries plus the date-time format entry at the end.
			MenuListItem[] menuItemsList = new MenuListItem[10];
			menuItemsList[0] =
				new ParameterMenuListItem("SU_VolumeFlow_1");
			menuItemsList[1] =
				new ParameterMenuListItem("SU_Volume_1");
			menuItemsList[2] =
				new ParameterMenuListItem("SU_Conductivity_1");
			menuItemsList[3] =
				new ParameterMenuListItem("SU_Temperature_1");
			menuItemsList[4] =
				new ParameterMenuListItem("SU_MassFlow_1");
			menuItemsList[5] =
				new ParameterMenuListItem("SU_Mass_1");
			menuItemsList[6] =
				new ParameterMenuListItem("SU_Density_1");
			menuItemsList[7] =
				new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			menuItemsList[8] =
				new ParameterMenuListItem("SU_CorrVolume_1");
			menuItemsList[9] =
				new ParameterMenuListItem("Dev_DateTimeFormat_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Returns a single parameter, STD_AccessCode_1, as the whole list.
	/// </summary>
	internal class Online_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new ParameterMenuListItem("STD_AccessCode_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Returns a single parameter, MB_LongTagName_1.
	/// </summary>
	internal class Online_SetupPage_942086439_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new ParameterMenuListItem("MB_LongTagName_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// This class and the next differ only in the trailing _1 or _2, both in the class name and in
	/// the parameter. This one returns PFS_OperatingMode_1, and the next returns
	/// PFS_OperatingMode_2.
	/// </summary>
	internal class Online_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new ParameterMenuListItem("PFS_OperatingMode_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Counterpart of the class above, with the parameter suffix changed to _2.
	/// </summary>
	internal class Online_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new ParameterMenuListItem("PFS_OperatingMode_2");
			return menuItemsList;
		}
	}

	/// <summary>
	/// A single sub-menu, Online_DisplayPage_287193429_953858141_1, referenced by its full
	/// identifier string.
	/// </summary>
	internal class Online_Display_953858141_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new MenuMenuListItem("Online_DisplayPage_287193429_953858141_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// A single sub-menu whose identifier begins with Online_MainElectronicTemperature.
	/// </summary>
	internal class Online_MinMaxValues_975716585_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new MenuMenuListItem("Online_MainElectronicTemperature_1522441217_975716585_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Four HBT_ parameters in index order: noise, coil rise time, ground potential, then coating
	/// quality at index 3.
	/// </summary>
	internal class Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Size 4 matches indices 0 to 3 below.
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] =
				new ParameterMenuListItem("HBT_MonitoringNoise_1");
			menuItemsList[1] =
				new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
			menuItemsList[2] =
				new ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
			menuItemsList[3] =
				new ParameterMenuListItem("HBT_CoatingQuality_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Two CO_ parameters, with the output value at index 0 before the measured value at index 1.
	/// </summary>
	internal class Online_Output1Page_985645612_18673021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] =
				new ParameterMenuListItem("CO_OutValue_1");
			menuItemsList[1] =
				new ParameterMenuListItem("CO_MeasuredValue_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// A single sub-menu whose identifier keeps the HeartbeatMonitoringResult stem of this class
	/// name but has different numbers.
	/// </summary>
	internal class Online_HeartbeatMonitoringResult_994918631_1734516637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new MenuMenuListItem("Online_HeartbeatMonitoringResult_2139677639_994918631_1");
			return menuItemsList;
		}
	}

	/// <summary>
	/// Same content as the activate-sequence provider above: one entry naming CTY_LogBookAmPm_1.
	/// </summary>
	internal class Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu items list defined in this class.
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// A one-element array, so index 0 is the only valid slot.
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] =
				new ParameterMenuListItem("CTY_LogBookAmPm_1");
			return menuItemsList;
		}
	}
}
