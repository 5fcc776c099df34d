/*
 * Supplies the ordered entry lists for a set of device menus, with one provider class per menu
 * structure and each class implementing IEDDMenuItemsListProvider through a single GetList method.
 * Every GetList allocates a new fixed-size array on each call and fills it by index with entries
 * built from a name: another menu (MenuMenuListItem), a parameter (ParameterMenuListItem), an
 * image, or a column break. The classes share no fields and need no call order. A list reaches
 * another menu only through the string names its entries carry, as when the root lists name the
 * Online_ and Offline_ group menus. Many lists hold one menu entry that forwards to a page menu,
 * while the page-level lists hold the parameters themselves.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    /// <summary>
    /// Structure 'Root.PageWithImage.MenuItemsList'
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns three entries in a fixed order: a parameter, a column break built with argument
        /// 0, then the image named Root_Image. The break sits between the parameter and the image,
        /// so moving it changes which entries come before and after it in the returned array.
        /// </summary>
        public MenuListItem[] GetList() {
            // The array length must equal the number of slots filled below. Adding an entry
            // without raising the length throws IndexOutOfRangeException at the assignment. A
            // larger length leaves trailing null elements in the array the caller receives.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_UserLevel_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem("Root_Image");
            return items;
        }
    }
    /// <summary>
    /// Structure 'RootOfflineMenuItemsList'
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// A new array is built on every call, so a caller that edits the returned array does not
        /// change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList() {
            // The five slots hold the page with the device image, then the offline display, setup,
            // diagnostics and expert menus, in that order.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new MenuMenuListItem("RootPageWithDeviceImage");
            // The four offline groups follow the device image page, so the offline root opens on
            // that page and five entries are returned.
            items[1] = new MenuMenuListItem("Offline_DisplayOperation_794822474_0_1");
            items[2] = new MenuMenuListItem("Offline_Setup_1852772994_0_1");
            items[3] = new MenuMenuListItem("Offline_Diagnostics_1010250155_0_1");
            items[4] = new MenuMenuListItem("Offline_Expert_962678328_0_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'RootOnlineMenuItemsList'
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Has one entry more than the offline root list. Root_DiagnosticPage comes first, ahead of
        /// the device image page. The four group menus that follow use Online_ names with the same
        /// numeric parts as the matching Offline_ names.
        /// </summary>
        public MenuListItem[] GetList() {
            // Six slots, indices 0 through 5, one for each assignment below; the length and the
            // assignments must change together.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new MenuMenuListItem("Root_DiagnosticPage");
            items[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            items[2] = new MenuMenuListItem("Online_DisplayOperation_794822474_0_1");
            items[3] = new MenuMenuListItem("Online_Setup_1852772994_0_1");
            items[4] = new MenuMenuListItem("Online_Diagnostics_1010250155_0_1");
            items[5] = new MenuMenuListItem("Online_Expert_962678328_0_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_MediumTemperature_11992376_604793346_1.MenuItemsList'
    /// </summary>
    internal class Online_MediumTemperature_11992376_604793346_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Forwards to a single page menu and holds no parameters itself, the same shape as the
        /// other one-entry menu lists in this file.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            // The middle number in this name equals the first number in the class's own name
            // (11992376). The other one-entry forwarding lists here follow the same pattern.
            items[0] = new MenuMenuListItem("Online_MediumTemperaturePage_1930581331_11992376_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_CalibrationPage_16667640_1511739936_1.MenuItemsList'
    /// </summary>
    internal class Online_CalibrationPage_16667640_1511739936_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Holds its parameters directly rather than naming a submenu. The caller receives the five
        /// entries in exactly the index order assigned below.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("VTX_CalibrationFactor_1");
            items[1] = new ParameterMenuListItem("VTX_MeterBodyProperties_1");
            items[2] = new ParameterMenuListItem("VTX_InnerDiameter_1");
            items[3] = new ParameterMenuListItem("VTX_SensorDiameter_1");
            items[4] = new ParameterMenuListItem("Dev_CalTimeString_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_SensProperties_19130812_1538731136_1.MenuItemsList'
    /// </summary>
    internal class Online_SensProperties_19130812_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// One-entry list that forwards to its page menu; the page name carries 19130812, the first
        /// number in this class's name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_SensPropertiesPage_282661279_19130812_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_TotalInventoryCounterPage_20208909_706992485_1.MenuItemsList'
    /// </summary>
    internal class Online_TotalInventoryCounterPage_20208909_706992485_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The first of three lists that differ only in their trailing index (_1, _2, _3). The
        /// index on each parameter name matches the class's own trailing index.
        /// </summary>
        public MenuListItem[] GetList() {
            // Four parameters per list. The three sibling lists keep the same order (Channel,
            // TotUnit, SumMode, FailsafeMode), so a change to one usually has to be repeated in
            // the other two.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("TIC_Channel_1");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            items[2] = new ParameterMenuListItem("TIC_SumMode_1");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_TotalInventoryCounterPage_20208909_706992485_2.MenuItemsList'
    /// </summary>
    internal class Online_TotalInventoryCounterPage_20208909_706992485_2_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Same four parameters as the _1 list, each named with index 2 to match this class's
        /// trailing _2.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("TIC_Channel_2");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            items[2] = new ParameterMenuListItem("TIC_SumMode_2");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_TotalInventoryCounterPage_20208909_706992485_3.MenuItemsList'
    /// </summary>
    internal class Online_TotalInventoryCounterPage_20208909_706992485_3_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Same four parameters again, with index 3 on every name to match this class's trailing
        /// _3.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("TIC_Channel_3");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            items[2] = new ParameterMenuListItem("TIC_SumMode_3");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_DSCSensorDataX_25282083_403602612_1.MenuItemsList'
    /// </summary>
    internal class Online_DSCSensorDataX_25282083_403602612_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// One-entry list forwarding to a page menu whose middle number, 25282083, matches this
        /// class's first number.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_DSCSensorDataPage_784568708_25282083_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_EventClassConfigurationPage_26546079_1052982832_1.MenuItemsList'
    /// </summary>
    internal class Online_EventClassConfigurationPage_26546079_1052982832_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The largest list in this file, holding 24 parameter entries and no submenus.
        /// </summary>
        public MenuListItem[] GetList() {
            // Inserting an entry in the middle means raising the length to 25 and shifting every
            // later index by one. Otherwise the last assignment overruns the array.
            MenuListItem[] items = new MenuListItem[24];
            items[0] = new ParameterMenuListItem("SPV_EventClassZalsaVelorError_1");
            items[1] = new ParameterMenuListItem("SPV_EventClassZalsaVelorWarning_1");
            items[2] = new ParameterMenuListItem("SPV_EventClassVPATempReference_1");
            items[3] = new ParameterMenuListItem("SPV_EventClassVPAZalsaVelorError_1");
            items[4] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            items[5] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            items[6] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            items[7] = new ParameterMenuListItem("SPV_EventClassRangeCurrentIn_1");
            items[8] = new ParameterMenuListItem("SPV_EventClassVPATempLow_1");
            items[9] = new ParameterMenuListItem("SPV_EventClassVPATempHigh_1");
            items[10] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            items[11] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            items[12] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            items[13] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            items[14] = new ParameterMenuListItem("SPV_EventClassVelocityLimit_1");
            items[15] = new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1");
            items[16] = new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1");
            items[17] = new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1");
            items[18] = new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1");
            items[19] = new ParameterMenuListItem("SPV_EventClassNoSteam_1");
            items[20] = new ParameterMenuListItem("SPV_EventClassOutOfWetSteam_1");
            items[21] = new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1");
            items[22] = new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1");
            items[23] = new ParameterMenuListItem("SPV_EventClassEnteringSuperSteam_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_SensorAdjustment_27117035_1939043483_1.MenuItemsList'
    /// </summary>
    internal class Online_SensorAdjustment_27117035_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// One-entry list forwarding to its page menu; the page name carries 27117035, this class's
        /// first number.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_SensorAdjustmentPage_1752000937_27117035_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_HeartbeatBaseSettingsExpert_47729610_1609190943_1.MenuItemsList'
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_47729610_1609190943_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two parameter entries only, returned in the order assigned below.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            items[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_HeartbeatVerificationResultExpert_104389578_1740102861_1.MenuItemsList'
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_104389578_1740102861_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Eight parameter entries, all with the HBT_ prefix and the _1 suffix, returned in index
        /// order 0 through 7.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            items[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            items[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            items[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
            items[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
            items[5] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
            items[6] = new ParameterMenuListItem("HBT_VerificationMainElectronicResult_1");
            items[7] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_SILSeqConfirmCOTauDamping_110187480_1987159740_1.MenuItemsList'
    /// </summary>
    internal class Online_SILSeqConfirmCOTauDamping_110187480_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Unlike most one-entry lists here, the single entry is a parameter, not a submenu.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("SIL_ReadBackCOTauDamping_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_TotalizersExpert_116831948_1476619920_1.MenuItemsList'
    /// </summary>
    internal class Online_TotalizersExpert_116831948_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Forwards to a single page menu, following the same naming pattern: 116831948 appears in
        /// both names.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TotalizersExpertPage_975019832_116831948_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_DisplaySetup_132785585_1939043483_1.MenuItemsList'
    /// </summary>
    internal class Online_DisplaySetup_132785585_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two menu entries that share this class's first number (132785585) as their middle number
        /// but carry different first numbers.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_Display_1_580533385_132785585_1");
            items[1] = new MenuMenuListItem("Online_Display_2_2147003624_132785585_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_MinMaxValuesPage_136670075_604793346_1.MenuItemsList'
    /// </summary>
    internal class Online_MinMaxValuesPage_136670075_604793346_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// A single parameter entry rather than a forwarding menu entry.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("VTX_ResetMinMaxRecords_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_DisplayPage_144783868_541393398_1.MenuItemsList'
    /// </summary>
    internal class Online_DisplayPage_144783868_541393398_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Four display parameters with the DISP_ prefix, returned in index order.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            items[1] = new ParameterMenuListItem("DISP_Contrast_1");
            items[2] = new ParameterMenuListItem("DISP_BackLight_1");
            items[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_SensorInfo2Page_157571319_1798622028_1.MenuItemsList'
    /// </summary>
    internal class Online_SensorInfo2Page_157571319_1798622028_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Four parameter entries, two with the DSC prefix followed by two with the MeterBody
        /// prefix, in that order.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("VTX_DSCSerialNumber_1");
            items[1] = new ParameterMenuListItem("VTX_DSCID_1");
            items[2] = new ParameterMenuListItem("VTX_MeterBodySerialNumber_1");
            items[3] = new ParameterMenuListItem("VTX_MeterBodyID_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_ProcessValues_167523268_846362501_1.MenuItemsList'
    /// </summary>
    internal class Online_ProcessValues_167523268_846362501_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Forwards to one page menu; the page name carries 167523268, the first number of this
        /// class's name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_ProcessValuesPage_1045758870_167523268_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_HeartbeatVerificationResult_174357958_457931716_1.MenuItemsList'
    /// </summary>
    internal class Online_HeartbeatVerificationResult_174357958_457931716_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Forwards to a single menu that shares 174357958 with this class's name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_HeartbeatVerificationResult_531018062_174357958_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_EventLogBook_195309203_1010250155_1.MenuItemsList'
    /// </summary>
    internal class Online_EventLogBook_195309203_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Forwards to its page menu; 195309203 appears in both this class's name and the page
        /// name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_EventLogBookPage_2091885099_195309203_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_Application_199691004_962678328_1.MenuItemsList'
    /// </summary>
    internal class Online_Application_199691004_962678328_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Five menu entries. An application page comes first, then three
        /// TotalInventoryCounterExpert menus that differ only in the trailing _1 to _3, then an
        /// inventory counter menu.
        /// </summary>
        public MenuListItem[] GetList() {
            // Length 5 matches indices 0 through 4 below. A fourth counter menu would need length
            // 6 and would push the inventory counter entry to index 5.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new MenuMenuListItem("Online_ApplicationPage_716824298_199691004_1");
            items[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1968020777_199691004_1");
            items[2] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1968020777_199691004_2");
            items[3] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1968020777_199691004_3");
            items[4] = new MenuMenuListItem("Online_InventoryCounter_1791129515_199691004_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_CurrentOutXExpert_216574942_1117937851_1.MenuItemsList'
    /// </summary>
    internal class Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Three menu entries, one per expert page (Page1 to Page3), each carrying this class's
        /// first number, 216574942, as its middle number.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1");
            items[1] = new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1");
            items[2] = new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_LowFlowCutoffPage_217864314_1494609837_1.MenuItemsList'
    /// </summary>
    internal class Online_LowFlowCutoffPage_217864314_1494609837_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Three FLOW_ parameter entries returned in index order.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            items[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_CalibrationHistory_228718015_1511739936_1.MenuItemsList'
    /// </summary>
    internal class Online_CalibrationHistory_228718015_1511739936_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// One-entry list forwarding to the calibration history page menu, which carries 228718015
        /// from this class's name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_CalibrationHistoryPage_2001607051_228718015_1");
            return items;
        }
    }
    /// <summary>
    /// Structure 'Online_ExternalCompensationSetup_241666539_1939043483_1.MenuItemsList'
    /// </summary>
    internal class Online_ExternalCompensationSetup_241666539_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Forwards to a single page menu that carries this class's first number, 241666539, as its
        /// middle number.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_ExternalCompensationPageSetup_1212403870_241666539_1");
            return items;
        }
    }
}
