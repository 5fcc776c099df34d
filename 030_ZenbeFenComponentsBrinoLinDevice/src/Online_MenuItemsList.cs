/*
 * Supplies fixed menu contents. Each internal class implements IEDDMenuItemsListProvider with a
 * GetList method that allocates an array of the exact size, fills every slot and returns it.
 * Entries are either MenuMenuListItem, which names another menu by an identifier string, or
 * ParameterMenuListItem, which names a parameter, and their array index sets their position. The
 * classes share no state and need no call order. Menu identifiers tie them together: a child
 * string such as Online_TotalizersExpertPage_1463739807_1092299443_1 carries the first number of
 * the class whose list holds it, here Online_TotalizersExpert_1092299443_1846806775_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Holds only menu references, and all thirteen strings end in _1006060825_1, the number that
    /// follows this class's name; the other menu-reference lists below follow the same pattern.
    /// </summary>
    internal class Online_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 13 has to equal the number of assignments below. A larger size returns
            // trailing null slots to the caller, and a smaller one throws IndexOutOfRangeException
            // at the first index past the end.
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_371489664_1006060825_1");
            items[1] = new MenuMenuListItem("Online_DiagnosticListExpert_633395519_1006060825_1");
            items[2] = new MenuMenuListItem("Online_EventLogBookExpert_7091382_1006060825_1");
            items[3] = new MenuMenuListItem("Online_CustodyTransferLogbookExpert_2018921293_1006060825_1");
            items[4] = new MenuMenuListItem("Online_DeviceInfoExpert_1383730118_1006060825_1");
            items[5] = new MenuMenuListItem("Online_ModuleSensor_195883826_1006060825_1");
            items[6] = new MenuMenuListItem("Online_ModuleMainboard_1882058137_1006060825_1");
            items[7] = new MenuMenuListItem("Online_ModuleISM_383566468_1006060825_1");
            items[8] = new MenuMenuListItem("Online_ModuleDisplay_752839411_1006060825_1");
            items[9] = new MenuMenuListItem("Online_TrendExpert_1451266505_1006060825_1");
            items[10] = new MenuMenuListItem("Online_MinMaxValues_975716585_1006060825_1");
            items[11] = new MenuMenuListItem("Online_HeartbeatExpert_845866969_1006060825_1");
            items[12] = new MenuMenuListItem("Online_SimulationExpert_1319287808_1006060825_1");
            // A new array is built on every call, so a caller that changes the returned array does
            // not change what later calls return.
            return items;
        }
    }
    
    
    /// <summary>
    /// The single reference reuses this class's name but has a different first number, 762562808,
    /// with 1020780169 (this class's first number) in second place.
    /// </summary>
    internal class Online_CDIEthernetConfig_1020780169_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_CDIEthernetConfig_762562808_1020780169_1");
            return items;
        }
    }
    
    
    /// <summary>
    /// The three TotalInventoryCounterPage classes differ only in their trailing digit. That digit
    /// (_1, _2, _3) is also the suffix of each of their four parameter names, and each class lists
    /// the four fields in the same order.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("TIC_Channel_1");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            items[2] = new ParameterMenuListItem("TIC_SumMode_1");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return items;
        }
    }
    
    
    /// <summary>
    /// Same layout as the _1 class, with every parameter suffixed _2.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("TIC_Channel_2");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            items[2] = new ParameterMenuListItem("TIC_SumMode_2");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return items;
        }
    }
    
    
    /// <summary>
    /// Same layout again, with every parameter suffixed _3.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("TIC_Channel_3");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            items[2] = new ParameterMenuListItem("TIC_SumMode_3");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return items;
        }
    }
    
    
    /// <summary>
    /// A one-entry list, so the array size is 1 and only index 0 is filled.
    /// </summary>
    internal class Online_CustodyActivateSequenceYear_1053139223_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("CTY_LogBookYear_1");
            return items;
        }
    }
    
    
    internal class Online_ProcessValuesExpertPage_1065859591_667785756_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // Position comes from the array index, not from the digit in the name.
            // FLOW_Out4Value_1 sits at index 2 and FLOW_Out3Value_1 at index 4, so the list comes
            // back in the order 1, 2, 4, 7, 3, 6, 5, 8.
            items[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            items[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            items[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
            items[3] = new ParameterMenuListItem("FLOW_Out7Value_1");
            items[4] = new ParameterMenuListItem("FLOW_Out3Value_1");
            items[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
            items[6] = new ParameterMenuListItem("FLOW_Out5Value_1");
            items[7] = new ParameterMenuListItem("FLOW_Out8Value_1");
            return items;
        }
    }
    
    
    internal class Online_CalibrationHistoryPage_1069367908_509439384_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            // The counter and entry-number parameters come first, and the two SelectedEntry values
            // follow at indices 2 and 3.
            items[0] = new ParameterMenuListItem("Dev_CalHistoryCounter_1");
            items[1] = new ParameterMenuListItem("Dev_CalHistoryEntryNum_1");
            items[2] = new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1");
            items[3] = new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1");
            return items;
        }
    }
    
    
    internal class Online_HeartbeatPerformVerification_1070762937_1461046256_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen entries: six Dev_CalTime fields at indices 0 to 5, then HBT_ parameters with
            // Dev_Progress_1 placed between them at index 10.
            MenuListItem[] items = new MenuListItem[15];
            items[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            items[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            items[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            items[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            items[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            items[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            items[6] = new ParameterMenuListItem("HBT_VerificationMode_1");
            items[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1");
            items[8] = new ParameterMenuListItem("HBT_ExternalReference1Actual_1");
            items[9] = new ParameterMenuListItem("HBT_PerformVerification_1");
            items[10] = new ParameterMenuListItem("Dev_Progress_1");
            items[11] = new ParameterMenuListItem("HBT_MeasuredValueOut_1");
            items[12] = new ParameterMenuListItem("HBT_SetValueOut_1");
            items[13] = new ParameterMenuListItem("HBT_VerificationStatus_1");
            // This is the only entry built with a second constructor argument,
            // MenuListItemAttribute.IsLocal. Every other ParameterMenuListItem here passes the
            // name alone.
            items[14] = new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.IsLocal);
            return items;
        }
    }
    
    
    /// <summary>
    /// Like Online_DiagnosticsExpert, this class name ends in _1378864913_1, and each of its eight
    /// references carries 1084656871, its own first number. The Online_TestPoints reference's first
    /// number, 869024152, reappears in the class name Online_Supervision_1150687130_869024152_1
    /// below.
    /// </summary>
    internal class Online_Sensors_1084656871_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new MenuMenuListItem("Online_MeasuredValuesExpert_1846806775_1084656871_1");
            items[1] = new MenuMenuListItem("Online_SystemUnitsExpert_303044428_1084656871_1");
            items[2] = new MenuMenuListItem("Online_ProcessParameters_24353219_1084656871_1");
            items[3] = new MenuMenuListItem("Online_ExternalCompensation_1451912320_1084656871_1");
            items[4] = new MenuMenuListItem("Online_SensorAdjustmentExpert_747770550_1084656871_1");
            items[5] = new MenuMenuListItem("Online_Calibration_2018584441_1084656871_1");
            items[6] = new MenuMenuListItem("Online_TestPoints_869024152_1084656871_1");
            items[7] = new MenuMenuListItem("Online_SensProperties_516771491_1084656871_1");
            return items;
        }
    }
    
    
    /// <summary>
    /// This class name carries 1846806775, the first number of the Online_MeasuredValuesExpert
    /// reference listed by Online_Sensors. Its own single reference carries 1092299443 in turn,
    /// which continues the chain down one more level.
    /// </summary>
    internal class Online_TotalizersExpert_1092299443_1846806775_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TotalizersExpertPage_1463739807_1092299443_1");
            return items;
        }
    }
    
    
    internal class Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // A one-entry list holding a single parameter, so the array size is 1.
            items[0] = new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1");
            return items;
        }
    }
    
    
    internal class Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            // Two parameters in fixed order at indices 0 and 1.
            items[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            items[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            return items;
        }
    }
    
    
    internal class Online_OperationTotPage_1139748978_446572410_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            // Entries alternate Control and then PresetQuantity for counters 1, 2 and 3, so index
            // 2k holds TIC_Control_(k+1) and index 2k+1 holds TIC_PresetQuantity_(k+1). For k = 1,
            // that gives TIC_Control_2 at index 2 and TIC_PresetQuantity_2 at index 3.
            items[0] = new ParameterMenuListItem("TIC_Control_1");
            items[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            items[2] = new ParameterMenuListItem("TIC_Control_2");
            items[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            items[4] = new ParameterMenuListItem("TIC_Control_3");
            items[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            return items;
        }
    }
    
    
    internal class Online_Supervision_1150687130_869024152_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // At 27 entries, this is the largest list here, and the literal has to stay at the
            // highest index plus one (26 + 1). When a line is added or removed, a miscount leaves
            // a null slot or throws.
            MenuListItem[] items = new MenuListItem[27];
            items[0] = new ParameterMenuListItem("MID_Status_1");
            items[1] = new ParameterMenuListItem("MID_VelocityValue_1");
            items[2] = new ParameterMenuListItem("MID_RawVolumeFlow_1");
            items[3] = new ParameterMenuListItem("MID_FilteredVolumeFlow_1");
            items[4] = new ParameterMenuListItem("MID_ConductivityValue_1");
            items[5] = new ParameterMenuListItem("MID_MediumTemperature_1");
            items[6] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
            items[7] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
            items[8] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
            items[9] = new ParameterMenuListItem("MID_CurrentElectrode2Potential_1");
            items[10] = new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1");
            items[11] = new ParameterMenuListItem("MID_EPDActualValueEPD_1");
            items[12] = new ParameterMenuListItem("MID_EPDActualValueE1_1");
            items[13] = new ParameterMenuListItem("MID_EPDActualValueE2_1");
            items[14] = new ParameterMenuListItem("MID_CurrentGainMode_1");
            items[15] = new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            items[16] = new ParameterMenuListItem("MID_CurrentRiseTime_1");
            items[17] = new ParameterMenuListItem("MID_CurrentIntegrationTime_1");
            items[18] = new ParameterMenuListItem("MID_SplitTime_1");
            items[19] = new ParameterMenuListItem("MID_PeakShotCoil_1");
            items[20] = new ParameterMenuListItem("MID_CurrentShotVoltage_1");
            items[21] = new ParameterMenuListItem("MID_CurrentHoldVoltage_1");
            items[22] = new ParameterMenuListItem("MID_CoilImpedance_1");
            items[23] = new ParameterMenuListItem("MID_CoilInductance_1");
            items[24] = new ParameterMenuListItem("MID_PowerLineCurrentSync_1");
            items[25] = new ParameterMenuListItem("MID_EarthPotSwitch_1");
            items[26] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
            return items;
        }
    }
    
    
    internal class Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            // Two CTY_ parameters, with the clear action at index 0 and the filling level at index
            // 1.
            items[0] = new ParameterMenuListItem("CTY_ClearLogBook_1");
            items[1] = new ParameterMenuListItem("CTY_LogBookFillingLevel_1");
            return items;
        }
    }
    
    
    internal class Online_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[17];
            // Seventeen parameters that mix SPV_EventClass... names with
            // SPV_DiagNNN_SevStatusClass_1 names. The index order shown is not grouped by either
            // naming form.
            items[0] = new ParameterMenuListItem("SPV_EventClassCoilBalance_1");
            items[1] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
            items[2] = new ParameterMenuListItem("SPV_EventClassCoilSignal_1");
            items[3] = new ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
            items[4] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            items[5] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            items[6] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            items[7] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            items[8] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            items[9] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            items[10] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            items[11] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            items[12] = new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
            items[13] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            items[14] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            items[15] = new ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
            items[16] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            return items;
        }
    }
    
    
    internal class Online_DisplayOperationPage_1190634146_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            // Three parameters: the display language first, then the two STD_ user-level and
            // locking-state entries.
            items[0] = new ParameterMenuListItem("DISP_Language_1");
            items[1] = new ParameterMenuListItem("STD_UserLevel_1");
            items[2] = new ParameterMenuListItem("STD_LockingState_1");
            return items;
        }
    }
    
    
    internal class Online_AdministrationPage_1204926795_327328936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // A one-entry list holding STD_ResetLevel_1 at index 0.
            items[0] = new ParameterMenuListItem("STD_ResetLevel_1");
            return items;
        }
    }
}
