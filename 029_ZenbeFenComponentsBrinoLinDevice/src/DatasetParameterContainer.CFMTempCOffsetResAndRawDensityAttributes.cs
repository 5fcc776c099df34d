/*
 * Describes device parameters for one partial container as arrays of decorator attributes, one
 * static method per parameter, plus one enumerated data object built from such a method. An array
 * can combine a HART communication setting, a help link, a default, a range, an edit display
 * format, a unit, a validation constraint, a dependency, a localized label and a user level. Most
 * methods tie their dependency to STD_LockingState_1. The sensor emergency mode also names the
 * enumerated field declared here, so field names and dependency strings have to stay in step. Each
 * call builds a fresh array holding fresh attribute objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The object is handed an AttributesProvider wrapping the
        /// CFM_EmergencyModeValidity_1_Attrs method group, not a ready array, so its attributes are
        /// obtained through that method. The field name is the exact string that
        /// CFM_SensorEmergencyMode_1_Attrs lists as a dependency, so renaming the field means
        /// updating that string as well.
        /// </summary>
        public EDDEnumerated16DataObject CFM_EmergencyModeValidity_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_EmergencyModeValidity_1_Attrs));
        
        
        

        /// <summary>
        /// Pairs with CFM_TempMOffserRes_1_Attrs. Both are Ohm values with HART settings 278 and
        /// 279, and they share the same range, format and user level 4 while differing in label.
        /// The bounds -3.4e+38f and 3.4e+38f lie just inside the float limits of about ±3.4028e+38,
        /// so the range spans almost every finite float. No default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TempCOffsetRes_1_Attrs()
        {
            // "6.1f" is a printf-style format with a minimum width of 6 and one decimal, so a
            // value of 12.345 Ohm is shown as "  12.3".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(278), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "549590aa-727b-7d46-3574-526c80d8f425", "Ohm", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_TempCOffsetRes_1_GlobalDep), "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "TemperatureCarrierOffsetResistor", "31428054-795d-1928-3833-2db5e7c2bfd9", "Temperature carrier offset resistor", "Offset resistor for carrier pipe temperature measurement."), 
                 new UserLevelAttribute(4) 
             };
        }
        
        /// <summary>
        /// Raw density is one of three parameters here marked DeviceReadableWritableAttribute(true,
        /// false), along with CFM_DOPortStatus_1 and CFM_OscDampingMax_1. None of the three carries
        /// a DependencyAttribute, and all of them use UserLevelValidityAttribute where the others
        /// use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_RawDensity_1_Attrs()
        {
            // Unlike most parameters here, no range or default attribute is listed. The "6.4f"
            // format shows four decimals in kg/l, so 0.99823 is displayed as "0.9982".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(324), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Liter_kg/l", "5796a495-5175-754e-337f-fe0ee6fa1432", "kg/l", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                 new ConstantLabelAttribute("DeviceModelResources", "RawDensity", "d17e98a0-8c63-6632-5397-345d884d74a1", "Raw density", "The not further processed measured Density"), 
                 new UserLevelValidityAttribute(4) 
             };
        }
        
        /// <summary>
        /// The range runs from 0 to just under the float maximum, so it admits any non-negative
        /// value up to that bound, and the default 119.024 lies inside it. The "6.7f" format prints
        /// seven decimals, so 1.5 is shown as "1.5000000". The width 6 is only a minimum and longer
        /// output is not cut.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ADCVABVFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(365), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(119.024f), 
                new ConstantRangeAttribute(0f, 3.4e+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_ADCVABVFactor_1_GlobalDep), "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_ABV", "9aa1e6ed-1611-eb9e-64c1-761f294b3d59", "ADC VABV factor", "Calibration factor for ABV measurement."), 
                 new UserLevelAttribute(4) 
             };
        }
        
        /// <summary>
        /// The 10 % default lies within the 0 to 200 % range declared beside it, so default and
        /// range agree. As with the other supervision thresholds, the dependency class is paired
        /// with STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxAsymmetry_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(219), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(10.000f), 
                new ConstantRangeAttribute(0.0f, 200.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5b879fa8-9975-3b46-290e-fe0fe3091f2c", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_MaxAsymmetry_1_GlobalDep), "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "MaximumAsymmetry", "93f50309-0d11-da83-ca6d-4c7084448ea5", "Maximum asymmetry", "Supervision threshold for sensor asymmetry."), 
                 new UserLevelAttribute(4) 
             };
        }
        
        /// <summary>
        /// This enumerated value is marked NotVisible and takes its allowed entries from
        /// OKCancel_ENUM16, checked by EDDEnumValidationRule. Its default is given as a U16,
        /// matching the 16-bit enumeration type. Its help link names an html page, while several
        /// other parameters here leave the link empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_SensorEmergencyMode_1_Attrs()
        {
            // Its dependency names two parameters: CFM_EmergencyModeValidity_1, the field declared
            // at the top of the class, and STD_LockingState_1. It is the only method here that
            // lists more than one. UserLevelAttribute takes two arguments here, (1, 2), as it also
            // does for C2 with (1, 4) and the minimum temperature with (1, 5).
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(368), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("CFM_SensorEmergencyMode_1_1.html"), 
                new ConstantU16DefaultAttribute(32823), 
                new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_SensorEmergencyMode_1_GlobalDep), "CFM_EmergencyModeValidity_1", "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "SensorEmergencyMode", "ec4c5d0d-040a-bab0-d0df-c7c5e4cbbfdd", "Activate sensor emergency mode", "no description available"), 
                 new UserLevelAttribute(1, 2) 
             };
        }
        
        /// <summary>
        /// C2 is a string parameter whose default is the text "0", not a number. Its length limit
        /// is stated twice, once in the regex and once as EDDStringSizeAttribute(16), so changing
        /// one without the other lets them disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C2_1_Attrs()
        {
            // ^.{0,16}$ accepts from 0 to 16 characters, so both the empty string and a
            // 16-character string pass, while a 17-character string fails under
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(176), 
                new ConstantHelpLinkAttribute("CFM_C2_1_1.html"), 
                new ConstantStringDefaultAttribute("0"), 
                new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(16), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_C2_1_GlobalDep), "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "CX_2", "3d745627-2d32-07df-f120-e0c802c60502", "C2", "Density calibration factors."), 
                 new UserLevelAttribute(1, 4) 
             };
        }
        
        /// <summary>
        /// The minimum temperature is the only parameter here whose default, range and unit use the
        /// Dynamic attribute variants instead of the Constant ones. Its dependency names
        /// SU_Temperature_1 rather than STD_LockingState_1. Its unit resource key is the generic
        /// "_unit", unlike the fixed units elsewhere in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MeasTempMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(232), 
                new ConstantHelpLinkAttribute("CFM_MeasTempMin_1_1.html"), 
                new DynamicFloatDefaultAttribute(1000.000f), 
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e89-9d1b-3835-232433030f2d", "unit", "UNIT"), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_MeasTempMin_1_GlobalDep), "SU_Temperature_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b3f1e6f5-f391-383f-3f89-5965717e677a", "Minimum value", "All-time minimum value of measuring tube temperature."), 
                 new UserLevelAttribute(1, 5) 
             };
        }
        
        /// <summary>
        /// The 10 s default falls inside the 5 to 100 s range. This is the only method here that
        /// adds a DatasetAffinityAttribute, passing 1 and _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DiagnosticsInterval_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(194), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(10.000f), 
                new ConstantRangeAttribute(5.0f, 100.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "628b8ea9-6984-7e4c-767b-6864693574a5", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_DiagnosticsInterval_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 new ConstantLabelAttribute("DeviceModelResources", "DiagnosticInterval", "fd5feef1-0fea-e8c8-c0f5-a1cfe4c1b704", "Diagnostic interval", "Time span for statistical evaluations in Basic Diagnostics."), 
                 new UserLevelAttribute(4) 
             };
        }
        
        /// <summary>
        /// The port status is checked by U8MinMaxRule without any range attribute, and it has no
        /// unit, default or display format. Its UserLevelValidityAttribute takes 5, the same number
        /// TestSim frequency uses with UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DOPortStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(336), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                 new ConstantLabelAttribute("DeviceModelResources", "DOXPortStatus_Array", "8bfde610-1819-c552-c3d6-92b743748aa7", "DO 0 port status", "no description available"), 
                 new UserLevelValidityAttribute(5) 
             };
        }
        
        /// <summary>
        /// Has the same shape as CFM_TempCOffsetRes_1_Attrs, with HART setting 279 and the
        /// measure-tube label. The dependency class name carries the same "Offser" spelling as this
        /// method, so both must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TempMOffserRes_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(279), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "549590a8-727b-7d46-3574-526c80e2f425", "Ohm", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_TempMOffserRes_1_GlobalDep), "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "TemperatureMeasurementOffsetResistor", "322c7268-854f-2e0b-1838-30364f503be1", "Temperature measurement offset resistor", "Offset resistor for measure tube temperature measurement."), 
                 new UserLevelAttribute(4) 
             };
        }
        
        /// <summary>
        /// The "6.0f" format has no decimals, so values appear as whole millivolts. For example,
        /// 12.6 mV is shown as "    13". The range starts at 0, so negative voltages fall outside
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinV55_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(241), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(4.77f), 
                new ConstantRangeAttribute(0f, 3.4e+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-0705f8cada1e", "mV", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_MinV55_1_GlobalDep), "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "MinVX_55", "44468374-96a0-5d38-5155-200011ebdaf3", "MinV55", "Supervision threshold for V5.5 supply voltage."), 
                 new UserLevelAttribute(4) 
             };
        }
        
        /// <summary>
        /// The default of -3.4e+38f sits close to the lowest finite float, so any measured damping
        /// compares greater than it. Given the all-time maximum label, it serves as a starting
        /// value below every real reading. No range attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_OscDampingMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(936), 
                new ConstantHelpLinkAttribute("CFM_OscDampingMax_1_1.html"), 
                new ConstantFloatDefaultAttribute(-3.4e+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                 new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "c2d4f3fa-eff8-d73f-237f-3a6b7e4374a1", "Maximum value", "All-time maximum value of damping."), 
                 new UserLevelValidityAttribute(1) 
             };
        }
        
        /// <summary>
        /// The range 0U to uint.MaxValue covers every value a uint can hold, from 0 to 4294967295.
        /// The declared range therefore adds no limit beyond the type itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimFrequency_1_Attrs()
        {
            // Unlike the float parameters, the constraint here is U32MinMaxRule with no second
            // argument, and there is no unit, default or display format.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(297), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(0U, uint.MaxValue), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(DeviceModel.HA_11_54_0401_8x2B.CFM_TestSimFrequency_1_GlobalDep), "STD_LockingState_1"), 
                 new ConstantLabelAttribute("DeviceModelResources", "TestSimFrequency", "c6ae00f9-e41a-d1bf-cafe-bf90ee5e5e9b", "TestSim frequency", "no description available"), 
                 new UserLevelAttribute(5) 
             };
        }
        
    }
}
