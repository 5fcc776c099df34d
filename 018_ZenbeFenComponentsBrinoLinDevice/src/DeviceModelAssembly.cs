/*
 * Supplies fixed enumeration lists for device parameters. Each class implements
 * IEDDEnumerationListProvider by pairing a nested uint enum with a GetList method that builds an
 * EnumItemsList of EnumListItem entries. Every entry carries its position in the list, the flag
 * true, the raw enum value, and a LocalizedString. That LocalizedString names the
 * DeviceModelResources set, a resource key, an identifier string, a default display text, an empty
 * string and an empty argument array. The classes share no state and need no call order, and each
 * GetList call constructs a fresh list from literals. Where a key repeats across classes, such as
 * PROCESS_PRESSURE or Unknown, its identifier string and default text repeat with it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    /// <summary>
    /// Single-entry unit list whose only selectable value is 26, shown by default as mA. Position 0
    /// holds value 26, so a list position here is not the enum value.
    /// </summary>
    public class HA_paramCurrOut1Value_Common_0__UNIT_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names end in their numeric value, and the uint backing matches the raw value
        /// passed as the third EnumListItem argument. GetList is written out by hand, so a member
        /// added here without a matching entry there is left out of the returned list.
        /// </summary>
        public enum HA_paramCurrOut1Value_Common_0__UNIT_enumList_List : uint
        {
            
            UNIT_MilliAmpere_26 = 26,
        }
        
        public EnumItemsList GetList()
        {
            // The resource key is the enum member name without its numeric suffix, here
            // UNIT_MilliAmpere for UNIT_MilliAmpere_26.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 26, new LocalizedString("DeviceModelResources", "UNIT_MilliAmpere", "6efdfa49-d415-37c1-b47d-8569a684b0ed", "mA", "", new object[0]))});
        }
    }
    
    /// <summary>
    /// Calibration reference choices with values 1 through 4 at positions 0 through 3, so each
    /// value is its position plus one. For example, PERCENT_SATURATION sits at position 2 with
    /// value 3.
    /// </summary>
    public class HA_paramDOCalReference_DO_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramDOCalReference_DO_0_enumList_List : uint
        {
            
            CONCENTRATION_Liquid_1 = 1,
            
            CONCENTRATION_Gaseous_2 = 2,
            
            PERCENT_SATURATION_3 = 3,
            
            PARTIAL_PRESSURE_4 = 4,
        }
        
        public EnumItemsList GetList()
        {
            // Entries appear in the same order as the enum members, and the position argument
            // counts up from zero in array order.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 1, new LocalizedString("DeviceModelResources", "CONCENTRATION_Liquid", "68be1059-66ea-3a71-8fe2-e8842014ed41", "Conc. (liquid)", "", new object[0])),
                        new EnumListItem(1, true, 2, new LocalizedString("DeviceModelResources", "CONCENTRATION_Gaseous", "cad1b078-140e-3d4a-a2f0-8256415f6e95", "Conc. (gaseous)", "", new object[0])),
                        new EnumListItem(2, true, 3, new LocalizedString("DeviceModelResources", "PERCENT_SATURATION", "9043b6bf-34bd-3ea7-a4c4-b609d1a7779f", "% saturation", "", new object[0])),
                        new EnumListItem(3, true, 4, new LocalizedString("DeviceModelResources", "PARTIAL_PRESSURE", "5fcc1daf-050b-36a6-bcf2-9c26bc738e0f", "Partial pressure", "", new object[0]))});
        }
    }
    
    /// <summary>
    /// Calibration compensation modes: the three entries of the non-calibration class below plus
    /// AS_IN_MEASUREMENT. Value 3 is skipped, so AS_IN_MEASUREMENT sits at position 3 but carries
    /// value 4. Code that treated position 3 as a value would get 3, which no entry holds.
    /// </summary>
    public class HA_paramDOPartialPressureCompModeCal_DO_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramDOPartialPressureCompModeCal_DO_0_enumList_List : uint
        {
            
            PROCESS_PRESSURE_0 = 0,
            
            CAL_AIR_VAR_SET_P_1 = 1,
            
            ALTITIDE_2 = 2,
            
            AS_IN_MEASUREMENT_4 = 4,
        }
        
        public EnumItemsList GetList()
        {
            // The first three entries use the same keys, identifier strings and default texts as
            // the next class, so both lists show the same text for values 0 to 2.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "PROCESS_PRESSURE", "23d8b6c7-1f6b-32c5-947e-5a3b94e3bb94", "Process pressure", "", new object[0])),
                        new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "CAL_AIR_VAR_SET_P", "e77b546c-51b0-36b7-a610-142ac475407e", "Air pressure", "", new object[0])),
                        new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "ALTITIDE", "4f58c9af-ac41-3975-9e80-3f222025e250", "Altitude", "", new object[0])),
                        new EnumListItem(3, true, 4, new LocalizedString("DeviceModelResources", "AS_IN_MEASUREMENT", "970eb53c-0684-342c-9dca-a64e473e456f", "As in measurement", "", new object[0]))});
        }
    }
    
    /// <summary>
    /// Counterpart of the list above without AS_IN_MEASUREMENT, covering values 0 to 2 at matching
    /// positions. Changing a key in only one of the two classes makes the shared values resolve to
    /// different resources.
    /// </summary>
    public class HA_paramDOPartialPressureCompMode_DO_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramDOPartialPressureCompMode_DO_0_enumList_List : uint
        {
            
            PROCESS_PRESSURE_0 = 0,
            
            CAL_AIR_VAR_SET_P_1 = 1,
            
            ALTITIDE_2 = 2,
        }
        
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "PROCESS_PRESSURE", "23d8b6c7-1f6b-32c5-947e-5a3b94e3bb94", "Process pressure", "", new object[0])),
                        new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "CAL_AIR_VAR_SET_P", "e77b546c-51b0-36b7-a610-142ac475407e", "Air pressure", "", new object[0])),
                        new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "ALTITIDE", "4f58c9af-ac41-3975-9e80-3f222025e250", "Altitude", "", new object[0]))});
        }
    }
    
    /// <summary>
    /// Eight unit choices whose values are not ascending: positions 0 to 7 carry 94, 95, 69, 100,
    /// 97, 98, 108 and 109. Because the values are scattered, a lookup by value has to search the
    /// entries rather than index them. For example, 69 for mg/l is found at position 2.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableValueNew_DO_0__UNIT_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramDOPartialPressureRefCalStableValueNew_DO_0__UNIT_enumList_List : uint
        {
            
            UNIT_HectoPascal_94 = 94,
            
            UNIT_PercentSaturation_95 = 95,
            
            UNIT_MilliGramPerLiter_69 = 69,
            
            UNIT_MicroGramPerLiter_100 = 100,
            
            UNIT_ppm_97 = 97,
            
            UNIT_ppb_98 = 98,
            
            UNIT_PercentVolum_108 = 108,
            
            UNIT_ppmVol_109 = 109,
        }
        
        public EnumItemsList GetList()
        {
            // The order here follows the enum declaration, and the default texts are the short
            // unit symbols rather than full names.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 94, new LocalizedString("DeviceModelResources", "UNIT_HectoPascal", "aae32c46-f534-3b43-ae8d-ac59ab821afe", "hPa", "", new object[0])),
                        new EnumListItem(1, true, 95, new LocalizedString("DeviceModelResources", "UNIT_PercentSaturation", "75c8ec2e-8239-3a67-8b7b-489b12f1fcfc", "%SAT", "", new object[0])),
                        new EnumListItem(2, true, 69, new LocalizedString("DeviceModelResources", "UNIT_MilliGramPerLiter", "5a0e8c41-a2ac-3a0d-acc4-ee4c3808a9b7", "mg/l", "", new object[0])),
                        new EnumListItem(3, true, 100, new LocalizedString("DeviceModelResources", "UNIT_MicroGramPerLiter", "7db2c26d-4801-37fd-8bf3-d718d1f671f9", "µg/l", "", new object[0])),
                        new EnumListItem(4, true, 97, new LocalizedString("DeviceModelResources", "UNIT_ppm", "dd17b78d-a9fb-3849-a445-7f4ce13915f3", "ppm", "", new object[0])),
                        new EnumListItem(5, true, 98, new LocalizedString("DeviceModelResources", "UNIT_ppb", "8e2dbd66-2b30-3952-905a-bf0d543d57a0", "ppb", "", new object[0])),
                        new EnumListItem(6, true, 108, new LocalizedString("DeviceModelResources", "UNIT_PercentVolum", "08c576e3-0220-300f-bcbb-8487cebfdaf8", "%vol", "", new object[0])),
                        new EnumListItem(7, true, 109, new LocalizedString("DeviceModelResources", "UNIT_ppmVol", "a2e0c06a-9f8f-3543-9efa-896124b6bff2", "ppmVol", "", new object[0]))});
        }
    }
    
    /// <summary>
    /// Lists the three named filter settings first (values 2, 5, 6), then the bracketed ones (0, 1,
    /// 3, 4), then Unknown at 7. As a result, position 3 carries value 0 with the default text
    /// (Off). Values 5 and 6 occur only in this list.
    /// </summary>
    public class HA_paramDOSensorLEDMeasFilterEntity_DO_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramDOSensorLEDMeasFilterEntity_DO_0_enumList_List : uint
        {
            
            LED_MEAS_FILTER_MEDIUM_2 = 2,
            
            LED_MEAS_FILTER_LIFE_SCIENCE_STANDARD_5 = 5,
            
            LED_MEAS_FILTER_LIFE_SCIENCE_STRONG_6 = 6,
            
            OFF_BRACKETS_0 = 0,
            
            LED_MEAS_FILTER_LOW_BRACKETS_1 = 1,
            
            LED_MEAS_FILTER_HIGH_BRACKETS_3 = 3,
            
            LED_MEAS_FILTER_VERY_HIGH_BRACKETS_4 = 4,
            
            Unknown_7 = 7,
        }
        
        public EnumItemsList GetList()
        {
            // LED_MEAS_FILTER_MEDIUM and Unknown reuse the keys and identifier strings of the
            // plain filter list below, while the bracketed entries have their own keys such as
            // OFF_BRACKETS.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 2, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_MEDIUM", "47e19f99-e63a-3eea-b0a9-ea0a19e5afff", "Medium", "", new object[0])),
                        new EnumListItem(1, true, 5, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_LIFE_SCIENCE_STANDARD", "d6b321ad-b7d8-3ba0-a6ca-642ec12e1642", "Life Science - standard", "", new object[0])),
                        new EnumListItem(2, true, 6, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_LIFE_SCIENCE_STRONG", "d80c21f4-e6b1-38b7-be6d-eaf9000d8f6d", "Life Science - strong", "", new object[0])),
                        new EnumListItem(3, true, 0, new LocalizedString("DeviceModelResources", "OFF_BRACKETS", "3f958876-648b-3c66-b6e5-799bd1e4dbef", "(Off)", "", new object[0])),
                        new EnumListItem(4, true, 1, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_LOW_BRACKETS", "6c8ecda1-54e7-32a7-a1d7-827275c8df1d", "(Low)", "", new object[0])),
                        new EnumListItem(5, true, 3, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_HIGH_BRACKETS", "8626adf1-530f-3c3e-af1c-7663d45d7111", "(High)", "", new object[0])),
                        new EnumListItem(6, true, 4, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_VERY_HIGH_BRACKETS", "96f244e2-18a8-317b-83d9-c6fe08d6bfb2", "(Very high)", "", new object[0])),
                        new EnumListItem(7, true, 7, new LocalizedString("DeviceModelResources", "Unknown", "e7b27d8a-188b-3bfe-bbde-a7c1e6465425", "Unknown", "", new object[0]))});
        }
    }
    
    /// <summary>
    /// Plain LED filter choices: values 0 to 4 sit at matching positions, then Unknown at position
    /// 5 with value 7. The values 5 and 6 from the list above have no entry here.
    /// </summary>
    public class HA_paramDOSensorLEDMeasFilter_DO_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramDOSensorLEDMeasFilter_DO_0_enumList_List : uint
        {
            
            OFF_0 = 0,
            
            LED_MEAS_FILTER_LOW_1 = 1,
            
            LED_MEAS_FILTER_MEDIUM_2 = 2,
            
            LED_MEAS_FILTER_HIGH_3 = 3,
            
            LED_MEAS_FILTER_VERY_HIGH_4 = 4,
            
            Unknown_7 = 7,
        }
        
        public EnumItemsList GetList()
        {
            // Position and value match for the first five entries only. The last entry breaks the
            // pattern with position 5 and value 7.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "OFF", "36c600a8-6ec7-321c-a578-a56c88ffa8b1", "Off", "", new object[0])),
                        new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_LOW", "16872447-64a7-3ad0-b0a3-8efd913b94a5", "Low", "", new object[0])),
                        new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_MEDIUM", "47e19f99-e63a-3eea-b0a9-ea0a19e5afff", "Medium", "", new object[0])),
                        new EnumListItem(3, true, 3, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_HIGH", "57252397-d8b5-312a-a3e9-fcbf84642fb8", "High", "", new object[0])),
                        new EnumListItem(4, true, 4, new LocalizedString("DeviceModelResources", "LED_MEAS_FILTER_VERY_HIGH", "802ae7ca-79eb-39cc-94b2-b199e61118a4", "Very high", "", new object[0])),
                        new EnumListItem(5, true, 7, new LocalizedString("DeviceModelResources", "Unknown", "e7b27d8a-188b-3bfe-bbde-a7c1e6465425", "Unknown", "", new object[0]))});
        }
    }
    
    /// <summary>
    /// Measurement time choices where position and value coincide, 0 through 3. The value is a
    /// selection code, not a number of seconds: 2 means 10 seconds and 3 means 30 seconds.
    /// </summary>
    public class HA_paramDOSensorLEDMeasTime_DO_0_enumList : IEDDEnumerationListProvider
    {
        public enum HA_paramDOSensorLEDMeasTime_DO_0_enumList_List : uint
        {
            
            LED_MEAS_TIME_1_SECOND_0 = 0,
            
            LED_MEAS_TIME_3_SECONDS_1 = 1,
            
            LED_MEAS_TIME_10_SECONDS_2 = 2,
            
            LED_MEAS_TIME_30_SECONDS_3 = 3,
        }
        
        public EnumItemsList GetList()
        {
            // The durations appear only in the member names and default texts, so code needing
            // seconds has to map the selection code itself.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "LED_MEAS_TIME_1_SECOND", "179d377c-1e1f-3448-b4d9-4ad8aeba0d22", "1 second", "", new object[0])),
                        new EnumListItem(1, true, 1, new LocalizedString("DeviceModelResources", "LED_MEAS_TIME_3_SECONDS", "b5f38e36-ba7d-39e7-801e-b2cff9441215", "3 seconds", "", new object[0])),
                        new EnumListItem(2, true, 2, new LocalizedString("DeviceModelResources", "LED_MEAS_TIME_10_SECONDS", "667fc5da-5ce6-37dc-b1cd-6bdb38117a6d", "10 seconds", "", new object[0])),
                        new EnumListItem(3, true, 3, new LocalizedString("DeviceModelResources", "LED_MEAS_TIME_30_SECONDS", "eeb631c6-80a5-377b-b533-363d0753c24b", "30 seconds", "", new object[0]))});
        }
    }
}
