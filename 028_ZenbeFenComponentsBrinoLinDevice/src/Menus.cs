/*
 * Describes an offline menu tree as a set of stateless providers. Each provider's GetList builds
 * and returns a fresh array on every call. An entry is either a MenuMenuListItem, which names
 * another menu by a string id, or a ParameterMenuListItem, which names one parameter by id. Many
 * menu ids equal the name of a provider in this file minus its "_MenuItemsList" suffix, and that
 * is how parents match children. For example, Offline_System lists
 * "Offline_SystemPage_1163301023_1354255253_1", and that provider returns DISP_PrivateCode_1. No
 * fields or shared state exist, so the providers can be called in any order and any number of
 * times.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	/// <summary>
	/// Holds a single submenu entry. The middle number of that id, 1135896965, equals the first
	/// number in this class's name. Every submenu id in this file follows the same pattern relative
	/// to the class that lists it.
	/// </summary>
	class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array and its items are created anew on each call, so two callers never receive
			// the same instances, and changing one returned array leaves later results untouched.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1")
			};
		}
	}
	/// <summary>
	/// Lists three submenus, and the array order is the order callers receive. The page id comes
	/// first, and all three ids carry this class's first number, 1142674156, in their middle
	/// position.
	/// </summary>
	class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1"),
				new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1"),
				new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1")
			};
		}
	}
	/// <summary>
	/// This page-level list holds only ParameterMenuListItem entries, so each entry names a
	/// parameter rather than another menu that would have its own provider.
	/// </summary>
	class Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MID_StatusFlags_1"),
				new ParameterMenuListItem("MID_VoltageOffsetLimit_1")
			};
		}
	}
	/// <summary>
	/// Holds two parameter entries, both from the SPV_ group and both ending in the _1 instance
	/// suffix.
	/// </summary>
	class Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1")
			};
		}
	}
	/// <summary>
	/// Holds a single submenu, whose middle number 1153713834 matches this class's first number.
	/// </summary>
	class Offline_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DisplayPage_35783678_1153713834_1")
			};
		}
	}
	/// <summary>
	/// Its name without the suffix is the first id listed by Offline_System, and its list is a
	/// single parameter entry.
	/// </summary>
	class Offline_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_PrivateCode_1")
			};
		}
	}
	/// <summary>
	/// Offline_ProcessValuesExpert points here, and its only entry is this class's name without the
	/// suffix. The page returns the two FLOW_ output values in order, Out1 before Out2.
	/// </summary>
	class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1")
			};
		}
	}
	/// <summary>
	/// Every id here ends in _2, while the CO_ ids in Offline_Output1Page end in _1. The trailing
	/// number is what separates two instances that share a parameter name. Offline_CurrentOutput2
	/// lists this page as its first entry.
	/// </summary>
	class Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_InputSelector_2"),
				new ParameterMenuListItem("CO_OperatingMode_2"),
				new ParameterMenuListItem("CO_FixedValue_2"),
				new ParameterMenuListItem("CO_Input04mA_2"),
				new ParameterMenuListItem("CO_Input20mA_2"),
				new ParameterMenuListItem("CO_MeasuringMode_2"),
				new ParameterMenuListItem("CO_TauDamping_2")
			};
		}
	}
    /// <summary>
    /// Returns the same three ids, in the same order, as Offline_OutputValuesExpertPage1 further
    /// down. The two lists are separate literals, so editing one does not change the other.
    /// </summary>
    class Offline_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_MeasuredValue_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1")
            };
        }
    }
	/// <summary>
	/// Holds two submenus, Display_1 then Display_2, and both carry 1202910706, this class's first
	/// number, in the middle position.
	/// </summary>
	class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Display_1_559235389_1202910706_1"),
				new MenuMenuListItem("Offline_Display_2_1665710045_1202910706_1")
			};
		}
	}
	/// <summary>
	/// Entries alternate as a selector followed by its value, first the TV pair and then the QV
	/// pair, for four entries in all.
	/// </summary>
	class Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_TvValue_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new ParameterMenuListItem("HO_QvValue_1")
			};
		}
	}
    /// <summary>
    /// Holds a single parameter. This page is the fifth and last entry of
    /// Offline_PulseFreqStatOutExpert just below, whose id equals this class name minus the suffix.
    /// </summary>
    class Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new ParameterMenuListItem("PFS_OutSignalInvert_1")
            };
        }
    }
    /// <summary>
    /// Lists five submenus, and every one carries 1292735780, this class's first number, as its
    /// middle number. The final id matches the AdditionalPFSPageExpert provider above.
    /// </summary>
    class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1"),
                new MenuMenuListItem("Offline_PulseOutputPageExpert_1038290239_1292735780_1"),
                new MenuMenuListItem("Offline_FreqOutputPageExpert_1785370404_1292735780_1"),
                new MenuMenuListItem("Offline_StatusOutPageExpert_1028647134_1292735780_1"),
                new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1")
            };
        }
    }
    /// <summary>
    /// Mixes SPV_ and DISP_ parameter ids, so a single page can draw parameters from more than one
    /// prefix group.
    /// </summary>
    class Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new ParameterMenuListItem("DISP_BackupStatus_1"),
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1")
            };
        }
    }
    /// <summary>
    /// Holds six entries, a value id followed by its overflow id for each of the instances _1, _2
    /// and _3, in that order.
    /// </summary>
    class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new ParameterMenuListItem("TIC_Value_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_Value_2"),
                new ParameterMenuListItem("TIC_OverflowValue_2"),
                new ParameterMenuListItem("TIC_Value_3"),
                new ParameterMenuListItem("TIC_OverflowValue_3")
            };
        }
    }
    /// <summary>
    /// Holds two submenu pages. The first id matches the Offline_OutputValuesExpertPage1 provider
    /// further down.
    /// </summary>
    class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_OutputValuesExpertPage1_1456564543_1330342154_1"),
                new MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1")
            };
        }
    }
    /// <summary>
    /// Holds a single submenu entry, and its middle number is 1342548974, the first number in this
    /// class's name.
    /// </summary>
    class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_HARTOutput_856299787_1342548974_1")
            };
        }
    }
    /// <summary>
    /// Lists five submenus. The first matches Offline_SystemPage above, and each carries 1354255253
    /// in the middle position.
    /// </summary>
    class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_SystemPage_1163301023_1354255253_1"),
                new MenuMenuListItem("Offline_DisplayExpert_203433788_1354255253_1"),
                new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1"),
                new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1"),
                new MenuMenuListItem("Offline_Management_1978406533_1354255253_1")
            };
        }
    }
    /// <summary>
    /// Holds nine parameters, all from the MID_ group and all on instance _1. The simulation
    /// selector, enable, float and integer entries sit together at the end.
    /// </summary>
    class Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new ParameterMenuListItem("MID_FastADC_1"),
                new ParameterMenuListItem("MID_FilterType_1"),
                new ParameterMenuListItem("MID_ExternalClock_1"),
                new ParameterMenuListItem("MID_FlowSimulation_1"),
                new ParameterMenuListItem("MID_DenoisingLevel_1"),
                new ParameterMenuListItem("MID_SimulationValueSelector_1"),
                new ParameterMenuListItem("MID_SimulationValueEnable_1"),
                new ParameterMenuListItem("MID_SimulationValueFloat_1"),
                new ParameterMenuListItem("MID_SimulationValueInteger_1")
            };
        }
    }
    /// <summary>
    /// Holds a single submenu, with 1377815273 as its middle number.
    /// </summary>
    class Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_MainElectronicTempPage_19910118_1377815273_1")
            };
        }
    }
    /// <summary>
    /// This class and the next two differ only in the trailing number of their name and of their
    /// submenu id: _1, _2 or _3. Each one points only at the page with its own trailing number.
    /// </summary>
    class Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1")
            };
        }
    }
    /// <summary>
    /// This is the _2 instance of the counter menu, and its single submenu also ends in _2.
    /// </summary>
    class Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2")
            };
        }
    }
    /// <summary>
    /// This is the _3 instance, and its single submenu also ends in _3.
    /// </summary>
    class Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3")
            };
        }
    }
    /// <summary>
    /// Its one submenu id is the ProcessValuesExpertPage provider above without its suffix.
    /// </summary>
    class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1")
            };
        }
    }
    /// <summary>
    /// Holds two pages, and the first id matches Offline_CurrentOutput2_Page1 above, whose
    /// parameters all use instance _2.
    /// </summary>
    class Offline_CurrentOutput2_1443181729_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new MenuMenuListItem("Offline_CurrentOutput2_Page1_1192023389_1443181729_1"),
                new MenuMenuListItem("Offline_CurrentOutput2_Page2_519084924_1443181729_1")
            };
        }
    }
    /// <summary>
    /// Holds the same three entries, in the same order, as Offline_Output1Page.
    /// Offline_OutputValuesExpert lists this page first.
    /// </summary>
    class Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_MeasuredValue_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1")
            };
        }
    }
    /// <summary>
    /// Holds nine parameters, one event-class setting per monitored condition, all from the SPV_
    /// group on instance _1.
    /// </summary>
    class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
                new ParameterMenuListItem("SPV_EventClassCoilResistance_1"),
                new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"),
                new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
                new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
                new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1"),
                new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1"),
                new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"),
                new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
                new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1")
            };
        }
    }
    class Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new ParameterMenuListItem("DISP_DecimalPlaces04_1")
            };
        }
    }
}
