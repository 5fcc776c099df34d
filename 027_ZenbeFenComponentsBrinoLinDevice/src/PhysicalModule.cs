/*
 * Supplies the fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates a MenuListItem array of exact
 * length and fills it slot by slot from string literals. ParameterMenuListItem entries carry
 * parameter names, and MenuMenuListItem entries carry the names of other menus. Some of those menu
 * names equal the name of a provider class in this file minus its _MenuItemsList suffix, so the
 * providers link up into a menu tree. No class holds fields and GetList takes no arguments, so
 * calls can come in any order and each call builds the same entries in new objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Online_SignalProcCoeffsElectronicPage_1057785021_839129702_1MenuItemsList.
    /// </summary>
    internal class Online_SignalProcCoeffsElectronicPage_1057785021_839129702_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds 64 parameter entries, one for each element of the indexed name. The number inside
        /// the brackets always equals the array slot it is stored in, so the entries come out in
        /// ascending element order from 0 to 63.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 64 must match the assignments below. Shrinking it without removing lines
            // makes a later assignment throw IndexOutOfRangeException. Growing it without adding
            // lines leaves the trailing slots null, and those nulls are returned to the caller.
            MenuListItem[] listItems = new MenuListItem[64];
            // Every line follows the pattern Name[i].Name with i equal to the slot index. For
            // example, slot 5 gets "VTX_DSPCoefficients_1[5].VTX_DSPCoefficients_1", as on the
            // line that assigns index 5.
            listItems[0] = new ParameterMenuListItem("VTX_DSPCoefficients_1[0].VTX_DSPCoefficients_1");
            listItems[1] = new ParameterMenuListItem("VTX_DSPCoefficients_1[1].VTX_DSPCoefficients_1");
            listItems[2] = new ParameterMenuListItem("VTX_DSPCoefficients_1[2].VTX_DSPCoefficients_1");
            listItems[3] = new ParameterMenuListItem("VTX_DSPCoefficients_1[3].VTX_DSPCoefficients_1");
            listItems[4] = new ParameterMenuListItem("VTX_DSPCoefficients_1[4].VTX_DSPCoefficients_1");
            listItems[5] = new ParameterMenuListItem("VTX_DSPCoefficients_1[5].VTX_DSPCoefficients_1");
            listItems[6] = new ParameterMenuListItem("VTX_DSPCoefficients_1[6].VTX_DSPCoefficients_1");
            listItems[7] = new ParameterMenuListItem("VTX_DSPCoefficients_1[7].VTX_DSPCoefficients_1");
            listItems[8] = new ParameterMenuListItem("VTX_DSPCoefficients_1[8].VTX_DSPCoefficients_1");
            listItems[9] = new ParameterMenuListItem("VTX_DSPCoefficients_1[9].VTX_DSPCoefficients_1");
            listItems[10] = new ParameterMenuListItem("VTX_DSPCoefficients_1[10].VTX_DSPCoefficients_1");
            listItems[11] = new ParameterMenuListItem("VTX_DSPCoefficients_1[11].VTX_DSPCoefficients_1");
            listItems[12] = new ParameterMenuListItem("VTX_DSPCoefficients_1[12].VTX_DSPCoefficients_1");
            listItems[13] = new ParameterMenuListItem("VTX_DSPCoefficients_1[13].VTX_DSPCoefficients_1");
            listItems[14] = new ParameterMenuListItem("VTX_DSPCoefficients_1[14].VTX_DSPCoefficients_1");
            listItems[15] = new ParameterMenuListItem("VTX_DSPCoefficients_1[15].VTX_DSPCoefficients_1");
            listItems[16] = new ParameterMenuListItem("VTX_DSPCoefficients_1[16].VTX_DSPCoefficients_1");
            listItems[17] = new ParameterMenuListItem("VTX_DSPCoefficients_1[17].VTX_DSPCoefficients_1");
            listItems[18] = new ParameterMenuListItem("VTX_DSPCoefficients_1[18].VTX_DSPCoefficients_1");
            listItems[19] = new ParameterMenuListItem("VTX_DSPCoefficients_1[19].VTX_DSPCoefficients_1");
            listItems[20] = new ParameterMenuListItem("VTX_DSPCoefficients_1[20].VTX_DSPCoefficients_1");
            listItems[21] = new ParameterMenuListItem("VTX_DSPCoefficients_1[21].VTX_DSPCoefficients_1");
            listItems[22] = new ParameterMenuListItem("VTX_DSPCoefficients_1[22].VTX_DSPCoefficients_1");
            listItems[23] = new ParameterMenuListItem("VTX_DSPCoefficients_1[23].VTX_DSPCoefficients_1");
            listItems[24] = new ParameterMenuListItem("VTX_DSPCoefficients_1[24].VTX_DSPCoefficients_1");
            listItems[25] = new ParameterMenuListItem("VTX_DSPCoefficients_1[25].VTX_DSPCoefficients_1");
            listItems[26] = new ParameterMenuListItem("VTX_DSPCoefficients_1[26].VTX_DSPCoefficients_1");
            listItems[27] = new ParameterMenuListItem("VTX_DSPCoefficients_1[27].VTX_DSPCoefficients_1");
            listItems[28] = new ParameterMenuListItem("VTX_DSPCoefficients_1[28].VTX_DSPCoefficients_1");
            listItems[29] = new ParameterMenuListItem("VTX_DSPCoefficients_1[29].VTX_DSPCoefficients_1");
            listItems[30] = new ParameterMenuListItem("VTX_DSPCoefficients_1[30].VTX_DSPCoefficients_1");
            listItems[31] = new ParameterMenuListItem("VTX_DSPCoefficients_1[31].VTX_DSPCoefficients_1");
            listItems[32] = new ParameterMenuListItem("VTX_DSPCoefficients_1[32].VTX_DSPCoefficients_1");
            listItems[33] = new ParameterMenuListItem("VTX_DSPCoefficients_1[33].VTX_DSPCoefficients_1");
            listItems[34] = new ParameterMenuListItem("VTX_DSPCoefficients_1[34].VTX_DSPCoefficients_1");
            listItems[35] = new ParameterMenuListItem("VTX_DSPCoefficients_1[35].VTX_DSPCoefficients_1");
            listItems[36] = new ParameterMenuListItem("VTX_DSPCoefficients_1[36].VTX_DSPCoefficients_1");
            listItems[37] = new ParameterMenuListItem("VTX_DSPCoefficients_1[37].VTX_DSPCoefficients_1");
            listItems[38] = new ParameterMenuListItem("VTX_DSPCoefficients_1[38].VTX_DSPCoefficients_1");
            listItems[39] = new ParameterMenuListItem("VTX_DSPCoefficients_1[39].VTX_DSPCoefficients_1");
            listItems[40] = new ParameterMenuListItem("VTX_DSPCoefficients_1[40].VTX_DSPCoefficients_1");
            listItems[41] = new ParameterMenuListItem("VTX_DSPCoefficients_1[41].VTX_DSPCoefficients_1");
            listItems[42] = new ParameterMenuListItem("VTX_DSPCoefficients_1[42].VTX_DSPCoefficients_1");
            listItems[43] = new ParameterMenuListItem("VTX_DSPCoefficients_1[43].VTX_DSPCoefficients_1");
            listItems[44] = new ParameterMenuListItem("VTX_DSPCoefficients_1[44].VTX_DSPCoefficients_1");
            listItems[45] = new ParameterMenuListItem("VTX_DSPCoefficients_1[45].VTX_DSPCoefficients_1");
            listItems[46] = new ParameterMenuListItem("VTX_DSPCoefficients_1[46].VTX_DSPCoefficients_1");
            listItems[47] = new ParameterMenuListItem("VTX_DSPCoefficients_1[47].VTX_DSPCoefficients_1");
            listItems[48] = new ParameterMenuListItem("VTX_DSPCoefficients_1[48].VTX_DSPCoefficients_1");
            listItems[49] = new ParameterMenuListItem("VTX_DSPCoefficients_1[49].VTX_DSPCoefficients_1");
            listItems[50] = new ParameterMenuListItem("VTX_DSPCoefficients_1[50].VTX_DSPCoefficients_1");
            listItems[51] = new ParameterMenuListItem("VTX_DSPCoefficients_1[51].VTX_DSPCoefficients_1");
            listItems[52] = new ParameterMenuListItem("VTX_DSPCoefficients_1[52].VTX_DSPCoefficients_1");
            listItems[53] = new ParameterMenuListItem("VTX_DSPCoefficients_1[53].VTX_DSPCoefficients_1");
            listItems[54] = new ParameterMenuListItem("VTX_DSPCoefficients_1[54].VTX_DSPCoefficients_1");
            listItems[55] = new ParameterMenuListItem("VTX_DSPCoefficients_1[55].VTX_DSPCoefficients_1");
            listItems[56] = new ParameterMenuListItem("VTX_DSPCoefficients_1[56].VTX_DSPCoefficients_1");
            listItems[57] = new ParameterMenuListItem("VTX_DSPCoefficients_1[57].VTX_DSPCoefficients_1");
            listItems[58] = new ParameterMenuListItem("VTX_DSPCoefficients_1[58].VTX_DSPCoefficients_1");
            listItems[59] = new ParameterMenuListItem("VTX_DSPCoefficients_1[59].VTX_DSPCoefficients_1");
            listItems[60] = new ParameterMenuListItem("VTX_DSPCoefficients_1[60].VTX_DSPCoefficients_1");
            listItems[61] = new ParameterMenuListItem("VTX_DSPCoefficients_1[61].VTX_DSPCoefficients_1");
            listItems[62] = new ParameterMenuListItem("VTX_DSPCoefficients_1[62].VTX_DSPCoefficients_1");
            // Index 63 is the last valid slot, the array length minus one, so the array is fully
            // populated with no null entries.
            listItems[63] = new ParameterMenuListItem("VTX_DSPCoefficients_1[63].VTX_DSPCoefficients_1");
            // The array and its items are created inside this call, so a caller that edits the
            // returned array does not change what later calls return.
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_ExecutionTimes_1059691240_604793346_1MenuItemsList.
    /// </summary>
    internal class Online_ExecutionTimes_1059691240_604793346_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a list with exactly one submenu entry and no parameter entries. The result is a
        /// single link to another menu.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            // The second numeric group in this menu name, 1059691240, equals the first numeric
            // group in this class's own name. Most menu links in this file show the same
            // correspondence between the child name and the parent class name.
            listItems[0] = new MenuMenuListItem("Online_ExecutionTimesPage_859973950_1059691240_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_SensorInfoPage_1062979598_1972444235_1MenuItemsList.
    /// </summary>
    internal class Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lists three module information parameters in a fixed order: hardware revision, name,
        /// then serial number. The parameter names end in _2 while the class name ends in _1, so
        /// the trailing number of a class does not have to match the suffix of the parameters it
        /// lists.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            listItems[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            listItems[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_EventLogBookExpertPage_1071549276_1656934351_1MenuItemsList.
    /// </summary>
    internal class Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns one parameter entry. The page built from this provider therefore holds only
        /// SPV_FilterOptions_1.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_DSCTemp1MinMaxPage_1075250059_444590991_1MenuItemsList.
    /// </summary>
    internal class Online_DSCTemp1MinMaxPage_1075250059_444590991_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lists the minimum before the maximum. Slot 0 is the Min parameter and slot 1 is the Max
        /// parameter, so a caller reading by position gets them in that order.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("VTX_DSCTemp1Min_1");
            listItems[1] = new ParameterMenuListItem("VTX_DSCTemp1Max_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_ExternalCompensation_1081725465_1538731136_1MenuItemsList.
    /// </summary>
    internal class Online_ExternalCompensation_1081725465_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a single submenu link with no parameters of its own, in the same shape as the
        /// other one-entry menu providers in this file.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_ExternalCompensationPage_1342414810_1081725465_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_GapCapacityDeltaMinMaxPage_1105008106_502460094_1MenuItemsList.
    /// </summary>
    internal class Online_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Same two-slot layout as the DSCTemp1 provider above: slot 0 holds the Min parameter and
        /// slot 1 holds the Max parameter.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("VTX_GapCapacityDeltaMin_1");
            listItems[1] = new ParameterMenuListItem("VTX_GapCapacityDeltaMax_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_CurrentOutput2_Page2_1110907899_2118846816_1MenuItemsList.
    /// </summary>
    internal class Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns five parameters whose names all end in _2, in the order FailsafeMode,
        /// FailsafeValue, OutValue, PowerOnMode, PowerOnValue. The second numeric group in the
        /// class name, 2118846816, matches the first numeric group of the Online_CurrentOutput2
        /// menu that Online_Output lists.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[5];
            listItems[0] = new ParameterMenuListItem("CO_FailsafeMode_2");
            listItems[1] = new ParameterMenuListItem("CO_FailsafeValue_2");
            listItems[2] = new ParameterMenuListItem("CO_OutValue_2");
            listItems[3] = new ParameterMenuListItem("CO_PowerOnMode_2");
            listItems[4] = new ParameterMenuListItem("CO_PowerOnValue_2");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_Output_1117937851_962678328_1MenuItemsList.
    /// </summary>
    internal class Online_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns three submenu links and no parameters. The third link,
        /// Online_PulseFreqStatOutExpert_1130685986_1117937851_1, is the name of the next provider
        /// class with its suffix removed, so this provider and that one form two levels of one
        /// branch.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("Online_CurrentOutXExpert_216574942_1117937851_1");
            listItems[1] = new MenuMenuListItem("Online_CurrentOutput2_2118846816_1117937851_1");
            listItems[2] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1130685986_1117937851_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_PulseFreqStatOutExpert_1130685986_1117937851_1MenuItemsList.
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns three further submenu links in a fixed order: common, output, then additional.
        /// Each link's second numeric group is 1130685986, the first numeric group of this class's
        /// name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("Online_CommonPFSPageExpert_689776479_1130685986_1");
            listItems[1] = new MenuMenuListItem("Online_PFSOutputPageExpert_485069753_1130685986_1");
            listItems[2] = new MenuMenuListItem("Online_AdditionalPFSPageExpert_1698114333_1130685986_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_TotalInventoryCounterExpertPage_1132947245_1968020777_1MenuItemsList.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_1132947245_1968020777_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lists six counter parameters, all ending in _1, in the order Channel, TotUnit, SumMode,
        /// Control, PresetQuantity, FailsafeMode. The _2 and _3 classes below have the same six
        /// entries in the same order with only the suffix changed. Each class has its own literals,
        /// so editing one set leaves the other two as they are.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("TIC_Channel_1");
            listItems[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            listItems[2] = new ParameterMenuListItem("TIC_SumMode_1");
            listItems[3] = new ParameterMenuListItem("TIC_Control_1");
            listItems[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            listItems[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_TotalInventoryCounterExpertPage_1132947245_1968020777_2MenuItemsList.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_1132947245_1968020777_2_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Second copy of the counter parameter list. It is identical to the _1 class except that
        /// both the class name and every parameter name end in _2.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("TIC_Channel_2");
            listItems[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            listItems[2] = new ParameterMenuListItem("TIC_SumMode_2");
            listItems[3] = new ParameterMenuListItem("TIC_Control_2");
            listItems[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            listItems[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_TotalInventoryCounterExpertPage_1132947245_1968020777_3MenuItemsList.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_1132947245_1968020777_3_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Third copy of the counter parameter list. Its class name and every parameter name end in
        /// _3, and the six slots keep the same order as the other two copies.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("TIC_Channel_3");
            listItems[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            listItems[2] = new ParameterMenuListItem("TIC_SumMode_3");
            listItems[3] = new ParameterMenuListItem("TIC_Control_3");
            listItems[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            listItems[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_TrendPage_1139878307_1171697588_1MenuItemsList.
    /// </summary>
    internal class Online_TrendPage_1139878307_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lists four input selectors in numeric order, then the trend interval, then the trend
        /// clear parameter, for six entries in all. The Online_Trend provider further down links to
        /// this page by name, so the path is Online_Trend, then this page, then these six
        /// parameters.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            listItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            listItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            listItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            listItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            listItems[5] = new ParameterMenuListItem("HB_TrendClear_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_MediumSelectionSelection_1148614556_1852772994_1MenuItemsList.
    /// </summary>
    internal class Online_MediumSelectionSelection_1148614556_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns one submenu link whose second numeric group, 1148614556, equals the first
        /// numeric group in this class's name.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_MediumSelectionPage_587497426_1148614556_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_InputValuePage_1167940735_1801986465_1MenuItemsList.
    /// </summary>
    internal class Online_InputValuePage_1167940735_1801986465_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lists two parameters in a fixed order: CI_MeasuredCurrent_1 in slot 0 and
        /// CI_InputValue_1 in slot 1.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("CI_MeasuredCurrent_1");
            listItems[1] = new ParameterMenuListItem("CI_InputValue_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_Trend_1171697588_1010250155_1MenuItemsList.
    /// </summary>
    internal class Online_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The single link here names Online_TrendPage_1139878307_1171697588_1, which is the trend
        /// page provider class above with its suffix removed. Changing either name alone breaks
        /// that match.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_TrendPage_1139878307_1171697588_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_EventHandling_1172743278_728164689_1MenuItemsList.
    /// </summary>
    internal class Online_EventHandling_1172743278_728164689_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns three submenu links in a fixed order: event handling page, event class
        /// configuration, then diagnostic limits. This class and the next share the second numeric
        /// group 728164689 in their names, and each of these links carries this class's first
        /// numeric group, 1172743278.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("Online_EventHandlingPage_2055641059_1172743278_1");
            listItems[1] = new MenuMenuListItem("Online_EventClassConfiguration_1052982832_1172743278_1");
            listItems[2] = new MenuMenuListItem("Online_DiagnosticLimits_1583252957_1172743278_1");
            return listItems;
        }
    }
    
    /// <summary>
    /// Online_ConfigurationBackupDispExpert_1173887028_728164689_1MenuItemsList.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns one submenu link, following the same one-entry pattern as the other single-link
        /// providers. It is the last provider in the file.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1");
            return listItems;
        }
    }
}
