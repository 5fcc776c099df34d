/*
 * Builds the decorator arrays for twelve parameters of the partial DatasetParameterContainer,
 * using such attributes as the HART communication number, default, range, display format, unit,
 * label, help, constraint rule, dependencies and user level. Each private static method takes no
 * input and allocates a new array on every call, so no caller ever shares one instance with
 * another. Nearly all of them name STD_LockingState_1 in a DependencyAttribute and use
 * FloatMinMaxRule with the same 1E-05F argument. The methods that break these patterns are marked
 * where they appear.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        /// <summary>
        /// Returns the decorators for the reference sound velocity, a float parameter measured in
        /// m/s. It is the only method here that adds NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RefSoundVelocity_1_Attrs()
        {
            // The default of 331.5 lies inside the constant range of 1 to 100000. With the "6.4f"
            // format it shows as 331.5000. This is the only dependency here that names three
            // parameters: CFM_FluidSelection_1, CFM_GasType_1 and STD_LockingState_1.
            // DatasetAffinityAttribute passes 3, while CFM_DensityOffset_1 passes 1 with the same
            // second argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(246),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CFM_RefSoundVelocity_1_1.html"),
                    new ConstantFloatDefaultAttribute(331.5F),
                    new ConstantRangeAttribute(1F, 100000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Meter_per_Second_m/s", "527890a2-8f79-735b-7d72-345c63348e2d", "m/s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_RefSoundVelocity_1_GlobalDep), "CFM_FluidSelection_1", "CFM_GasType_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","ReferenceSoundVelocity","226059fa-fc07-bdb8-db08-b383cda7e9fd","Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction."),
                    new ConstantHelpAttribute("DeviceModelResources","ReferenceSoundVelocity_TT","2c4e6156-49cc-e2d0-ebd6-8ac1b4d9e4fb","Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Returns the decorators for the maximum frequency threshold in Hz. UserLevelAttribute
        /// gets a single argument, 4, where RefSoundVelocity gets the pair 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_fMax_1_Attrs()
        {
            // The range runs from 0 to 3.4E+38F, which stays just under float.MaxValue (about
            // 3.4028E+38), so the literal fits in a float. The default of 575 lies inside it. The
            // help link is an empty string.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(201),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(575F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "369c2b36-2016-0ae6-0427-eaf71bf4d61e", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_fMax_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","MaximumFrequency","bd62859f-969f-7c4d-3892-695579737353","Maximum Frequency", "Supervision threshold for sensor oscillation frequency."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Returns the decorators for the density offset. Unlike most methods here, it gives no
        /// default and no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DensityOffset_1_Attrs()
        {
            // The symmetric range of -3E+38 to 3E+38 is narrower than the ±3.4E+38 used by
            // CFM_Epsilon1_1. With the "6.2f" format, a value of 1.5 displays as "  1.50".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(375),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_DensityOffset_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","DensityOffset","d7b3f0f3-14fc-ef3f-237f-26617f7c78a7","Density offset", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Returns the decorators for the FPGA version. It is the only method here with
        /// DeviceReadableWritableAttribute, U16MinMaxRule and UserLevelValidityAttribute. It has no
        /// DependencyAttribute, range, default, unit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_FPGAVersion_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true, false in that order. U16MinMaxRule is
            // constructed with only the rule type, not the 1E-05F argument the float rules take.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(321),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","FPGAVersion","c0f7fb96-9b91-383f-3870-2b28403c6e97","FPGA version", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Returns the decorators for the Max V48 supervision threshold in mV. It follows the same
        /// layout as CFM_MinV33_1, differing in the HART number, default, unit key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxV48_1_Attrs()
        {
            // The default of 5.28 lies inside the range of 0 to 3.4E+38. Its display format "6.0f"
            // has zero decimals, the same as CFM_MinV33_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(228),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5.28F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV", "1f81988c-2016-0ae6-040e-fe0ff8c9dd1e", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_MaxV48_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","MaxVX_48","44468374-8eaa-5d38-5154-23f71bebd9f6","Max V48", "Supervision threshold for V4.8 supply voltage."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Returns the decorators for the reference resistor value in Ohm. It uses the same layout
        /// as the other threshold parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ADCRRef_1_Attrs()
        {
            // With the "6.5f" format, the default of 5566 displays as 5566.00000. This is wider
            // than the minimum width of 6, because printf-style width is a minimum and never
            // truncates.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(166),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5566F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm", "4d538a85-8883-0ae6-0402-e1d9f4e70b25", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_ADCRRef_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ADC_R_Ref","4b745586-6e76-4a3f-447f-31404ce7f724","ADC R ref.", "Reference resistor for current and voltage measurement."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Returns the decorators for the MinV33 supervision threshold in mV. It pairs with
        /// CFM_MaxV48_1 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinV33_1_Attrs()
        {
            // The unit and label arguments each carry their own identifier string, distinct from
            // those passed in CFM_MaxV48_1, even though both use the milliVolt_mV key. The default
            // of 2.88 lies within the range of 0 to 3.4E+38.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(239),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2.88F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV", "1f81988c-2016-0ae6-040e-0705f8c8d81e", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_MinV33_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","MinVX_33","44468374-96a0-5d38-5153-1e0011ebd8f1","MinV33", "Supervision threshold for V3.3 supply voltage."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Returns the decorators for the exciter current calibration factor. It has no
        /// ConstantUnitAttribute, so the value is given without a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ExciterCurrentCalf_1_Attrs()
        {
            // The default of 1.11 lies inside the range of 0 to 3.4E+38. With "6.4f" it shows as
            // "1.1100".
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(198),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1.11F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_ExciterCurrentCalf_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ExciterCurrentCalibrationFactor","391e756f-7973-2838-ed55-185849e5dad5","Exciter current calibration factor", "Combined shunt resistor and efficiency factor."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Returns the decorators for TestSim V55. It is the only method here whose
        /// UserLevelAttribute gets 5 alone. It has no default and no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimV55_1_Attrs()
        {
            // It shares the ±3E+38 range of CFM_DensityOffset_1 but uses the four-decimal "6.4f"
            // format.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(308),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_TestSimV55_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","TestSimVX_55","b1a08e5c-8c63-6634-5793-664f7f774f80","TestSim V55", "no description available"),
                    new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Returns the decorators for C0, the only string-valued parameter here. It is checked by
        /// StringRegexValidationMatchRule instead of a float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C0_1_Attrs()
        {
            // The regex ^.{0,16}$ accepts 0 to 16 characters, matching EDDStringSize 16. For
            // example, the default "0" has length 1 and passes, while a 17-character string fails.
            // Because "." matches any character but a newline, text containing a line break fails
            // too.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(183),
                    new ConstantHelpLinkAttribute("CFM_C0_1_1.html"),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(CFM_C0_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","CX_0","3d745427-2d32-07df-f120-e0c602c60502","C0", "Density calibration factors."),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Returns the decorators for Epsilon1. It has the widest symmetric float range here,
        /// ±3.4E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Epsilon1_1_Attrs()
        {
            // The number passed to CommunicationConfigHARTAttribute is 1007, the only four-digit
            // value among these methods. The "6.6f" format shows six decimals, so 0.5 displays as
            // 0.500000.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1007),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CFM_Epsilon1_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","Epsilon1","53468358-8c77-7753-5b8c-527547fe122e","Epsilon1", "Compensation constant for Reynolds Number correction."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Returns the decorators for the maximum measuring tube temperature. It is the only method
        /// here that uses the Dynamic default, range and unit attributes, and the only one whose
        /// dependency names SU_Temperature_1 instead of STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MeasTempMax_1_Attrs()
        {
            // DynamicUnitAttribute uses the generic "_unit" key, and the label says "Maximum
            // value". The default is 0 and the starting range is ±3.4E+38, so 0 lies within it.
            // UserLevelAttribute gets 1, 5.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(231),
                    new ConstantHelpLinkAttribute("CFM_MeasTempMax_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","4d538aab-8e89-9d1b-3835-232433030737", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CFM_MeasTempMax_1_GlobalDep), "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","b3f1e6ed-fd91-383f-3f81-6365717e677a","Maximum value", "All-time maximum value of measuring tube temperature."),
                    new UserLevelAttribute(1, 5)};
        }
    }
}
