/*
 * Supplies fixed menu contents for an offline device-configuration view. Every class here
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array of list items. Each
 * item names either a parameter (ParameterMenuListItem) or another menu (MenuMenuListItem). The
 * classes have no fields and share no state, so GetList can be called any number of times and in
 * any order. Menus are joined only by these strings: a MenuMenuListItem name equals the name of
 * another provider class minus its "_MenuItemsList" suffix, so the classes together describe a
 * tree of menus.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Holds one submenu entry whose string matches the next class's name without the suffix.
	/// Renaming either side alone breaks that link and gives no compile error, because the link is
	/// a plain string.
	/// </summary>
	internal class Offline_HARTBurstConfigXPage_1514957553_1857431272_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes or reorders the result
			// does not affect later calls.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_BurstMessage_1690508002_1514957553_2"),
			};
		}
	}

	/// <summary>
	/// Lists fourteen parameters for instance 2: control and command, eight device-variable codes,
	/// trigger mode and level, then minimum and maximum period. Every name ends in "_2" to tie it
	/// to this instance. The "_3" class below repeats the same list with "_3".
	/// </summary>
	internal class Offline_Record_BurstMessage_1690508002_1514957553_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries come back in the order written, so moving a line changes the order callers
			// receive.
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
				new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2"),
			};
		}
	}

	/// <summary>
	/// Same shape as the instance-2 wrapper above, but points at the "_3" record menu defined by
	/// the next class.
	/// </summary>
	internal class Offline_HARTBurstConfigXPage_1514957553_1857431272_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_BurstMessage_1690508002_1514957553_3"),
			};
		}
	}

	/// <summary>
	/// Matches the instance-2 list item for item. A parameter added to one instance must be added
	/// to the other, with its own suffix, to keep them parallel.
	/// </summary>
	internal class Offline_Record_BurstMessage_1690508002_1514957553_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SELDAVIK_BurstControl_3"),
				new ParameterMenuListItem("SELDAVIK_BurstCommand_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3"),
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3"),
				new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3"),
				new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3"),
				new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3"),
				new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3"),
			};
		}
	}

	/// <summary>
	/// Six current-output parameters, all ending in "_1": input selector, operating mode, the 4 mA
	/// and 20 mA input values, then failsafe mode and failsafe value.
	/// </summary>
	internal class Offline_CurrentOutputXSelection_1529631652_407068618_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_InputSelector_1"),
				new ParameterMenuListItem("CO_OperatingMode_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_FailsafeMode_1"),
				new ParameterMenuListItem("CO_FailsafeValue_1"),
			};
		}
	}

	/// <summary>
	/// Identical to the list above except that every name ends in "_2". The two lists need the same
	/// edits to stay in step.
	/// </summary>
	internal class Offline_CurrentOutputXSelection_1529631652_407068618_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_InputSelector_2"),
				new ParameterMenuListItem("CO_OperatingMode_2"),
				new ParameterMenuListItem("CO_Input04mA_2"),
				new ParameterMenuListItem("CO_Input20mA_2"),
				new ParameterMenuListItem("CO_FailsafeMode_2"),
				new ParameterMenuListItem("CO_FailsafeValue_2"),
			};
		}
	}

	/// <summary>
	/// Returns a one-element array holding only the access-code parameter.
	/// </summary>
	internal class Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_AccessCode_1"),
			};
		}
	}

	/// <summary>
	/// Every submenu string in this file carries, as its second number, the first number of the
	/// class that lists it. Here that is 1537400847. Keep this pairing when adding or renaming
	/// menus.
	/// </summary>
	internal class Offline_Input_1537400847_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CurrentInputExpert_784264572_1537400847_1"),
			};
		}
	}

	/// <summary>
	/// Two parameters, with the selector listed before the value.
	/// </summary>
	internal class Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_SimulationSelector_1"),
				new ParameterMenuListItem("FLOW_SimulationValue_1"),
			};
		}
	}

	/// <summary>
	/// Six submenus, in the order they are returned: system units, process parameters, measurement
	/// mode, external compensation, sensor adjustment, calibration.
	/// </summary>
	internal class Offline_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SystemUnitsExpert_2076712691_1538731136_1"),
				new MenuMenuListItem("Offline_ProcessParameters_1798021482_1538731136_1"),
				new MenuMenuListItem("Offline_MeasurementMode_932971485_1538731136_1"),
				new MenuMenuListItem("Offline_ExternalCompensation_1081725465_1538731136_1"),
				new MenuMenuListItem("Offline_SensorAdjustmentExpert_376847311_1538731136_1"),
				new MenuMenuListItem("Offline_Calibration_1511739936_1538731136_1"),
			};
		}
	}

	/// <summary>
	/// Wrapper with a single submenu, the gas composition page.
	/// </summary>
	internal class Offline_GasComposition_1561063092_1509807083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_GasCompositionPage_248812013_1561063092_1"),
			};
		}
	}

	/// <summary>
	/// Ten parameters. The first four alternate mode and value for the "_1" and "_2" CO
	/// simulations. The remaining six are PFS state, frequency and pulse simulation entries, all
	/// ending in "_1".
	/// </summary>
	internal class Offline_SimulationPage2_1561545441_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationValue_1"),
				new ParameterMenuListItem("CO_SimulationMode_2"),
				new ParameterMenuListItem("CO_SimulationValue_2"),
				new ParameterMenuListItem("PFS_StateSimulationValue_1"),
				new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
				new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
				new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
				new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
				new ParameterMenuListItem("PFS_StateSimulationMode_1"),
			};
		}
	}

	/// <summary>
	/// Four entries. The first uses the SPV prefix and the other three use DISP, which shows that
	/// one list can mix parameter groups.
	/// </summary>
	internal class Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
				new ParameterMenuListItem("DISP_BackupStatus_1"),
				new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
			};
		}
	}

	/// <summary>
	/// Wrapper with a single submenu, the diagnostic limits page.
	/// </summary>
	internal class Offline_DiagnosticLimits_1583252957_1172743278_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticLimitsPage_1407426939_1583252957_1"),
			};
		}
	}

	/// <summary>
	/// Wrapper with a single submenu, the trend page.
	/// </summary>
	internal class Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_TrendExpertPage_675189738_1588579056_1"),
			};
		}
	}

	/// <summary>
	/// Four VTX parameters: inlet configuration, inlet length, mating pipe diameter and
	/// installation factor.
	/// </summary>
	internal class Offline_InstallationCompensationPage_1589856776_376847311_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("VTX_InletConfig_1"),
				new ParameterMenuListItem("VTX_InletLength_1"),
				new ParameterMenuListItem("VTX_MatingPipeDiameter_1"),
				new ParameterMenuListItem("VTX_InstallationFactor_1"),
			};
		}
	}

	/// <summary>
	/// The submenu name repeats this class's "HeartbeatBaseSettingsExpert" text, so only the
	/// numbers tell parent and child apart. Any name edit must keep those numbers.
	/// </summary>
	internal class Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1"),
			};
		}
	}

	/// <summary>
	/// Three submenus, returned in this order: NE107 configuration, HART input, HART output.
	/// </summary>
	internal class Offline_Communication_1624790834_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_NE107Configuration_941429659_1624790834_1"),
				new MenuMenuListItem("Offline_HARTInput_1859556039_1624790834_1"),
				new MenuMenuListItem("Offline_HARTOutput_1822041878_1624790834_1"),
			};
		}
	}

	/// <summary>
	/// Fourteen display parameters. Selectors 01 and 03 are each followed by 0 percent and 100
	/// percent values and decimal places. Selectors 02 and 04 have only a selector and decimal
	/// places.
	/// </summary>
	internal class Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_Value01_0Percent_1"),
				new ParameterMenuListItem("DISP_Value01_100Percent_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_Value03_0Percent_1"),
				new ParameterMenuListItem("DISP_Value03_100Percent_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
			};
		}
	}

	/// <summary>
	/// Control and preset-quantity pairs for suffixes 1, 2 and 3, ordered by instance rather than
	/// grouped by kind.
	/// </summary>
	internal class Offline_OperationTotPage_1647780875_717960339_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
			};
		}
	}

	/// <summary>
	/// Two submenus: device info page 1, then the HART device info page 2.
	/// </summary>
	internal class Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceInfoPage1_318859648_1660735139_1"),
				new MenuMenuListItem("Offline_HARTDeviceInfoPage2_834304163_1660735139_1"),
			};
		}
	}

	/// <summary>
	/// Wrapper with a single submenu, the system values page.
	/// </summary>
	internal class Offline_SystemValuesExpert_1672282812_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SystemValuesExpertPage_511127832_1672282812_1"),
			};
		}
	}

	/// <summary>
	/// Returns a one-element array holding only the long tag parameter.
	/// </summary>
	internal class Offline_SetupPage_1682171726_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_LongTag_1"),
			};
		}
	}

	/// <summary>
	/// Returns a one-element array holding only the PFS signal-invert parameter for instance 1.
	/// </summary>
	internal class Offline_AdditionalPFSPageExpert_1698114333_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_OutSignalInvert_1"),
			};
		}
	}

	/// <summary>
	/// Wrapper with a single submenu. Its string carries 1701619354, which matches this class's
	/// first number under the pairing rule described above.
	/// </summary>
	internal class Offline_HARTInputInput_1701619354_1859556039_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_HARTInputInputPage_301777118_1701619354_1"),
			};
		}
	}
}
