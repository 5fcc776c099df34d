/*
 * Supplies the offline menu tree of a device model as a set of stateless list providers, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every GetList allocates
 * a new fixed-length array on each call and fills it in display order. The entries are parameter
 * references by name, references to other menus by name, and in one list a column break and two
 * localized text items. A MenuMenuListItem name such as
 * Offline_Communication_1244120800_1378864913_1 matches the provider class here whose name adds
 * _MenuItemsList, and that name match is the only visible link between menus. So a class name and
 * the strings pointing at it must change together. No class keeps state, so GetList can be called
 * in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure.Localization;


    /// <summary>
    /// Lists the supervision readings as 27 parameter entries and nothing else. The array length is
    /// fixed to the entry count, so adding an entry without raising the size makes the next
    /// assignment throw IndexOutOfRangeException, while a size left too large returns trailing null
    /// entries.
    /// </summary>
    internal class Offline_Supervision_1150687130_869024152_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller can keep or change the returned array
        /// without affecting what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[27];
            allMenuItems[0] = new ParameterMenuListItem("MID_Status_1");
            allMenuItems[1] = new ParameterMenuListItem("MID_VelocityValue_1");
            allMenuItems[2] = new ParameterMenuListItem("MID_RawVolumeFlow_1");
            allMenuItems[3] = new ParameterMenuListItem("MID_FilteredVolumeFlow_1");
            allMenuItems[4] = new ParameterMenuListItem("MID_ConductivityValue_1");
            allMenuItems[5] = new ParameterMenuListItem("MID_MediumTemperature_1");
            allMenuItems[6] = new ParameterMenuListItem("MID_ElectronicsTemperature_1");
            allMenuItems[7] = new ParameterMenuListItem("MID_CurrentDifferencePotential_1");
            allMenuItems[8] = new ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
            allMenuItems[9] = new ParameterMenuListItem("MID_CurrentElectrode2Potential_1");
            allMenuItems[10] = new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1");
            allMenuItems[11] = new ParameterMenuListItem("MID_EPDActualValueEPD_1");
            allMenuItems[12] = new ParameterMenuListItem("MID_EPDActualValueE1_1");
            allMenuItems[13] = new ParameterMenuListItem("MID_EPDActualValueE2_1");
            allMenuItems[14] = new ParameterMenuListItem("MID_CurrentGainMode_1");
            allMenuItems[15] = new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            allMenuItems[16] = new ParameterMenuListItem("MID_CurrentRiseTime_1");
            allMenuItems[17] = new ParameterMenuListItem("MID_CurrentIntegrationTime_1");
            allMenuItems[18] = new ParameterMenuListItem("MID_SplitTime_1");
            allMenuItems[19] = new ParameterMenuListItem("MID_PeakShotCoil_1");
            allMenuItems[20] = new ParameterMenuListItem("MID_CurrentShotVoltage_1");
            allMenuItems[21] = new ParameterMenuListItem("MID_CurrentHoldVoltage_1");
            allMenuItems[22] = new ParameterMenuListItem("MID_CoilImpedance_1");
            allMenuItems[23] = new ParameterMenuListItem("MID_CoilInductance_1");
            allMenuItems[24] = new ParameterMenuListItem("MID_PowerLineCurrentSync_1");
            allMenuItems[25] = new ParameterMenuListItem("MID_EarthPotSwitch_1");
            allMenuItems[26] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Groups the event-class settings as 17 parameter entries, interleaving names of the
    /// EventClass form with names of the Diag&lt;number&gt;_SevStatusClass form. The order of
    /// assignment here is the order the entries are returned in.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 17 is the highest index used, 16, plus one.
            MenuListItem[] allMenuItems = new MenuListItem[17];
            allMenuItems[0] = new ParameterMenuListItem("SPV_EventClassCoilBalance_1");
            allMenuItems[1] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
            allMenuItems[2] = new ParameterMenuListItem("SPV_EventClassCoilSignal_1");
            allMenuItems[3] = new ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
            allMenuItems[4] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            allMenuItems[5] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            allMenuItems[6] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            allMenuItems[7] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            allMenuItems[8] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            allMenuItems[9] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            allMenuItems[10] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            allMenuItems[11] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            allMenuItems[12] = new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
            allMenuItems[13] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            allMenuItems[14] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            allMenuItems[15] = new ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
            allMenuItems[16] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Three plain parameter entries, one with a DISP_ prefix and two with STD_. The prefix lives
    /// only in the name string and does not change how the entry is built.
    /// </summary>
    internal class Offline_DisplayOperationPage_1190634146_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[3];
            allMenuItems[0] = new ParameterMenuListItem("DISP_Language_1");
            allMenuItems[1] = new ParameterMenuListItem("STD_UserLevel_1");
            allMenuItems[2] = new ParameterMenuListItem("STD_LockingState_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// The only list here that mixes four kinds of item: two parameters, a column break, then a
    /// heading and a help text that both refer back to the first parameter.
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[5];
            allMenuItems[0] = new ParameterMenuListItem("CO_FailsafeMode_1");
            allMenuItems[1] = new ParameterMenuListItem("CO_FailsafeValue_1");
            // Sits between the two parameters and the two text items, so moving it changes which
            // items fall on either side of the break.
            allMenuItems[2] = new ColumnbreakMenuListItem(0);
            // The LocalizedString arguments are a resource set, a key, an identifier string, the
            // text itself and a note. Its Font differs from the next item's only in the first
            // three boolean flags. The trailing array names Parameters.CO_FailsafeMode_1, which is
            // the index 0 parameter with a Parameters. prefix, so renaming that parameter has to
            // be repeated here and in the next item.
            allMenuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe11", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" });
            // Help text for the failure mode options, laid out with \n line breaks and blank lines
            // between options. It uses the same resource set and the same parameter reference as
            // the heading above but a different key, so the two texts are looked up separately.
            allMenuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "3a82453d-4c4e-fbe1-9fac-eebeecceb4d0", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" });
            return allMenuItems;
        }
    }
    /// <summary>
    /// Communication submenu with five entries, all references to other menus rather than
    /// parameters. The last name matches
    /// Offline_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList below, which holds one
    /// further menu reference.
    /// </summary>
    internal class Offline_Communication_1244120800_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[5];
            allMenuItems[0] = new MenuMenuListItem("Offline_MODBUSConfig_1917649151_1244120800_1");
            allMenuItems[1] = new MenuMenuListItem("Offline_MODBUSInfo_38119589_1244120800_1");
            allMenuItems[2] = new MenuMenuListItem("Offline_MODBUSDataMap_107697026_1244120800_1");
            allMenuItems[3] = new MenuMenuListItem("Offline_CDIEthernetConfig_1020780169_1244120800_1");
            allMenuItems[4] = new MenuMenuListItem("Offline_WLANSettingsExpert_1327425367_1244120800_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// A single-entry list that only forwards to another menu, adding a level to the tree without
    /// any parameters of its own.
    /// </summary>
    internal class Offline_CommunicationSetup_1261921491_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[1];
            allMenuItems[0] = new MenuMenuListItem("Offline_CommunicationSetup_196976510_1261921491_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Device identity page: seven parameters with one menu reference at index 5, so the order-code
    /// record sits as a nested menu between the order identifier and the version entries.
    /// </summary>
    internal class Offline_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[8];
            allMenuItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            allMenuItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            allMenuItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            allMenuItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            allMenuItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // Matches Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList
            // below, which supplies the three order code parts.
            allMenuItems[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1");
            allMenuItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            allMenuItems[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Three order-code parameters numbered 1 to 3, reached from the reference at index 5 of the
    /// device info page above.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[3];
            allMenuItems[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            allMenuItems[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            allMenuItems[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// First of two providers that differ only in the trailing _1 or _2 of the class name and of
    /// each referenced menu name. Each instance points at its own three expert pages, so a change
    /// meant for both must be made in each.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[3];
            allMenuItems[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_943215686_1273095547_1");
            allMenuItems[1] = new MenuMenuListItem("Offline_PFSOutputPageExpert_738508960_1273095547_1");
            allMenuItems[2] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1676677380_1273095547_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// The same three page names as the _1 provider above, each ending in _2 instead of _1.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[3];
            allMenuItems[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_943215686_1273095547_2");
            allMenuItems[1] = new MenuMenuListItem("Offline_PFSOutputPageExpert_738508960_1273095547_2");
            allMenuItems[2] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1676677380_1273095547_2");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Holds only the installation direction parameter. The same parameter name is also the first
    /// entry of the expert sensor adjustment page further down, so both menus refer to one
    /// parameter.
    /// </summary>
    internal class Offline_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[1];
            allMenuItems[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Four low-flow settings in a fixed order: monitoring selector, limit, hysteresis, then
    /// pressure-shock suppression.
    /// </summary>
    internal class Offline_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[4];
            allMenuItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            allMenuItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            allMenuItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            allMenuItems[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Mixes MID_ and FLOW_ prefixed parameters in one list. The prefix is only part of the name
    /// string, so entries from either group are built the same way.
    /// </summary>
    internal class Offline_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[4];
            allMenuItems[0] = new ParameterMenuListItem("MID_DensityMode_1");
            allMenuItems[1] = new ParameterMenuListItem("MID_FixedDensity_1");
            allMenuItems[2] = new ParameterMenuListItem("MID_TemperatureMode_1");
            allMenuItems[3] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Forwards to a second WLANSettingsExpert menu whose name carries different numbers, so this
    /// provider and its target are distinct menus despite the shared word.
    /// </summary>
    internal class Offline_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[1];
            allMenuItems[0] = new MenuMenuListItem("Offline_WLANSettingsExpert_298896789_1327425367_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Three references to the same TotalInventoryCounterExpert name that differ only in the final
    /// _1, _2 or _3, giving three separately named instances.
    /// </summary>
    internal class Offline_Application_1350536163_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[3];
            allMenuItems[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1738313218_1350536163_1");
            allMenuItems[1] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1738313218_1350536163_2");
            allMenuItems[2] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1738313218_1350536163_3");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Root of the expert tree in this file: seven menu references. Communication and Application
    /// match providers defined here, and the menus below them are reached through those providers.
    /// </summary>
    internal class Offline_Expert_1378864913_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[7];
            allMenuItems[0] = new MenuMenuListItem("Offline_ExpertPage_269378813_1378864913_1");
            allMenuItems[1] = new MenuMenuListItem("Offline_System_135659306_1378864913_1");
            allMenuItems[2] = new MenuMenuListItem("Offline_Sensors_1084656871_1378864913_1");
            allMenuItems[3] = new MenuMenuListItem("Offline_Output_1698246420_1378864913_1");
            allMenuItems[4] = new MenuMenuListItem("Offline_Communication_1244120800_1378864913_1");
            allMenuItems[5] = new MenuMenuListItem("Offline_Application_1350536163_1378864913_1");
            allMenuItems[6] = new MenuMenuListItem("Offline_DiagnosticsExpert_1006060825_1378864913_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Forwards to the device info page above, which in turn refers to the order-code record,
    /// forming a three-level chain from this provider.
    /// </summary>
    internal class Offline_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[1];
            allMenuItems[0] = new MenuMenuListItem("Offline_DeviceInfoPage_1262413479_1383730118_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Together with the next provider, identical except for the _1 or _2 ending in both the class
    /// name and the referenced menu name.
    /// </summary>
    internal class Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[1];
            allMenuItems[0] = new MenuMenuListItem("Offline_PFSOutputSelection_307591773_1404001407_1");
            return allMenuItems;
        }
    }
    internal class Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[1];
            allMenuItems[0] = new MenuMenuListItem("Offline_PFSOutputSelection_307591773_1404001407_2");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Expert variant of the sensor adjustment page: the same installation direction entry as the
    /// plain page, followed by two MID_ timing parameters.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[3];
            allMenuItems[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            allMenuItems[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
            allMenuItems[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
            return allMenuItems;
        }
    }
    /// <summary>
    /// Five MID_ECC parameters. As in every list here, the array length must equal the number of
    /// assignments, which is 5 for indexes 0 to 4.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] allMenuItems = new MenuListItem[5];
            allMenuItems[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            allMenuItems[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            allMenuItems[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            allMenuItems[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            allMenuItems[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return allMenuItems;
        }
    }
}
