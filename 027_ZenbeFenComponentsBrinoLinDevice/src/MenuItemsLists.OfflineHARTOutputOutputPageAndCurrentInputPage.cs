/*
 * Supplies the entries of offline menus: each class implements IEDDMenuItemsListProvider, and its
 * GetList fills a fixed-length MenuListItem array slot by slot and returns it. A
 * ParameterMenuListItem names a parameter shown on a page, while a MenuMenuListItem names another
 * menu, so the lists link into a tree; some of those names are classes here, such as Setup listing
 * CurrentInputSelection and AdvancedSetup. In every MenuMenuListItem here, the first numeric
 * segment of the listing class's name reappears as the second segment of the child name. The
 * classes hold no fields, so GetList can be called any number of times and in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Entries alternate a selector parameter and its value parameter, for the PV, SV, TV and QV
    /// names in turn; the array index alone fixes that order. Its second segment 548018628 is the
    /// first segment of the Offline_HARTOutputOutput entry that HARTOutput lists.
    /// </summary>
    class Offline_HARTOutputOutputPage_1708408225_548018628_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled: a larger length leaves trailing
            // null entries, and a smaller one throws IndexOutOfRangeException at the first extra
            // assignment.
            var itemsList = new MenuListItem[8];
            itemsList[0] = new ParameterMenuListItem("HO_PVSelector_1");
            itemsList[1] = new ParameterMenuListItem("HO_PvValue_1");
            itemsList[2] = new ParameterMenuListItem("HO_SVSelector_1");
            itemsList[3] = new ParameterMenuListItem("HO_SvValue_1");
            itemsList[4] = new ParameterMenuListItem("HO_TVSelector_1");
            itemsList[5] = new ParameterMenuListItem("HO_TvValue_1");
            itemsList[6] = new ParameterMenuListItem("HO_QVSelector_1");
            itemsList[7] = new ParameterMenuListItem("HO_QvValue_1");
            // A new array and new items are built on each call, so a caller that edits the
            // returned array does not change what later calls return.
            return itemsList;
        }
    }

    /// <summary>
    /// Lists five parameters, so the length is 5 and the indices run 0 through 4.
    /// </summary>
    class Offline_CurrentInputPage_1738649187_784264572_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[5];
            itemsList[0] = new ParameterMenuListItem("CI_OperatingMode_1");
            itemsList[1] = new ParameterMenuListItem("CI_Output04mA_1");
            itemsList[2] = new ParameterMenuListItem("CI_Output20mA_1");
            itemsList[3] = new ParameterMenuListItem("CI_FailsafeMode_1");
            itemsList[4] = new ParameterMenuListItem("CI_FailsafeValue_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Holds a single parameter entry. ExternalPressureMinMax further down lists this exact name as
    /// its only child.
    /// </summary>
    class Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new ParameterMenuListItem("VTX_ExternalPressureMax_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Links to three submenus, and each child name carries this class's first segment, 1744647730,
    /// as its second segment.
    /// </summary>
    class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[3];
            itemsList[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_2145157927_1744647730_1");
            itemsList[1] = new MenuMenuListItem("Offline_DeviceInfoExpert_1437236191_1744647730_1");
            itemsList[2] = new MenuMenuListItem("Offline_TrendExpert_1588579056_1744647730_1");
            return itemsList;
        }
    }

    /// <summary>
    /// The second segment 27117035 is the first segment of the Offline_SensorAdjustment entry at
    /// index 4 of AdvancedSetup, which ties this page to that menu.
    /// </summary>
    class Offline_SensorAdjustmentPage_1752000937_27117035_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[4];
            itemsList[0] = new ParameterMenuListItem("VTX_InletConfig_1");
            itemsList[1] = new ParameterMenuListItem("VTX_InletLength_1");
            itemsList[2] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
            itemsList[3] = new ParameterMenuListItem("VTX_InstallationFactor_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Wraps one page: the child name ends with this class's first segment and the same trailing
    /// _1.
    /// </summary>
    class Offline_InventoryCounter_1791129515_199691004_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_InventoryCounterPage_241787274_1791129515_1");
            return itemsList;
        }
    }

    /// <summary>
    /// The first child is the ProcessParametersPage class defined further down in this namespace,
    /// matched by its full name.
    /// </summary>
    class Offline_ProcessParameters_1798021482_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[2];
            itemsList[0] = new MenuMenuListItem("Offline_ProcessParametersPage_1899480664_1798021482_1");
            itemsList[1] = new MenuMenuListItem("Offline_LowFlowCutoff_1494609837_1798021482_1");
            return itemsList;
        }
    }

    /// <summary>
    /// A single-entry menu that leads to one page.
    /// </summary>
    class Offline_ArbitraryUnits_1802260117_2076712691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_ArbitraryUnitsPage_320256616_1802260117_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Setup lists this menu at index 6 through the name segment 336936016, which is this class's
    /// second segment; it shows three FLOW parameters.
    /// </summary>
    class Offline_LowFlowCutOffSelection_1802338405_336936016_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[3];
            itemsList[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            itemsList[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            itemsList[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Setup lists this menu at index 2 under its exact name.
    /// </summary>
    class Offline_CurrentInputSelection_1806810091_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_CurrentInputSelectionPage_1395286675_1806810091_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Two pages; the first, OutputValuesExpertPage1, is defined further down in this namespace and
    /// repeats the three parameters that close ExpertPage2.
    /// </summary>
    class Offline_OutputValuesExpert_1809546517_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[2];
            itemsList[0] = new MenuMenuListItem("Offline_OutputValuesExpertPage1_1830835838_1809546517_1");
            itemsList[1] = new MenuMenuListItem("Offline_OutputValuesExpertPage2_1233248958_1809546517_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Seven parameters. The last three also appear in OutputValuesExpertPage1 and Output1Page, and
    /// each list builds its own item objects for those names, so the three lists can be edited
    /// independently.
    /// </summary>
    class Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[7];
            itemsList[0] = new ParameterMenuListItem("CO_FailsafeMode_1");
            itemsList[1] = new ParameterMenuListItem("CO_FailsafeValue_1");
            itemsList[2] = new ParameterMenuListItem("CO_OutValue_1");
            itemsList[3] = new ParameterMenuListItem("CO_PowerOnMode_1");
            itemsList[4] = new ParameterMenuListItem("CO_PowerOnValue_1");
            itemsList[5] = new ParameterMenuListItem("CO_MeasuredValue_1");
            itemsList[6] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Four submenus. The entry at index 3 carries segment 548018628, which links it to the
    /// HARTOutputOutputPage list at the top of this namespace.
    /// </summary>
    class Offline_HARTOutput_1822041878_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[4];
            itemsList[0] = new MenuMenuListItem("Offline_HARTConfig_424463028_1822041878_1");
            itemsList[1] = new MenuMenuListItem("Offline_HARTBurstConfig_894870544_1822041878_1");
            itemsList[2] = new MenuMenuListItem("Offline_HARTInfo_525422106_1822041878_1");
            itemsList[3] = new MenuMenuListItem("Offline_HARTOutputOutput_548018628_1822041878_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Same three parameters, in the same order, as Output1Page. A change here does not carry over
    /// to that list.
    /// </summary>
    class Offline_OutputValuesExpertPage1_1830835838_1809546517_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[3];
            itemsList[0] = new ParameterMenuListItem("CO_OutValue_1");
            itemsList[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
            itemsList[2] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Its second segment is 0, and no list here names it. Entries 3 and 4 share the
    /// CurrentOutputSelection base name and differ only in the trailing _1 and _2, so they count as
    /// two separate menus.
    /// </summary>
    class Offline_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots for eight submenus; AdvancedSetup is kept in the last slot, index 7.
            var itemsList = new MenuListItem[8];
            itemsList[0] = new MenuMenuListItem("Offline_SetupPage_1682171726_1852772994_1");
            itemsList[1] = new MenuMenuListItem("Offline_MediumSelectionSelection_1148614556_1852772994_1");
            itemsList[2] = new MenuMenuListItem("Offline_CurrentInputSelection_1806810091_1852772994_1");
            itemsList[3] = new MenuMenuListItem("Offline_CurrentOutputSelection_407068618_1852772994_1");
            itemsList[4] = new MenuMenuListItem("Offline_CurrentOutputSelection_407068618_1852772994_2");
            itemsList[5] = new MenuMenuListItem("Offline_PFSOutputSelection_2142588312_1852772994_1");
            itemsList[6] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_336936016_1852772994_1");
            itemsList[7] = new MenuMenuListItem("Offline_AdvancedSetup_1939043483_1852772994_1");
            return itemsList;
        }
    }

    /// <summary>
    /// The first of three classes that differ only in their trailing suffix. Each passes that
    /// suffix on to its child page name, so a new instance needs both the class name and the child
    /// name changed together.
    /// </summary>
    class Offline_HARTBurstConfigX_1857431272_894870544_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_1514957553_1857431272_1");
            return itemsList;
        }
    }

    /// <summary>
    /// The second instance: suffix _2 in the class name and in the child page name.
    /// </summary>
    class Offline_HARTBurstConfigX_1857431272_894870544_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_1514957553_1857431272_2");
            return itemsList;
        }
    }

    /// <summary>
    /// The third instance: suffix _3 in both places, matching the pattern of the two classes above.
    /// </summary>
    class Offline_HARTBurstConfigX_1857431272_894870544_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_HARTBurstConfigXPage_1514957553_1857431272_3");
            return itemsList;
        }
    }

    /// <summary>
    /// Two submenus, and both carry this class's first segment, 1859556039, as their second
    /// segment.
    /// </summary>
    class Offline_HARTInput_1859556039_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[2];
            itemsList[0] = new MenuMenuListItem("Offline_HARTInputConfiguration_888670436_1859556039_1");
            itemsList[1] = new MenuMenuListItem("Offline_HARTInputInput_1701619354_1859556039_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Its only child is the ExternalPressureMinMaxPage class defined near the top of this
    /// namespace.
    /// </summary>
    class Offline_ExternalPressureMinMax_1863259074_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1");
            return itemsList;
        }
    }

    /// <summary>
    /// A page holding one parameter entry.
    /// </summary>
    class Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new ParameterMenuListItem("VTX_VortexFrequencyMax_1");
            return itemsList;
        }
    }

    /// <summary>
    /// ProcessParameters lists this page as its first child; it holds two FLOW parameters.
    /// </summary>
    class Offline_ProcessParametersPage_1899480664_1798021482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[2];
            itemsList[0] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            itemsList[1] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Two display pages; both names end in _1923872392_1, after this class's first segment.
    /// </summary>
    class Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[2];
            itemsList[0] = new MenuMenuListItem("Offline_DisplayPage1_1639079679_1923872392_1");
            itemsList[1] = new MenuMenuListItem("Offline_DisplayPage2_1033269055_1923872392_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Same three parameters as OutputValuesExpertPage1, built as separate objects.
    /// </summary>
    class Offline_Output1Page_1933746131_1976310294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[3];
            itemsList[0] = new ParameterMenuListItem("CO_OutValue_1");
            itemsList[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
            itemsList[2] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return itemsList;
        }
    }

    /// <summary>
    /// Setup lists this menu in its last slot. Index 4 leads to the SensorAdjustmentPage chain, and
    /// indices 5 to 7 are three instances of TotalInventoryCounter that differ only in their
    /// trailing suffix.
    /// </summary>
    class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots, indices 0 through 11, so adding a submenu means raising this length as
            // well.
            var itemsList = new MenuListItem[12];
            itemsList[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1531487891_1939043483_1");
            itemsList[1] = new MenuMenuListItem("Offline_SystemUnits_2091868647_1939043483_1");
            itemsList[2] = new MenuMenuListItem("Offline_FluidProps_1509807083_1939043483_1");
            itemsList[3] = new MenuMenuListItem("Offline_ExternalCompensationSetup_241666539_1939043483_1");
            itemsList[4] = new MenuMenuListItem("Offline_SensorAdjustment_27117035_1939043483_1");
            itemsList[5] = new MenuMenuListItem("Offline_TotalInventoryCounter_706992485_1939043483_1");
            itemsList[6] = new MenuMenuListItem("Offline_TotalInventoryCounter_706992485_1939043483_2");
            itemsList[7] = new MenuMenuListItem("Offline_TotalInventoryCounter_706992485_1939043483_3");
            itemsList[8] = new MenuMenuListItem("Offline_DisplaySetup_132785585_1939043483_1");
            itemsList[9] = new MenuMenuListItem("Offline_HeartbeatSetup_1961364654_1939043483_1");
            itemsList[10] = new MenuMenuListItem("Offline_ConfigurationBackupDisplay_779640807_1939043483_1");
            itemsList[11] = new MenuMenuListItem("Offline_Administration_441430093_1939043483_1");
            return itemsList;
        }
    }

    /// <summary>
    /// A single-entry menu; its child name carries this class's first segment, 1950729933.
    /// </summary>
    class Offline_Totalizers_1950729933_846362501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var itemsList = new MenuListItem[1];
            itemsList[0] = new MenuMenuListItem("Offline_TotalizerPage_805860835_1950729933_1");
            return itemsList;
        }
    }
}
