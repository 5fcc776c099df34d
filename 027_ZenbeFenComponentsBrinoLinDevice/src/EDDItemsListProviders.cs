/*
 * Each class here implements IEDDMenuItemsListProvider and returns a fixed, ordered list of menu
 * entries from GetList, as a new MenuListItem array built on every call. Entries are either
 * MenuMenuListItem, whose string has the same Online_..._N shape as these class names, or
 * ParameterMenuListItem, whose string is a prefix plus name plus numeric suffix. No class holds
 * fields or shared state, so GetList may be called any number of times in any order. One entry,
 * Online_IOInfoPage_416856378_561980193_1, equals another class's name here without its
 * _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Three submenu entries; callers receive them in initializer order, so reordering the lines
    /// reorders the list.
    /// </summary>
    class Online_SensSettings_403602612_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared length 3 must equal the number of initializers or the code does not
            // compile; the trailing comma after the last entry is legal C# and adds no element.
            return new MenuListItem[3] {
                    new MenuMenuListItem("Online_SensSettingsPage_1616903503_403602612_1"),
                    new MenuMenuListItem("Online_DSCSensorDataX_25282083_403602612_1"),
			new MenuMenuListItem("Online_MeterBodyData_1374681780_403602612_1"),
                    };

        }
    }
    /// <summary>
    /// This class and the next differ only in the trailing 1 versus 2, which appears both in the
    /// class name and in its single entry's string, so the two stay paired only if both places are
    /// edited together.
    /// </summary>
    class Online_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_CurrentOutputXSelection_1529631652_407068618_1"),
                    };

        }
    }
    /// <summary>
    /// Second of the pair: suffix _2 in both the class name and the entry string.
    /// </summary>
    class Online_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_CurrentOutputXSelection_1529631652_407068618_2"),
                    };

        }
    }
    /// <summary>
    /// Six parameter entries, all with suffix _3; Online_DisplayInfoPage below lists the same six
    /// names in the same order with suffix _4, so the two lists stay parallel only if edited
    /// together.
    /// </summary>
    class Online_IOInfoPage_416856378_561980193_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The names are plain strings, so a mistyped name still compiles; nothing in this
            // method checks them.
            return new MenuListItem[6] {
                    new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                    new ParameterMenuListItem("MDI_ModuleName_3"),
                    new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
			new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
                    };

        }
    }
    /// <summary>
    /// A menu with a single submenu entry and no parameters.
    /// </summary>
    class Online_HARTConfig_424463028_1822041878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_HARTConfigPage_1985792769_424463028_1"),
                    };

        }
    }
    class Online_VoltagesPage_431874477_769603412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each string addresses one element of an indexed name, indexes 0 through 3, followed
            // by .VTX_Voltages_1; adding a fifth element means adding a string and raising the
            // length from 4 to 5.
            return new MenuListItem[4] {
                    new ParameterMenuListItem("VTX_Voltages_1[0].VTX_Voltages_1"),
                    new ParameterMenuListItem("VTX_Voltages_1[1].VTX_Voltages_1"),
                    new ParameterMenuListItem("VTX_Voltages_1[2].VTX_Voltages_1"),
			new ParameterMenuListItem("VTX_Voltages_1[3].VTX_Voltages_1"),
                    };

        }
    }
    /// <summary>
    /// One submenu entry, built the same way as the other single-entry providers.
    /// </summary>
    class Online_TestPoints_434214321_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_TestPointsPage_1720844682_434214321_1"),
                    };

        }
    }
    /// <summary>
    /// Single submenu entry; a new array is returned on each call, so a caller that changes it does
    /// not affect later calls.
    /// </summary>
    class Online_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_AdministrationPage_878029999_441430093_1"),
                    };

        }
    }
    /// <summary>
    /// One submenu entry whose string shares the 444590991 number with this class name.
    /// </summary>
    class Online_DSCTemp1MinMax_444590991_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_DSCTemp1MinMaxPage_1075250059_444590991_1"),
                    };

        }
    }
    class Online_DisplayOperationPage_451175113_794822474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // DISP_Language_1 is listed here and again as the last entry of Online_Display_1, so
            // the same parameter string can appear in more than one provider.
            return new MenuListItem[3] {
                    new ParameterMenuListItem("DISP_Language_1"),
                    new ParameterMenuListItem("DISP_UserLevel_1"),
			new ParameterMenuListItem("STD_LockingState_1"),
                    };

        }
    }
    class Online_Heartbeat_457931716_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two submenu entries, in the order verification first, result second.
            return new MenuListItem[2] {
                    new MenuMenuListItem("Online_HeartbeatPerformVerification_1774169493_457931716_1"),
                    new MenuMenuListItem("Online_HeartbeatVerificationResult_174357958_457931716_1"),
                    };

        }
    }
    class Online_SimulationExpertPage3_470408806_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three parameter entries with the SPV_ prefix, all with suffix _1.
            return new MenuListItem[3] {
                    new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                    new ParameterMenuListItem("SPV_SimulationEvent_1"),
			new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                    };

        }
    }
    /// <summary>
    /// One submenu entry.
    /// </summary>
    class Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_DiagnosticListExpertPage_1714901358_482965464_1"),
                    };

        }
    }
    class Online_PFSOutputPageExpert_485069753_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The largest list here, 28 parameter entries: positions 1 to 6 are the PFS_Pulse
            // names, 7 to 17 run from PFS_FrequencyInputSelector_1 to PFS_FrequencyOutValue_1 with
            // PFS_OverallSignalDamping_1 at 14, and 18 to 28 run from PFS_StateMode_1 to
            // PFS_StateOutValue_1.
            return new MenuListItem[28] {
                    new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                    new ParameterMenuListItem("PFS_PulseValue_1"),
                    new ParameterMenuListItem("PFS_PulseWidth_1"),
                    new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
                    new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_PulseOutValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                    new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                    new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                    new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
                    new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                    new ParameterMenuListItem("PFS_OverallSignalDamping_1"),
                    new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                    new ParameterMenuListItem("PFS_StateMode_1"),
                    new ParameterMenuListItem("PFS_MessageSelector_1"),
                    new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                    new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                    new ParameterMenuListItem("PFS_StateValueSelector_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                    new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
			new ParameterMenuListItem("PFS_StateOutValue_1"),
                    };

        }
    }
    class Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same six MDI_ names and order as Online_IOInfoPage above, differing only in the _4
            // suffix.
            return new MenuListItem[6] {
                    new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
                    new ParameterMenuListItem("MDI_ModuleName_4"),
                    new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
			new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
                    };

        }
    }
    /// <summary>
    /// One submenu entry whose string shares the 502460094 number with this class name.
    /// </summary>
    class Online_GapCapacityDeltaMinMax_502460094_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_GapCapacityDeltaMinMaxPage_1105008106_502460094_1"),
                    };

        }
    }
    class Online_SystemValuesExpertPage_511127832_1672282812_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six VTX_ parameter entries with suffix _1, listed singly rather than by index as in
            // Online_VoltagesPage.
            return new MenuListItem[6] {
                    new ParameterMenuListItem("VTX_Amplitude_1"),
                    new ParameterMenuListItem("VTX_GapCapacity_1"),
                    new ParameterMenuListItem("VTX_GapCapacityDelta_1"),
                    new ParameterMenuListItem("VTX_DSCTemperaturePT1_1"),
                    new ParameterMenuListItem("VTX_DSCTemperaturePT2_1"),
			new ParameterMenuListItem("VTX_DSCLeakageC0_1"),
                    };

        }
    }
    /// <summary>
    /// A single submenu entry.
    /// </summary>
    class Online_HARTInfo_525422106_1822041878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_HARTInfoPage_2044886349_525422106_1"),
                    };

        }
    }
    class Online_OutputConditioningSelectionPFSX_525531517_1833455663_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-entry list holding PFS_FrequencyDamping_1, which also sits at position 13 of
            // the 28-entry PFS list above.
            return new MenuListItem[1] {
                    new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                    };

        }
    }
    /// <summary>
    /// One parameter entry rather than a submenu.
    /// </summary>
    class Online_SILSeqConfirmCOInput04mA_527135234_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new ParameterMenuListItem("SIL_ReadBackCOInput04mA_1"),
                    };

        }
    }
    /// <summary>
    /// One submenu entry whose string shares the 530974329 number with this class name.
    /// </summary>
    class Online_TerminalVoltage_530974329_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_TerminalVoltagePage_1952754739_530974329_1"),
                    };

        }
    }
    class Online_HeartbeatVerificationResult_531018062_174357958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight HBT_ parameter entries: date and time, counter and operation hours, then the
            // overall result followed by four separate result names.
            return new MenuListItem[8] {
                    new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                    new ParameterMenuListItem("HBT_VerificationCounter_1"),
                    new ParameterMenuListItem("HBT_OperationHours_1"),
                    new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
                    new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
                    new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
                    new ParameterMenuListItem("HBT_VerificationMainElectronicResult_1"),
			new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"),
                    };

        }
    }
    /// <summary>
    /// A single submenu entry.
    /// </summary>
    class Online_Display_541393398_794822474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_DisplayPage_144783868_541393398_1"),
                    };

        }
    }
    /// <summary>
    /// One submenu entry whose string shares the 548018628 number with this class name.
    /// </summary>
    class Online_HARTOutputOutput_548018628_1822041878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_HARTOutputOutputPage_1708408225_548018628_1"),
                    };

        }
    }
    class Online_ModuleIO_561980193_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This string equals the name of Online_IOInfoPage_416856378_561980193_1_MenuItemsList
            // without its _MenuItemsList suffix, the only entry here that matches a class name in
            // this way.
            return new MenuListItem[1] {
                    new MenuMenuListItem("Online_IOInfoPage_416856378_561980193_1"),
                    };

        }
    }
    class Online_Display_1_580533385_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen entries: DISP_MainMeasFormat_1 leads, then four groups keyed 01 to 04 that
            // each start with an input selector and end with a decimal-places entry. Groups 01 and
            // 03 also carry 0Percent and 100Percent values and 02 and 04 do not, so the count is 1
            // + 4 + 2 + 4 + 2 + 1 for DISP_Language_1 = 14.
            return new MenuListItem[14] {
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
			new ParameterMenuListItem("DISP_Language_1"),
                    };

        }
    }
}
