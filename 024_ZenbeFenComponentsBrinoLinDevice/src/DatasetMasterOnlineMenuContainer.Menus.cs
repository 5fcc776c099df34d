namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The online menus that the container's lists name and no piece of it declares (as the offline ones in
    /// <c>DatasetMasterOfflineMenuContainer.Menus.cs</c>): the wizard containers (buttons, page pointers) the sequences'
    /// menus run on, as their sequence dependencies look for them; the chart pages that the wizard steps show, each as
    /// the container's other chart twins of a wizard step (no label, its own list; the SIL status check page its offline
    /// twin's list); the pages of the SIL sequence that its list names; the top, diagnostic and sensor menus written
    /// from their lists and the offline twins' labels; the print plug-in menus of the SIL proof and parameter change
    /// whose factories stand in the container; the element menus of the mapping arrays as the offline ones.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        public WizardContainer Sequence_Commissioning_100385301_0_1_Container = new WizardContainer();
        public WizardContainer Sequence_SILSequence_1987159740_1939043483_1_Container = new WizardContainer();
        public WizardContainer Sequence_SILDeactivationSequence_1861972313_1939043483_1_Container = new WizardContainer();
        public WizardContainer Sequence_SILWHGProof_879462605_50537946_1_Container = new WizardContainer();
        public WizardContainer Sequence_FoamDetection_1408545542_1130629081_1_Container = new WizardContainer();
        public WizardContainer Sequence_BuildUpDetectionFMP_859213255_1130629081_1_Container = new WizardContainer();
        public WizardContainer Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container = new WizardContainer();

        public EDDMenuDataObject Online_A2_LevelLimitMaxBelow_795008585_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_A3_LevelLimitMaxAbove_718331934_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_A4_LevelLimitMinAbove_2011256391_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_A5_LevelLimitMinBelow_1846917424_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_A6_RangeMonitoring_454036225_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_AdditionalSettings1_1220280252_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_AdditionalSettings4c_1270258345_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_AdditionalSettings5c_1035058632_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_ApplicationAdjustments2IC_554375539_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_ApplicationAdjustments2ICoax_1074385252_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_ApplicationAdjustments2I_442489155_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_ApplicationAdjustments2_1056377942_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_B3_LevelLimitMaxBelow_370079273_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_B4_LevelLimitMaxAbove_293402622_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_B5_LevelLimitMinAbove_1586327079_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_B6_LevelLimitMinBelow_1421988112_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_B7_RangeMonitoring_1740507937_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_B7_RangeMonitoring_1740507937_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_BuildUpDetectionFMPFinalPage_225785738_859213255_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_BuildUpDetectionFMPFinalPage_225785738_859213255_1_MenuItemsList))));
        public EDDMenuDataObject Online_BuildUpDetectionFMPPage1_792005769_859213255_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_BuildUpDetectionFMPPage1_792005769_859213255_1_MenuItemsList))));
        public EDDMenuDataObject Online_BuildUpDetectionFMPPage2_1392009097_859213255_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_BuildUpDetectionFMPPage2_1392009097_859213255_1_MenuItemsList))));
        public EDDMenuDataObject Online_BuildUpDetectionFMPPage3_1992012426_859213255_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_BuildUpDetectionFMPPage3_1992012426_859213255_1_MenuItemsList))));
        public EDDMenuDataObject Online_BuildUpDetectionFMPPage4_444532106_859213255_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_BuildUpDetectionFMPPage4_444532106_859213255_1_MenuItemsList))));
        public EDDMenuDataObject Online_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_MenuItemsList))));
        public EDDMenuDataObject Online_DeviceInformation1_2029756986_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_DeviceInformation1_2031523818_1408545542_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_DeviceInformation1_2031523818_1408545542_1_MenuItemsList))));
        public EDDMenuDataObject Online_DeviceInformation1_2090095596_859213255_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_DeviceInformation1_2090095596_859213255_1_MenuItemsList))));
        public EDDMenuDataObject Online_DeviceInformation1_961216210_2044722606_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_DeviceInformation1_961216210_2044722606_1_MenuItemsList))));
        public EDDMenuDataObject Online_FoamDetectionFinalPage_826536199_1408545542_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList))));
        public EDDMenuDataObject Online_FoamDetectionPage1_680598086_1408545542_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList))));
        public EDDMenuDataObject Online_FoamDetectionPage2_1693750790_1408545542_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList))));
        public EDDMenuDataObject Online_FoamDetectionPage4_1572572551_1408545542_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList))));
        public EDDMenuDataObject Online_FoamDetectionWelcomePage_787610861_1408545542_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList))));
        public EDDMenuDataObject Online_HARTOutputSettings1_965462209_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_HARTOutputSettings1a_362016676_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_HARTOutputSettings2_1874355650_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_IOModule_1464563422_2044722606_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_IOModule_1464563422_2044722606_1_MenuItemsList))));
        public EDDMenuDataObject Online_Mainboard_1599491063_2044722606_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_Mainboard_1599491063_2044722606_1_MenuItemsList))));
        public EDDMenuDataObject Online_MeasurementAdjustments1_1998606268_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_MeasurementAdjustments2LiqInterface_254639327_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_MeasurementAdjustments2S_1067856994_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_MeasurementAdjustments3a_672263560_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_OutputSettings3_760626720_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_OutputSettings3_760626720_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_ProbeAdjustment2GPC_502859563_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_ProbeAdjustments2_1618807718_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILBinTypeConfirm_1176790362_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILCOInputSelectorConfirm_1639637980_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILCOInputSelectorConfirm_1639637980_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILEmptyConfirm_1405571044_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILFullConfirm_1461201569_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILFullConfirm_1461201569_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILFunctionTest_482248608_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILFunctionTest_482248608_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILMeasurementModeConfirm_50377467_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILMeasurementModeConfirm_50377467_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILPresentProbeLengthConfirm_1618921515_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILPresentProbeLengthConfirm_1618921515_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILProofDeviceInformation_12006612_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILProofSelectProcedure_617172100_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILProofTestResult_214331890_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILProofTestResult_214331890_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILProofWelcome_797133978_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILProofWelcome_797133978_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILReenterCode_1849036098_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILReenterCode_1849036098_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequenceCharCheck_1818691473_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequenceLastPage_1482802990_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequenceMode_1543500813_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILSequenceMode_1543500813_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequencePage_1528684803_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILSequencePage_1528684803_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSetWriteProtecion_2014218828_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSpecialProcessConditionConfirm_665495400_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILTankFullnessPropertyConfirm_1693234726_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILTankFullnessPropertyConfirm_1693234726_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILTankTypeConfirm_637820231_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILTubeDiameterConfirm_636306912_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILUpperMediumFixedDCConfirm_265505707_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILUpperMediumFixedDCConfirm_265505707_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_Sensor_1555736722_2044722606_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_Sensor_1555736722_2044722606_1_MenuItemsList))));
        public EDDMenuDataObject Online_VerificationInformation_2081393209_2044722606_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_VerificationInformation_2081393209_2044722606_1_MenuItemsList))));
        public EDDMenuDataObject Online_WelcomeHeartbeat_1622956962_2044722606_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList))));
        public EDDMenuDataObject Online_Welcome_491366361_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_Welcome_491366361_100385301_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILStatusCheck_111496612_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Offline_SILStatusCheck_111496612_879462605_1_MenuItemsList))));

        public EDDMenuDataObject Online_SILBinTypeConfirm_463560644_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILBinTypeConfirm_463560644_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILEmptyConfirm_672175118_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILEmptyConfirm_672175118_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILFullConfirm_174684624_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILFullConfirm_174684624_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILFunctionTest_1462806026_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILFunctionTest_1462806026_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILLocalSequenceMode_1337939880_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILSequenceMode_1543500813_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILMeasurementModeConfirm_1800204773_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILMeasurementModeConfirm_1800204773_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILPresentProbeLengthConfirm_2025810330_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILPresentProbeLengthConfirm_2025810330_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILReenterCode_2076120113_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILReenterCode_1849036098_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequenceCharCheck_654088960_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILSequenceCharCheck_654088960_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequenceDistSim_1281255856_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILSequenceDistSim_1281255856_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequenceLastPage_1589805336_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILSequenceLastPage_1589805336_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSequencePage_1737050474_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILSequencePage_1528684803_879462605_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILSpecialProcessConditionConfirm_1937605842_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILSpecialProcessConditionConfirm_1937605842_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILTankFullnessPropertyConfirm_141363413_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILTankFullnessPropertyConfirm_141363413_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILTankTypeConfirm_555847478_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILTankTypeConfirm_555847478_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILTubeDiameterConfirm_1663377551_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILTubeDiameterConfirm_1663377551_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILUpperMediumFixedDCConfirm_2127242586_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILUpperMediumFixedDCConfirm_2127242586_1987159740_1_MenuItemsList))));
        public EDDMenuDataObject Online_SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => SequencePage(typeof(Online_SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_MenuItemsList))));

        public EDDMenuDataObject Online_Setup_1852772994_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Menu(EnumMenuStyle.Menu, typeof(Online_Setup_1852772994_0_1_MenuItemsList), "SetupX", "71878375-a531-f8f2-f804-f23516e611f6", "Setup")));
        public EDDMenuDataObject Online_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Menu(EnumMenuStyle.Menu, typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup")));
        public EDDMenuDataObject Online_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Menu(EnumMenuStyle.Menu, typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList), "DiagnosticsX", "c7866d32-6475-6245-645f-54a69a938980", "Diagnostics")));
        public EDDMenuDataObject Online_DiagnosticsExpert_1744647730_962678328_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Menu(EnumMenuStyle.Menu, typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), "DiagnosticsX", "1f32442e-a9cd-dd92-bcde-f7d2c6cb9d91", "Diagnostics")));
        public EDDMenuDataObject Online_SimulationExpert_675763041_1744647730_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Menu(EnumMenuStyle.Menu, typeof(Online_SimulationExpert_675763041_1744647730_1_MenuItemsList), "SimulationX", "efde9ea9-e7d0-9980-2d2e-2b66777e8480", "Simulation")));
        public EDDMenuDataObject Online_Sensors_1538731136_962678328_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Menu(EnumMenuStyle.Menu, typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList), "Sensor", "f20f09fa-466e-6424-373d-642b2b585158", "Sensor")));
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Menu(EnumMenuStyle.PAGE, typeof(Root_DiagnosticPage_MenuItemsList), "Root", string.Empty, "Root")));
        public EDDMenuDataObject Online_HeartbeatMonitoringSetup_996831301_1130629081_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => Chart(typeof(Online_HeartbeatMonitoringSetup_996831301_1130629081_1_MenuItemsList))));
        public EDDMenuDataObject PrintControl_SILProofPrintUtility = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PrintControl_SILProofPrintUtility_Attr));
        public EDDMenuDataObject PrintControl_SILParameterChangePrintUtility = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PrintControl_SILParameterChangePrintUtility_Attr));
        public EDDMenuDataObject SB_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetMasterOfflineMenuContainer.ArrayElementMenu_Attrs<SB_LineMappingX_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetMasterOfflineMenuContainer.ArrayElementMenu_Attrs<SB_LineMappingY_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_EopMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetMasterOfflineMenuContainer.ArrayElementMenu_Attrs<SB_EopMappingX_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_EopMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetMasterOfflineMenuContainer.ArrayElementMenu_Attrs<SB_EopMappingY_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_InitMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetMasterOfflineMenuContainer.ArrayElementMenu_Attrs<SB_InitMappingX_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_InitMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetMasterOfflineMenuContainer.ArrayElementMenu_Attrs<SB_InitMappingY_ArrayElement_1_1_MenuItemsList>));

        /// <summary>A chart page of a wizard step, as the container's others: constraint, style, access and its list.</summary>
        private static DataObjectDecoratorAttributeBase[] Chart(Type list)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(list)
            };
        }

        /// <summary>
        /// A page of the SIL sequence, as its pages that the container holds (a wizard page of level 1 without its own
        /// label); a page without its own list shows its twin's of the SIL wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SequencePage(Type list)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(list),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>A menu of the constraint, style, access, item list, label and user level 1 of its offline twin.</summary>
        private static DataObjectDecoratorAttributeBase[] Menu(EnumMenuStyle style, Type list, string key, string guid, string text)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(style),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(list),
                new ConstantLabelAttribute("DeviceModelResources", key, guid, text, "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }

    /// <summary>The online Diagnostics menu's pages (parent number 1010250155) that the online container holds.</summary>
    internal class Online_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DiagnosticsPage_988653483_1010250155_1"),
                new MenuMenuListItem("Online_DiagnosticList_784059548_1010250155_1"),
                new MenuMenuListItem("Online_DeviceInfo_311333020_1010250155_1"),
                new MenuMenuListItem("Online_MeasuredValues_890409726_1010250155_1"),
                new MenuMenuListItem("Online_Trend_1171697588_1010250155_1"),
                new MenuMenuListItem("Online_HeartbeatTechnology_50537946_1010250155_1"),
                new MenuMenuListItem("Online_DeviceCheck_1181498287_1010250155_1")
            };
        }
    }

    /// <summary>The root's diagnostic page: the page of each event category, as the siblings' same list.</summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
                new MenuMenuListItem("Root_DiagnosticPageContent_NoEffect")
            };
        }
    }

    /// <summary>The heartbeat monitoring setup that the heartbeat wizards' list names; no file gives its items.</summary>
    internal class Online_HeartbeatMonitoringSetup_996831301_1130629081_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
