/*
 * Supplies fixed menu contents through IEDDMenuItemsListProvider. Each class has a GetList that
 * fills a new array from literal strings. A ParameterMenuListItem names a parameter and a
 * MenuMenuListItem names another menu. The classes share no state and need no call order, because
 * every call builds its result from constants alone. Menus link to each other only through those
 * strings: several MenuMenuListItem names equal another class name in this file with the
 * _MenuItemsList suffix removed. Nothing here checks that a named menu or parameter exists.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Lists three parameters; array position is the only ordering information this provider hands
    /// back.
    /// </summary>
    class Online_LowFlowCutOffSelection_1802338405_336936016_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Allocates a new array on every call, so a caller that changes the returned array does
        /// not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList() 
        {                                
            // The size given here must equal the number of assignments below. A larger size leaves
            // null slots at the end of the returned array. A smaller size throws
            // IndexOutOfRangeException at the first write past the end.
            MenuListItem[] list = new MenuListItem[3];
            // ParameterMenuListItem gets only a parameter name string, so that string is the whole
            // link to the parameter and must be spelled exactly.
            list[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            list[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return list;
        }
    }
    /// <summary>
    /// Online_Setup's list holds, at index 2, the string equal to this class name without
    /// _MenuItemsList, so this provider sits below that list by name.
    /// </summary>
    class Online_CurrentInputSelection_1806810091_1852772994_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            // MenuMenuListItem takes a menu name rather than a parameter name. The string is not
            // compared with anything here, so a misspelled name still compiles.
            list[0] = new MenuMenuListItem("Online_CurrentInputSelectionPage_1395286675_1806810091_1");
            return list;
        }
    }
    /// <summary>
    /// Holds two submenu references. The first string equals the name of the
    /// Online_OutputValuesExpertPage1 class below minus its suffix, so renaming either side breaks
    /// the textual match.
    /// </summary>
    class Online_OutputValuesExpert_1809546517_1476619920_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Online_OutputValuesExpertPage1_1830835838_1809546517_1");
            list[1] = new MenuMenuListItem("Online_OutputValuesExpertPage2_1233248958_1809546517_1");
            return list;
        }
    }
    /// <summary>
    /// Seven parameters. The entries at indexes 2, 5 and 6 are the same three names that
    /// Online_OutputValuesExpertPage1 and Online_Output1Page return, in the same relative order.
    /// </summary>
    class Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            // Seven slots for indexes 0 through 6; adding an eighth parameter needs the size
            // raised to 8 as well.
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new ParameterMenuListItem("CO_FailsafeMode_1");
            list[1] = new ParameterMenuListItem("CO_FailsafeValue_1");
            list[2] = new ParameterMenuListItem("CO_OutValue_1");
            list[3] = new ParameterMenuListItem("CO_PowerOnMode_1");
            list[4] = new ParameterMenuListItem("CO_PowerOnValue_1");
            list[5] = new ParameterMenuListItem("CO_MeasuredValue_1");
            list[6] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return list;
        }
    }
    /// <summary>
    /// Returns four submenu references and no parameters.
    /// </summary>
    class Online_HARTOutput_1822041878_1624790834_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new MenuMenuListItem("Online_HARTConfig_424463028_1822041878_1");
            list[1] = new MenuMenuListItem("Online_HARTBurstConfig_894870544_1822041878_1");
            list[2] = new MenuMenuListItem("Online_HARTInfo_525422106_1822041878_1");
            list[3] = new MenuMenuListItem("Online_HARTOutputOutput_548018628_1822041878_1");
            return list;
        }
    }
    /// <summary>
    /// Returns the same three parameter names as Online_Output1Page. Each class builds its own
    /// array, so editing one class's list leaves the other unchanged.
    /// </summary>
    class Online_OutputValuesExpertPage1_1830835838_1809546517_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("CO_OutValue_1");
            list[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
            list[2] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return list;
        }
    }
    /// <summary>
    /// Indexes 1 and 2 differ only in the trailing _1 and _2, which gives two distinct strings from
    /// one base name. Index 0 shares this class's base word but has different numbers, so it is not
    /// this provider's own name.
    /// </summary>
    class Online_OutputConditioningSelection_1833455663_1852772994_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new MenuMenuListItem("Online_OutputConditioningSelection_336598778_1833455663_1");
            list[1] = new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1410469588_1833455663_1");
            list[2] = new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1410469588_1833455663_2");
            list[3] = new MenuMenuListItem("Online_OutputConditioningSelectionPFSX_525531517_1833455663_1");
            return list;
        }
    }
    /// <summary>
    /// Two submenu references, in the order supervision first and settings second.
    /// </summary>
    class Online_Amplifier_1845950693_728164689_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Online_AmpSupervision_769603412_1845950693_1");
            list[1] = new MenuMenuListItem("Online_AmpSettings_348936639_1845950693_1");
            return list;
        }
    }
    /// <summary>
    /// Holds nine submenu references. Indexes 2, 6 and 8 equal class names in this file once
    /// _MenuItemsList is removed, which places those three providers below this list. Indexes 3 and
    /// 4 differ only in their trailing number.
    /// </summary>
    class Online_Setup_1852772994_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            // Nine slots, filled at indexes 0 to 8. Removing an entry means shrinking this size
            // and renumbering every later index.
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new MenuMenuListItem("Online_SetupPage_1682171726_1852772994_1");
            list[1] = new MenuMenuListItem("Online_MediumSelectionSelection_1148614556_1852772994_1");
            list[2] = new MenuMenuListItem("Online_CurrentInputSelection_1806810091_1852772994_1");
            list[3] = new MenuMenuListItem("Online_CurrentOutputSelection_407068618_1852772994_1");
            list[4] = new MenuMenuListItem("Online_CurrentOutputSelection_407068618_1852772994_2");
            list[5] = new MenuMenuListItem("Online_PFSOutputSelection_2142588312_1852772994_1");
            list[6] = new MenuMenuListItem("Online_OutputConditioningSelection_1833455663_1852772994_1");
            list[7] = new MenuMenuListItem("Online_LowFlowCutOffSelection_336936016_1852772994_1");
            list[8] = new MenuMenuListItem("Online_AdvancedSetup_1939043483_1852772994_1");
            return list;
        }
    }
    /// <summary>
    /// This class and the next two differ only in the trailing 1, 2 or 3 of their own name. The
    /// single page string each returns ends in the same digit.
    /// </summary>
    class Online_HARTBurstConfigX_1857431272_894870544_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_HARTBurstConfigXPage_1514957553_1857431272_1");
            return list;
        }
    }
    /// <summary>
    /// Same shape as the class above, with trailing 2 in both the class name and the page string.
    /// </summary>
    class Online_HARTBurstConfigX_1857431272_894870544_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_HARTBurstConfigXPage_1514957553_1857431272_2");
            return list;
        }
    }
    /// <summary>
    /// Same shape again, with trailing 3 in both names.
    /// </summary>
    class Online_HARTBurstConfigX_1857431272_894870544_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_HARTBurstConfigXPage_1514957553_1857431272_3");
            return list;
        }
    }
    /// <summary>
    /// Two submenu references: configuration first, then input.
    /// </summary>
    class Online_HARTInput_1859556039_1624790834_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Online_HARTInputConfiguration_888670436_1859556039_1");
            list[1] = new MenuMenuListItem("Online_HARTInputInput_1701619354_1859556039_1");
            return list;
        }
    }
    /// <summary>
    /// A one-element list whose only entry is a submenu, not a parameter.
    /// </summary>
    class Online_ExternalPressureMinMax_1863259074_604793346_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_ExternalPressureMinMaxPage_1743339506_1863259074_1");
            return list;
        }
    }
    /// <summary>
    /// The only list in this file whose parameter names end in _2 rather than _1.
    /// </summary>
    class Online_CurrentOutput2_Page3_1872206810_2118846816_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("CO_AdjustMode_2");
            list[1] = new ParameterMenuListItem("CO_TrimValueHi_2");
            list[2] = new ParameterMenuListItem("CO_TrimValueLo_2");
            list[3] = new ParameterMenuListItem("CO_OutStatus_2");
            return list;
        }
    }
    /// <summary>
    /// A one-element array holding a single parameter entry.
    /// </summary>
    class Online_VortexFrequencyMinMaxPage_1876542003_713271688_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("VTX_VortexFrequencyMax_1");
            return list;
        }
    }
    /// <summary>
    /// Two parameters, returned in the order written.
    /// </summary>
    class Online_ProcessParametersPage_1899480664_1798021482_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            list[1] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            return list;
        }
    }
    /// <summary>
    /// Two display pages, with page 1 placed before page 2.
    /// </summary>
    class Online_DisplayExpert_1923872392_728164689_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Online_DisplayPage1_1639079679_1923872392_1");
            list[1] = new MenuMenuListItem("Online_DisplayPage2_1033269055_1923872392_1");
            return list;
        }
    }
    /// <summary>
    /// Minimum is placed before maximum, at indexes 0 and 1.
    /// </summary>
    class Online_MediumTemperaturePage_1930581331_11992376_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("VTX_MediumTemperatureMin_1");
            list[1] = new ParameterMenuListItem("VTX_MediumTemperatureMax_1");
            return list;
        }
    }
    /// <summary>
    /// Same three names and order as Online_OutputValuesExpertPage1; each list is kept as a
    /// separate literal.
    /// </summary>
    class Online_Output1Page_1933746131_1976310294_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("CO_OutValue_1");
            list[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
            list[2] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return list;
        }
    }
    /// <summary>
    /// The largest submenu list here. Online_Setup reaches it by name at index 8. Indexes 5 to 7
    /// share one base name with trailing _1, _2 and _3. Index 11 equals Online_HeartbeatSetup's
    /// class name without its suffix.
    /// </summary>
    class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            // Fourteen slots for indexes 0 through 13; the size and the highest index written must
            // stay one apart.
            MenuListItem[] list = new MenuListItem[14];
            list[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1531487891_1939043483_1");
            list[1] = new MenuMenuListItem("Online_SystemUnits_2091868647_1939043483_1");
            list[2] = new MenuMenuListItem("Online_FluidProps_1509807083_1939043483_1");
            list[3] = new MenuMenuListItem("Online_ExternalCompensationSetup_241666539_1939043483_1");
            list[4] = new MenuMenuListItem("Online_SensorAdjustment_27117035_1939043483_1");
            list[5] = new MenuMenuListItem("Online_TotalInventoryCounter_706992485_1939043483_1");
            list[6] = new MenuMenuListItem("Online_TotalInventoryCounter_706992485_1939043483_2");
            list[7] = new MenuMenuListItem("Online_TotalInventoryCounter_706992485_1939043483_3");
            list[8] = new MenuMenuListItem("Online_SILSequence_1987159740_1939043483_1");
            list[9] = new MenuMenuListItem("Online_SILDeactivationSequence_2109913504_1939043483_1");
            list[10] = new MenuMenuListItem("Online_DisplaySetup_132785585_1939043483_1");
            list[11] = new MenuMenuListItem("Online_HeartbeatSetup_1961364654_1939043483_1");
            list[12] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_779640807_1939043483_1");
            list[13] = new MenuMenuListItem("Online_Administration_441430093_1939043483_1");
            return list;
        }
    }
    /// <summary>
    /// A single submenu reference.
    /// </summary>
    class Online_Totalizers_1950729933_846362501_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_TotalizerPage_805860835_1950729933_1");
            return list;
        }
    }
    /// <summary>
    /// Three parameters in the order minimum, maximum, average.
    /// </summary>
    class Online_TerminalVoltagePage_1952754739_530974329_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1");
            list[1] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1");
            list[2] = new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1");
            return list;
        }
    }
    /// <summary>
    /// Twenty-one parameter entries and no submenus.
    /// </summary>
    class Online_PFSOutputSelection_1957434742_2142588312_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            // Indexes are written out literally, so an insert shifts everything after it. For
            // example, adding a parameter at index 5 means size 22, and the old indexes 5 to 20
            // become 6 to 21.
            MenuListItem[] list = new MenuListItem[21];
            list[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            list[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            list[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            list[3] = new ParameterMenuListItem("PFS_StateMode_1");
            list[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
            list[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            list[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            list[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            list[8] = new ParameterMenuListItem("PFS_PulseValue_1");
            list[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
            list[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            list[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            list[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            list[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            list[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            list[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            list[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            list[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            list[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            list[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            list[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return list;
        }
    }
    /// <summary>
    /// Minimum before maximum, at indexes 0 and 1.
    /// </summary>
    class Online_PreamplifierTemperaturePage_1957475763_927075243_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("VTX_VPATempMin_1");
            list[1] = new ParameterMenuListItem("VTX_VPATempMax_1");
            return list;
        }
    }
    /// <summary>
    /// The last provider. Online_AdvancedSetup's list names it at index 11, and it returns a single
    /// submenu reference.
    /// </summary>
    class Online_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {                                
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_HeartbeatBaseSettings_1314367808_1961364654_1");
            return list;
        }
    }
}
