#pragma warning disable 1591, 612

#region using

using System;
using System.Xml.Serialization;

using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        #region Data Object 'VTX_CalorificValueType_1'
        
        /// <summary>
        /// Attributes for VTX_CalorificValueType_1, an enumerated value that is marked NotVisible.
        /// The default goes through ConstantU16DefaultAttribute, which matches the 16-bit
        /// CalorificValueType_ENUM16 list. EDDEnumValidationRule is the constraint type paired with
        /// the 16-bit enumerated lists in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_CalorificValueType_1_Attrs()
        {
            // The seven names in DependencyAttribute are plain strings, so the compiler cannot
            // check them against real data object names. Renaming any of those objects means
            // editing this list by hand. This is the longest dependency list in the class.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(278) // VTX CalorificValueType_1
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("VTX_CalorificValueType_1_1.html") // VTX CalorificValueType_1
                , new ConstantU16DefaultAttribute(94) // VTX CalorificValueType_1
                , new ConstantEDDEnumeratedListAttribute(typeof(CalorificValueType_ENUM16)) // VTX CalorificValueType_1
                , new ConstraintAttribute(typeof (EDDEnumValidationRule)) // VTX CalorificValueType_1
                , new DependencyAttribute(typeof(VTX_CalorificValueType_1_GlobalDep), 
                        "VTX_EnthalpyType_1", // VTX_EnthalpyType_1
                        "VTX_FluidSelectorGas_1", // VTX_FluidSelectorGas_1
                        "VTX_FluidSelectorLiquid_1", // VTX_FluidSelectorLiquid_1
                        "VTX_GasMixture_1", // VTX_GasMixture_1
                        "VTX_MediumSelector_1", // VTX_MediumSelector_1
                        "STD_LockingState_1", // STD_LockingState_1
                        "STD_SWOptionActiveOverview_1" // STD_SWOptionActiveOverview_1
                        )
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) // VTX CalorificValueType_1
                , new ConstantLabelAttribute("DeviceModelResources", "CalorificValueType", "2c34e7fe-eb09-fdb7-aea5-fabdd2d38aef", "Calorific value type", "no description available") // VTX CalorificValueType_1
                , new ConstantHelpAttribute("DeviceModelResources", "CalorificValueCalculation_TT", "3a4e5560-6d6d-700e-f331-35d9c786c8bd", "Select calculation based on gross calorific value or net calorific value", "no description available") // VTX CalorificValueType_1
                , new UserLevelAttribute(UserLevel.Expert, UserLevel.Service) // VTX CalorificValueType_1
            };
        }


        #endregion

        #region Data Object 'VTX_GapCapacity_1'
        
        /// <summary>
        /// Attributes for VTX_GapCapacity_1, a float in pF. It has no NotVisibleAttribute, no
        /// DependencyAttribute and no DatasetAffinityAttribute, unlike most other float objects
        /// here. It uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_GapCapacity_1_Attrs()
        {
            // The EDD display format "6.4f" follows printf rules: a minimum width of 6 and four
            // decimals. For example, 12.5 is shown as "12.5000", which is already seven
            // characters, so no padding is added.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false) // VTX GapCapacity_1
                , new CommunicationConfigHARTAttribute(168) // VTX GapCapacity_1
                , new ConstantHelpLinkAttribute("") // VTX GapCapacity_1
                , new ConstantEDDEditDisplayFormatAttribute("6.4f") // VTX GapCapacity_1
                , new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "707388a7-ab90-5336-5a48-08fe07e5f615", "pF", "UNIT") // VTX GapCapacity_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX GapCapacity_1
                , new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "e2d1e90f-97b7-8a0a-4542-81553b744967", "Gap capacity", "no description available") // VTX GapCapacity_1
                , new UserLevelValidityAttribute(UserLevel.ServiceLocked) // VTX GapCapacity_1
            };
        }


        #endregion

        #region Data Object 'VTX_RelativeHumidity_1'
        
        /// <summary>
        /// Attributes for VTX_RelativeHumidity_1, a hidden float whose ConstantRangeAttribute of 0
        /// to 100 matches its percent unit. For example, 100.0 lies inside the range and 100.1 lies
        /// outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RelativeHumidity_1_Attrs()
        {
            // Its four dependency names are a subset of those listed for VTX_CalorificValueType_1.
            // The help key RelativeHumidity_Air_TT differs from the label key, so each text has to
            // be found under its own key in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(302) // VTX RelativeHumidity_1
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("VTX_RelativeHumidity_1_1.html") // VTX RelativeHumidity_1
                , new ConstantRangeAttribute(0.0f, 100.0f) // VTX RelativeHumidity_1
                , new ConstantEDDEditDisplayFormatAttribute("6.1f") // VTX RelativeHumidity_1
                , new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "857567a8-9f9a-8640-5e7b-723462290a0e", "%", "UNIT") // VTX RelativeHumidity_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX RelativeHumidity_1
                , new DependencyAttribute(typeof(VTX_RelativeHumidity_1_GlobalDep), 
                        "VTX_FluidSelectorGas_1", // VTX_FluidSelectorGas_1
                        "VTX_MediumSelector_1", // VTX_MediumSelector_1
                        "STD_LockingState_1", // STD_LockingState_1
                        "STD_SWOptionActiveOverview_1" // STD_SWOptionActiveOverview_1
                        )
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) // VTX RelativeHumidity_1
                , new ConstantLabelAttribute("DeviceModelResources", "RelativeHumidity", "e4deebdd-0f11-dcb2-bcd8-fdb8a1e7497e", "Relative humidity", "relative humidity") // VTX RelativeHumidity_1
                , new ConstantHelpAttribute("DeviceModelResources", "RelativeHumidity_Air_TT", "593c1c76-01e2-fbad-c7df-dba8dbb5b0e3", "Enter humidity content of air in %", "relative humidity") // VTX RelativeHumidity_1
                , new UserLevelAttribute(UserLevel.Expert, UserLevel.Service) // VTX RelativeHumidity_1
            };
        }


        #endregion

        #region Data Object 'VTX_MinVortexFrequencyLiquid_1'
        
        /// <summary>
        /// Attributes for VTX_MinVortexFrequencyLiquid_1, a hidden float in Hz. It uses a constant
        /// default of 2.0, which lies inside its range of 0 to 1.4E+21f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MinVortexFrequencyLiquid_1_Attrs()
        {
            // DatasetAffinityAttribute gets 1 here, while every other affinity entry in this class
            // passes 3. The dependency list holds only VTX_MediumSelector_1 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(326) // VTX MinVortexFrequencyLiquid_1
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("") // VTX MinVortexFrequencyLiquid_1
                , new ConstantFloatDefaultAttribute(2.0f) // VTX MinVortexFrequencyLiquid_1
                , new ConstantRangeAttribute(0, 1.4E+21f) // VTX MinVortexFrequencyLiquid_1
                , new ConstantEDDEditDisplayFormatAttribute("6.4f") // VTX MinVortexFrequencyLiquid_1
                , new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "ecd9f6aa-04de-0e4c-4f70-71805162768c", "Hz", "UNIT") // VTX MinVortexFrequencyLiquid_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX MinVortexFrequencyLiquid_1
                , new DependencyAttribute(typeof(VTX_MinVortexFrequencyLiquid_1_GlobalDep), 
                        "VTX_MediumSelector_1", // VTX_MediumSelector_1
                        "STD_LockingState_1" // STD_LockingState_1
                        )
                , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) // VTX MinVortexFrequencyLiquid_1
                , new ConstantLabelAttribute("DeviceModelResources", "MinVortexFrequencyLiquid", "694a4d79-007e-412d-1620-6f365727cdcb", "Min. vortex frequency liquid", "no description available") // VTX MinVortexFrequencyLiquid_1
                , new UserLevelAttribute(UserLevel.ServiceLocked) // VTX MinVortexFrequencyLiquid_1
            };
        }


        #endregion

        #region Data Object 'VTX_SuperheatingLevel_1'
        
        /// <summary>
        /// Attributes for VTX_SuperheatingLevel_1, a hidden float in kelvin that carries
        /// DeviceReadableWritableAttribute(true, false). It has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SuperheatingLevel_1_Attrs()
        {
            // This is the only CommunicationConfigHARTAttribute in the class that takes a second
            // argument (true). The label key DegreesOfSuperheat does not match the object name, so
            // a search of the resources by object name will not find its text.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false) // VTX SuperheatingLevel_1
                , new CommunicationConfigHARTAttribute(1331, true) // VTX SuperheatingLevel_1
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("VTX_SuperheatingLevel_1_1.html") // VTX SuperheatingLevel_1
                , new ConstantEDDEditDisplayFormatAttribute("6.4f") // VTX SuperheatingLevel_1
                , new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "7471939c-a098-6e3c-6067-80723867530d", "K", "UNIT") // VTX SuperheatingLevel_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX SuperheatingLevel_1
                , new DependencyAttribute(typeof(VTX_SuperheatingLevel_1_GlobalDep), 
                        "VTX_MediumSelector_1", // VTX_MediumSelector_1
                        "STD_SWOptionActiveOverview_1" // STD_SWOptionActiveOverview_1
                        )
                , new ConstantLabelAttribute("DeviceModelResources", "DegreesOfSuperheat", "51d3e506-f120-e18b-9ee6-f5c2ddacbfbc", "Degrees of superheat", "calculated superheating level") // VTX SuperheatingLevel_1
                , new UserLevelValidityAttribute(UserLevel.Expert) // VTX SuperheatingLevel_1
            };
        }


        #endregion

        #region Data Object 'VTX_DSCTemp2Max_1'
        
        /// <summary>
        /// Attributes for VTX_DSCTemp2Max_1, a visible float with
        /// DeviceReadableWritableAttribute(true, false). It uses the Dynamic forms of the default
        /// and unit attributes instead of the Constant forms. Its unit entry holds the placeholder
        /// text "unit", and its only dependency is SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemp2Max_1_Attrs()
        {
            // With "6.1f", the value 23.456 is shown as "  23.5": one decimal, left-padded to a
            // width of six. The label key MaximumValueX is a general one, while its description
            // text names DSC temperature 2.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false) // VTX DSCTemp2Max_1
                , new CommunicationConfigHARTAttribute(412) // VTX DSCTemp2Max_1
                , new ConstantHelpLinkAttribute("VTX_DSCTemp2Max_1_1.html") // VTX DSCTemp2Max_1
                , new DynamicFloatDefaultAttribute(0.0f) // VTX DSCTemp2Max_1
                , new ConstantEDDEditDisplayFormatAttribute("6.1f") // VTX DSCTemp2Max_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX DSCTemp2Max_1
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "876f5092-a79f-794a-f417-462b27f40306", "unit", "UNIT") // VTX DSCTemp2Max_1
                , new DependencyAttribute(typeof(VTX_DSCTemp2Max_1_GlobalDep), 
                        "SU_Temperature_1" // SU_Temperature_1
                        )
                , new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d2d8b0ee-e90f-8a0a-4548-815a53535f77", "Maximum value", "All-time maximum value of DSC temperature 2.") // VTX DSCTemp2Max_1
                , new UserLevelValidityAttribute(UserLevel.Expert) // VTX DSCTemp2Max_1
            };
        }


        #endregion

        #region Data Object 'VTX_ReferenceTemperature_1'
        
        /// <summary>
        /// Attributes for VTX_ReferenceTemperature_1, a hidden float with
        /// DynamicFloatDefaultAttribute(20.0f) and DynamicRangeAttribute(-200.0f, 450). The default
        /// of 20 lies inside the range of -200 to 450.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ReferenceTemperature_1_Attrs()
        {
            // Only VTX_DSCTemp2Max_1 and this object use DynamicUnitAttribute, and both list
            // SU_Temperature_1 as a dependency. This one also depends on the medium selector, the
            // locking state and the software-option overview objects.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(337) // VTX ReferenceTemperature_1
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("VTX_ReferenceTemperature_1_1.html") // VTX ReferenceTemperature_1
                , new DynamicFloatDefaultAttribute(20.0f) // VTX ReferenceTemperature_1
                , new DynamicRangeAttribute(-200.0f, 450) // VTX ReferenceTemperature_1
                , new ConstantEDDEditDisplayFormatAttribute("6.4f") // VTX ReferenceTemperature_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX ReferenceTemperature_1
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "e89dafb8-c4b2-b27d-6a6d-9234647b6962", "unit", "UNIT") // VTX ReferenceTemperature_1
                , new DependencyAttribute(typeof(VTX_ReferenceTemperature_1_GlobalDep), 
                        "VTX_MediumSelector_1", // VTX_MediumSelector_1
                        "STD_LockingState_1", // STD_LockingState_1
                        "STD_SWOptionActiveOverview_1", // STD_SWOptionActiveOverview_1
                        "SU_Temperature_1" // SU_Temperature_1
                        )
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) // VTX ReferenceTemperature_1
                , new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "18363c6c-506e-0bae-b9d0-e6b8d6e8d0db", "Reference temperature", "no description available") // VTX ReferenceTemperature_1
                , new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "3e2d5663-5e70-4cfe-bfc8-dbdddcddccad", "Enter reference temperature for calculating the reference density", "no description available") // VTX ReferenceTemperature_1
                , new UserLevelAttribute(UserLevel.Expert, UserLevel.Service) // VTX ReferenceTemperature_1
            };
        }


        #endregion

        #region Data Object 'VTX_CalibrationFactor_1'
        
        /// <summary>
        /// Attributes for VTX_CalibrationFactor_1, a visible float in 1/m³ with UserLevel.Expert
        /// and UserLevel.Factory. Its upper bound of 3.0E+38f is still below float.MaxValue (about
        /// 3.4028235E+38), so the literal is a valid finite float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_CalibrationFactor_1_Attrs()
        {
            // With "6.7f", the value 0.5 is shown as "0.5000000". The text is nine characters
            // wide, more than the minimum of six, so no padding appears. The only dependency is
            // STD_LockingState_1, and there is no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(165) // VTX CalibrationFactor_1
                , new ConstantHelpLinkAttribute("VTX_CalibrationFactor_1_1.html") // VTX CalibrationFactor_1
                , new ConstantRangeAttribute(0.0f, 3.0E+38f) // VTX CalibrationFactor_1
                , new ConstantEDDEditDisplayFormatAttribute("6.7f") // VTX CalibrationFactor_1
                , new ConstantUnitAttribute("DeviceModelResources", "per_cubicMeter_1/m³", "dda488a2-a077-833a-5e71-765e346b2946", "1/m³", "UNIT") // VTX CalibrationFactor_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX CalibrationFactor_1
                , new DependencyAttribute(typeof(VTX_CalibrationFactor_1_GlobalDep), 
                        "STD_LockingState_1" // STD_LockingState_1
                        )
                , new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "e2d4eff7-050e-e5a3-b8dd-d5b4bab4cdbc", "Calibration factor", "no description available") // VTX CalibrationFactor_1
                , new UserLevelAttribute(UserLevel.Expert, UserLevel.Factory) // VTX CalibrationFactor_1
            };
        }


        #endregion

        #region Data Object 'VTX_MolPercentSO2_1'
        
        /// <summary>
        /// Attributes for VTX_MolPercentSO2_1, a hidden percentage limited to 0 to 100. With
        /// "6.3f", the value 1.5 is shown as " 1.500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentSO2_1_Attrs()
        {
            // The label key MolPercentX_SO2 is specific to this object, but the help key
            // MolPercentX_TT carries general gas-mixture text. Editing that help entry in
            // DeviceModelResources therefore affects every object that uses the same key. The five
            // dependency names are those of VTX_CalorificValueType_1 minus VTX_EnthalpyType_1 and
            // VTX_FluidSelectorLiquid_1.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(454) // VTX MolPercentSO2_1
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("VTX_MolPercentSO2_1_1.html") // VTX MolPercentSO2_1
                , new ConstantRangeAttribute(0.0f, 100.0f) // VTX MolPercentSO2_1
                , new ConstantEDDEditDisplayFormatAttribute("6.3f") // VTX MolPercentSO2_1
                , new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-8580-5436-1b61-330d03f2fa17", "%", "UNIT") // VTX MolPercentSO2_1
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) // VTX MolPercentSO2_1
                , new DependencyAttribute(typeof(VTX_MolPercentSO2_1_GlobalDep), 
                        "VTX_FluidSelectorGas_1", // VTX_FluidSelectorGas_1
                        "VTX_GasMixture_1", // VTX_GasMixture_1
                        "VTX_MediumSelector_1", // VTX_MediumSelector_1
                        "STD_LockingState_1", // STD_LockingState_1
                        "STD_SWOptionActiveOverview_1" // STD_SWOptionActiveOverview_1
                        )
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) // VTX MolPercentSO2_1
                , new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_SO2", "f3cddc09-0ce9-d95e-945e-7f38757b366f", "Mol% SO2", "no description available") // VTX MolPercentSO2_1
                , new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-d9df-a88a-1b61-5b7c6f436089", "Enter amount of substance for the gas mixture", "no description available") // VTX MolPercentSO2_1
                , new UserLevelAttribute(UserLevel.Expert, UserLevel.Service) // VTX MolPercentSO2_1
            };
        }


        #endregion

        #region Data Object 'VTX_EmergencyModeValidity_1'
        
        /// <summary>
        /// Attributes for VTX_EmergencyModeValidity_1, an enumerated value marked NotPersistent and
        /// NotPrintable. It is the only object among the eleven without a ConstantLabelAttribute,
        /// and it has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_EmergencyModeValidity_1_Attrs()
        {
            // The default 33004 is larger than short.MaxValue (32767) but fits in an unsigned
            // 16-bit value (at most 65535). That is why it goes through
            // ConstantU16DefaultAttribute, alongside the 16-bit OffOn_ENUM16 list and
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute() // VTX EmergencyModeValidity_1
                , new DeviceReadableWritableAttribute(true, false) // VTX EmergencyModeValidity_1
                , new NotPrintableAttribute() // VTX EmergencyModeValidity_1
                , new CommunicationConfigHARTAttribute(260) // VTX EmergencyModeValidity_1
                , new ConstantHelpLinkAttribute("") // VTX EmergencyModeValidity_1
                , new ConstantU16DefaultAttribute(33004) // VTX EmergencyModeValidity_1
                , new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)) // VTX EmergencyModeValidity_1
                , new ConstraintAttribute(typeof (EDDEnumValidationRule)) // VTX EmergencyModeValidity_1
                , new UserLevelValidityAttribute(UserLevel.MaintenanceLocked) // VTX EmergencyModeValidity_1
            };
        }


        #endregion

        #region Data Object 'VTX_DSPMode_1'
        
        /// <summary>
        /// Attributes for VTX_DSPMode_1, a bit-enumerated 32-bit value marked NotPersistent. It
        /// pairs ConstantU32DefaultAttribute with DSPModes_BIT_ENUM32 and uses
        /// EDDBitEnumValidationRule instead of EDDEnumValidationRule. Its default of 0 is a mask
        /// with no bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSPMode_1_Attrs()
        {
            // The only dependency is STD_LockingState_1, and UserLevelAttribute receives the
            // single level ServiceLocked. This is the same single-level pattern used for
            // VTX_MinVortexFrequencyLiquid_1.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute() // VTX DSPMode_1
                , new CommunicationConfigHARTAttribute(336) // VTX DSPMode_1
                , new ConstantHelpLinkAttribute("") // VTX DSPMode_1
                , new ConstantU32DefaultAttribute(0) // VTX DSPMode_1
                , new ConstantEDDBitEnumeratedListAttribute(typeof(DSPModes_BIT_ENUM32)) // VTX DSPMode_1
                , new ConstraintAttribute(typeof (EDDBitEnumValidationRule)) // VTX DSPMode_1
                , new DependencyAttribute(typeof(VTX_DSPMode_1_GlobalDep), 
                        "STD_LockingState_1" // STD_LockingState_1
                        )
                , new ConstantLabelAttribute("DeviceModelResources", "DSPMode", "736c715d-8282-7e29-336a-8447e9f2e214", "DSP mode", "no description available") // VTX DSPMode_1
                , new UserLevelAttribute(UserLevel.ServiceLocked) // VTX DSPMode_1
            };
        }


        #endregion

    }
}
