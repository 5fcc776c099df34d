/*
 * Supplies fixed menu contents for a device's online view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds an array that names either sub-menus
 * (MenuMenuListItem) or parameters (ParameterMenuListItem) by string identifier. Several menu
 * identifiers equal the name of another class in this file without its _MenuItemsList suffix, so
 * the lists link into a tree. For example, Online_SILSequence lists
 * Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1, whose own provider holds a single
 * parameter. No class has fields, so GetList may be called any number of times and in any order.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B{	internal class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns two sub-menu ids for the output values expert menu. The first id matches the
		/// Online_OutputValuesExpertPage1 provider further down, which lists CO_OutValue_1,
		/// CO_MeasuredValue_1 and SPV_ClampingVoltage_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// new[] infers MenuMenuListItem[] from its elements, and the return converts it to
			// MenuListItem[] by array covariance. A caller storing a different MenuListItem
			// subtype into the returned array would therefore get an ArrayTypeMismatchException.
			var menuListItemsList = new[]
			{
					new MenuMenuListItem( "Online_OutputValuesExpertPage1_1456564543_1330342154_1" ),
					new MenuMenuListItem( "Online_OutputValuesExpertPage2_1898716992_1330342154_1" )
			};

			// Each call allocates a new array, so a caller may keep or modify the result without
			// affecting later calls.
			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Communication menu with three sub-menus for HART input, HART output and diagnostic
	/// configuration. The order in the initializer is the order the caller receives.
	/// </summary>
	internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new MenuMenuListItem( "Online_HARTInput_1187103560_1342548974_1" ),
					new MenuMenuListItem( "Online_HARTOutput_856299787_1342548974_1" ),
					new MenuMenuListItem( "Online_DiagnosticConfig_672244097_1342548974_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// System menu with five sub-menu ids. The array length follows from the initializer, so adding
	/// or removing an entry needs no other change in this method.
	/// </summary>
	internal class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new MenuMenuListItem( "Online_DisplayExpert_203433788_1354255253_1" ),
					new MenuMenuListItem( "Online_ConfigurationBackupDispExpert_1843251440_1354255253_1" ),
					new MenuMenuListItem( "Online_EventHandling_414131171_1354255253_1" ),
					new MenuMenuListItem( "Online_Management_1978406533_1354255253_1" ),
					new MenuMenuListItem( "Online_Amplifier_1594876506_1354255253_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Wraps the single main electronic temperature page in a one-element array rather than
	/// returning the item alone, as the interface requires an array.
	/// </summary>
	internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_MainElectronicTempPage_19910118_1377815273_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// One step of the SIL sequence that Online_SILSequence links to by this class's name. It holds
	/// only one ParameterMenuListItem, so new[] infers ParameterMenuListItem[] here.
	/// </summary>
	internal class Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new ParameterMenuListItem( "SIL_ReadBackMeasVarMonSelector_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// First of three providers that differ only in the trailing _1, _2 or _3. Each points to the
	/// page id with the same trailing digit.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Same as the _1 provider above, but pointing to the _2 page. These classes share no code, so
	/// editing one leaves the others unchanged.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Third copy, pointing to the _3 page.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Single sub-menu holding the process values expert page.
	/// </summary>
	internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_ProcessValuesExpertPage_1183723861_1404910661_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Single sub-menu holding the medium temperature page.
	/// </summary>
	internal class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_MediumTemperaturePage_253804039_1410721913_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// The result expert menu links to one sub-menu whose id reuses the name
	/// Online_HeartbeatVerificationResultExpert with different numeric parts.
	/// </summary>
	internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_HeartbeatVerificationResultExpert_903610764_1422363970_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Ten HO_EventCategory parameters, all ParameterMenuListItem. new[] takes its element type
	/// from the elements themselves, so to add a MenuMenuListItem here, type the array as new
	/// MenuListItem[] so both kinds fit.
	/// </summary>
	internal class Online_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new ParameterMenuListItem( "HO_EventCategoryTerminalVoltageLow_1" ),
					new ParameterMenuListItem( "HO_EventCategoryCarrTempHigh_1" ),
					new ParameterMenuListItem( "HO_EventCategoryCarrTempLow_1" ),
					new ParameterMenuListItem( "HO_EventCategoryElecTempHigh_1" ),
					new ParameterMenuListItem( "HO_EventCategoryElecTempLow_1" ),
					new ParameterMenuListItem( "HO_EventCategoryFluidTempHigh_1" ),
					new ParameterMenuListItem( "HO_EventCategoryFluidTempLow_1" ),
					new ParameterMenuListItem( "HO_EventCategoryDensityMonitoring_1" ),
					new ParameterMenuListItem( "HO_EventCategoryFluidInhomogen_1" ),
					new ParameterMenuListItem( "HO_EventCategoryOscAmpLimit_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// SIL sequence step linked from Online_SILSequence. It shows only
	/// SIL_ReadBackRefSoundVelocity_1.
	/// </summary>
	internal class Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new ParameterMenuListItem( "SIL_ReadBackRefSoundVelocity_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Three pages for current output 2, returned in page order 1, 2, 3.
	/// </summary>
	internal class Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new MenuMenuListItem( "Online_CurrentOutput2_Page1_1192023389_1443181729_1" ),
					new MenuMenuListItem( "Online_CurrentOutput2_Page2_519084924_1443181729_1" ),
					new MenuMenuListItem( "Online_CurrentOutput2_Page3_1993630108_1443181729_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// One sub-menu whose id repeats the name Online_ZeroPointAdjustmentSelectionExpert with
	/// different numeric parts.
	/// </summary>
	internal class Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Provider for the first id listed by Online_OutputValuesExpert at the top of the file. It
	/// holds three parameters rather than further sub-menus.
	/// </summary>
	internal class Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new ParameterMenuListItem( "CO_OutValue_1" ),
					new ParameterMenuListItem( "CO_MeasuredValue_1" ),
					new ParameterMenuListItem( "SPV_ClampingVoltage_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Eighteen SPV_EventClass parameters. The last ten entries, TerminalVoltageLow through
	/// OscAmpLimit, follow the same order of suffixes as the HO_EventCategory entries in
	/// Online_DiagConfigProcessPage.
	/// </summary>
	internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new ParameterMenuListItem( "SPV_EventClassFrequencyLimit_1" ),
					new ParameterMenuListItem( "SPV_EventClassElDynSensor_1" ),
					new ParameterMenuListItem( "SPV_EventClassIncompHWConfiguration_1" ),
					new ParameterMenuListItem( "SPV_EventClassZPCorrection_1" ),
					new ParameterMenuListItem( "SPV_EventClassRangeCurrentOut_1" ),
					new ParameterMenuListItem( "SPV_EventClassRangeFrequencyOut_1" ),
					new ParameterMenuListItem( "SPV_EventClassRangePulseOut_1" ),
					new ParameterMenuListItem( "SPV_EventClassRangeCurrentIn_1" ),
					new ParameterMenuListItem( "SPV_EventClassTerminalVoltageLow_1" ),
					new ParameterMenuListItem( "SPV_EventClassCarrTempHigh_1" ),
					new ParameterMenuListItem( "SPV_EventClassCarrTempLow_1" ),
					new ParameterMenuListItem( "SPV_EventClassElecTempHigh_1" ),
					new ParameterMenuListItem( "SPV_EventClassElecTempLow_1" ),
					new ParameterMenuListItem( "SPV_EventClassFluidTempHigh_1" ),
					new ParameterMenuListItem( "SPV_EventClassFluidTempLow_1" ),
					new ParameterMenuListItem( "SPV_EventClassDensityMonitoring_1" ),
					new ParameterMenuListItem( "SPV_EventClassFluidInhomogeneous_1" ),
					new ParameterMenuListItem( "SPV_EventClassOscAmpLimit_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Fourteen display parameters. Input selectors 01 and 03 are each followed by a 0% value, a
	/// 100% value and decimal places, while selectors 02 and 04 carry only decimal places.
	/// </summary>
	internal class Online_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new ParameterMenuListItem( "DISP_Language_1" ),
					new ParameterMenuListItem( "DISP_MainMeasFormat_1" ),
					new ParameterMenuListItem( "DISP_InputSelector01_1" ),
					new ParameterMenuListItem( "DISP_Value01_0Percent_1" ),
					new ParameterMenuListItem( "DISP_Value01_100Percent_1" ),
					new ParameterMenuListItem( "DISP_DecimalPlaces01_1" ),
					new ParameterMenuListItem( "DISP_InputSelector02_1" ),
					new ParameterMenuListItem( "DISP_DecimalPlaces02_1" ),
					new ParameterMenuListItem( "DISP_InputSelector03_1" ),
					new ParameterMenuListItem( "DISP_Value03_0Percent_1" ),
					new ParameterMenuListItem( "DISP_Value03_100Percent_1" ),
					new ParameterMenuListItem( "DISP_DecimalPlaces03_1" ),
					new ParameterMenuListItem( "DISP_InputSelector04_1" ),
					new ParameterMenuListItem( "DISP_DecimalPlaces04_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Single sub-menu holding the HART output page.
	/// </summary>
	internal class Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new MenuMenuListItem( "Online_HARTOutputOutputPage_563333717_1490216632_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Six diagnostics parameters: the current and the previous system condition, each followed by
	/// its timestamp, then two operation-hours values.
	/// </summary>
	internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1" ),
					new ParameterMenuListItem( "SPV_CurrentTimestamp_1" ),
					new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1" ),
					new ParameterMenuListItem( "SPV_PreviousTimestamp_1" ),
					new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1" ),
					new ParameterMenuListItem( "SPV_OperationHours_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// The advanced setup page lists just one parameter, STD_AccessCode_1.
	/// </summary>
	internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[] { new ParameterMenuListItem( "STD_AccessCode_1" ) };

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Lists the SIL sequence as twenty-three sub-menus. Two of them, RefSoundVelocity and
	/// MeasVarMonSelector, have providers in this file.
	/// </summary>
	internal class Online_SILSequence_1522234352_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The entries run from the sequence page, prepare and character test, through one
			// confirmation step per setting, to the last page and re-enter code. The caller
			// receives them in this order, so inserting a step means placing it at its position
			// here.
			var menuListItemsList = new[]
			{
					new MenuMenuListItem( "Online_SILSequencePage_606486446_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSequencePrepare_93213855_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSequenceCharacterTest_466673945_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmGasType_1074245605_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmDampingMax_538798488_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmPressureMode_122878027_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmFixPressure_726801321_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSeqConfirmZeroPoint_73528400_1522234352_1" ),
					new MenuMenuListItem( "Online_SILSequenceLastPage_1943372505_1522234352_1" ),
					new MenuMenuListItem( "Online_SILReenterCode_1871350629_1522234352_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Eight CFM raw-value parameters.
	/// </summary>
	internal class Online_RawValues_1523055270_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			var menuListItemsList = new[]
			{
					new ParameterMenuListItem( "CFM_RawFlowValue_1" ),
					new ParameterMenuListItem( "CFM_RawDensity_1" ),
					new ParameterMenuListItem( "CFM_RawViscosity_1" ),
					new ParameterMenuListItem( "CFM_RawTemperature_1" ),
					new ParameterMenuListItem( "CFM_RawMassFlow_1" ),
					new ParameterMenuListItem( "CFM_V55_1" ),
					new ParameterMenuListItem( "CFM_CorrectingZeroPoint_1" ),
					new ParameterMenuListItem( "CFM_TestSignalAsymmetry_1" )
			};

			return menuListItemsList;
		}

		#endregion
	}
}
