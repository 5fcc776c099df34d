using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Lists six submenus and no parameters. Each child name has 324958438 as its second number,
    /// the same number that follows PlantFormulas in this class name. The same pattern shows up in
    /// the Simulation and CDIEthernetConfig providers, so renaming a class or a string on one side
    /// breaks the match.
    /// </summary>
    class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes or reorders the returned
        /// array does not affect the next call. The array order is the order callers receive, and
        /// editing the initializer changes that sequence.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1"),new MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1"),new MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1"),new MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1"),new MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1"),new MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1")
                       };
        }
    }
    /// <summary>
    /// Single-entry list whose only child is the CorrectedVolFlowCalcSetup submenu, so GetList
    /// returns an array of length one.
    /// </summary>
    class Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1")
                       };
        }
    }
    /// <summary>
    /// Same one-entry shape as CalculatedValuesSetup, pointing at a single page submenu by name.
    /// </summary>
    class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1")
                       };
        }
    }
    /// <summary>
    /// Unlike the submenu lists, this one returns only parameter entries. Its five strings mix two
    /// prefixes, four FLOW_ names followed by one C4W_ name, in a single list.
    /// </summary>
    class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),new ParameterMenuListItem("C4W_DampingMax_1")
                       };
        }
    }
    /// <summary>
    /// Two children. The first is SimulationPage1, whose provider appears later in this namespace
    /// as Offline_SimulationPage1_455046690_396879129_1_MenuItemsList with two FLOW_ parameters.
    /// The second is SimulationPage3.
    /// </summary>
    class Offline_Simulation_396879129_862378087_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_SimulationPage1_455046690_396879129_1"),new MenuMenuListItem("Offline_SimulationPage3_232086691_396879129_1")
                       };
        }
    }
    /// <summary>
    /// Holds two submenu names. Both carry 399072945, which is the first number in this class name,
    /// in the same position used by the PlantFormulas and Simulation children.
    /// </summary>
    class Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_CDIEthernetConfig_816274758_399072945_1"),new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_1774353789_399072945_1")
                       };
        }
    }
    /// <summary>
    /// Two submenus, the event handling page first and the event class configuration second. The
    /// entries carry no index of their own, so their place in the array is the only ordering
    /// information.
    /// </summary>
    class Offline_EventHandling_414131171_1354255253_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1"),new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1")
                       };
        }
    }
    /// <summary>
    /// Thirty-three parameter entries. Names written as X[i].X address one element of an indexed
    /// parameter, so each element gets its own entry: fTest uses indices 0 to 2, and the other
    /// indexed names use 0 and 1. C4W_SamplingRate_1 also appears in the ADC list, and nothing here
    /// stops the same parameter from being listed by more than one provider.
    /// </summary>
    class Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("C4W_aTest_1"),new ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1"),new ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1"),new ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1"),new ParameterMenuListItem("C4W_SamplingRate_1"),new ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1"),new ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1"),new ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1"),new ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1"),new ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1"),new ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1"),new ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1"),new ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1"),new ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1"),new ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1"),new ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1"),new ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1"),new ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1"),new ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1"),new ParameterMenuListItem("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1"),new ParameterMenuListItem("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1"),new ParameterMenuListItem("C4W_xStartHigh_1[0].C4W_xStartHigh_1"),new ParameterMenuListItem("C4W_xStartHigh_1[1].C4W_xStartHigh_1"),new ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1"),new ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1"),new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1"),new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1"),new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1"),new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1"),new ParameterMenuListItem("C4W_Mode1OscillationControl_1"),new ParameterMenuListItem("C4W_Mode2OscillationControl_1"),new ParameterMenuListItem("C4W_ZPCompensationEnable_1"),new ParameterMenuListItem("C4W_MeasCarrTubeTemp_1")
                       };
        }
    }
    /// <summary>
    /// Five C4W_ parameters. C4W_SamplingRate_1, third in the list, is the entry shared with the
    /// SensSettingsPage provider.
    /// </summary>
    class Offline_ADC_436049837_1064126728_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("C4W_ADCRRef_1"),new ParameterMenuListItem("C4W_kADC_1"),new ParameterMenuListItem("C4W_SamplingRate_1"),new ParameterMenuListItem("C4W_kDAC_1"),new ParameterMenuListItem("C4W_GlobalGroupDelay_1")
                       };
        }
    }
    /// <summary>
    /// Four FLOW_ parameter entries in a fixed order. Adding one means adding another
    /// ParameterMenuListItem to the initializer, since the array is sized by its contents.
    /// </summary>
    class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),new ParameterMenuListItem("FLOW_LowFlowLimit_1"),new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
                       };
        }
    }
    /// <summary>
    /// Target of the first name listed by the Simulation provider. It returns the selector
    /// parameter followed by the value parameter.
    /// </summary>
    class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("FLOW_SimulationSelector_1"),new ParameterMenuListItem("FLOW_SimulationValue_1")
                       };
        }
    }
    /// <summary>
    /// One-entry list pointing at the OscFrequencyPage submenu.
    /// </summary>
    class Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_OscFrequencyPage_2101347691_469481726_1")
                       };
        }
    }
    /// <summary>
    /// Two submenus, with process values listed before totalizers.
    /// </summary>
    class Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_ProcessValuesExpert_1404910661_470353988_1"),new MenuMenuListItem("Offline_TotalizersExpert_82923521_470353988_1")
                       };
        }
    }
    /// <summary>
    /// Referenced by name from Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList. It lists
    /// C4W_PlantFormula_1 element by element for indices 0 through 31, giving 32 entries. An index
    /// outside that range would need its own written entry, because no loop generates them.
    /// </summary>
    class Offline_PlantFormulas_474537245_324958438_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1"),new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1")
                       };
        }
    }
    /// <summary>
    /// Four C4W_ parameters, starting with C4W_FluidSelection_1 and followed by the gas type and
    /// two sound-velocity entries.
    /// </summary>
    class Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("C4W_FluidSelection_1"),new ParameterMenuListItem("C4W_GasType_1"),new ParameterMenuListItem("C4W_RefSoundVelocity_1"),new ParameterMenuListItem("C4W_TempCoeffSVel_1")
                       };
        }
    }
    /// <summary>
    /// Three submenus in this array order: sampling rates, bandwidths, then signal processing.
    /// </summary>
    class Offline_OutputSignals_490280226_1594876506_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_OutputSamplingRates_555074209_490280226_1"),new MenuMenuListItem("Offline_OutputBandwidths_228712745_490280226_1"),new MenuMenuListItem("Offline_SignalProcessing_1509799949_490280226_1")
                       };
        }
    }
    /// <summary>
    /// One-entry list for the SystemUnitsPage submenu, and the last provider in the namespace.
    /// </summary>
    class Offline_SystemUnits_494523137_1121424190_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Offline_SystemUnitsPage_1428311663_494523137_1")
                       };
        }
    }
}
