/*
 * Supplies the static attribute lists that describe thirteen data objects of one device model.
 * Each private method returns a fresh array of decorator attributes for one object, covering its
 * CDI read/write address, display format, limits, unit, label, user level and dependency wiring.
 * Float objects pair a FloatMinMaxRule constraint with their range attributes, and string objects
 * pair a regex rule with a matching size. Objects with a DependencyAttribute name a class of the
 * form C4W_X_1_GlobalDep, plus the names of any other data objects it takes as input. Nothing is
 * shared between methods, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Data object that C4W_OscDamping2Max_1 names as a dependency input; its dependency class
        /// is expected to read this object's current value.
        /// </summary>
        /// <summary>
        /// Read by the dependency class of C4W_CarrierPipeTemperature_1, together with
        /// SU_Temperature_1.
        /// </summary>
        /// <summary>
        /// Named as a dependency input by kp, ADCRRef, MaxTemperature and MaxZPComp, so a change
        /// here reevaluates all four.
        /// </summary>
        /// <summary>
        /// Named as a dependency input by the carrier pipe temperature, MeasTempMin and
        /// MaxTemperature, which take their units through DynamicUnitAttribute instead of a fixed
        /// unit.
        /// </summary>
        
        private static DataObjectDecoratorAttributeBase[] C4W_TestSignalAsymmetry_1_Attrs()
        {
            // Unlike the other objects here except FrequencyMax, no DependencyAttribute is given,
            // so no dependency class is attached. It carries no range or default attribute, so its
            // FloatMinMaxRule constraint gets only the 1e-05f value that every float object in
            // this file passes.
            return new DataObjectDecoratorAttributeBase [] { 
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 77, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "73878e73-938f-6557-675a-a48279186b1c", "%", "UNIT"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_TestSignalAsymmetry", "81cdd27a-2781-5b04-3509-404d783a071d", "TestSignalAsymmetry", "The relative deviation of the testsignals to their meanvalue"),
                new UserLevelValidityAttribute (4)
            };
        }
        
        /// <summary>
        /// One of two objects here marked NotVisibleAttribute; the other is OscDamping2Max.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierPipeTemperature_1_Attrs()
        {
            // The only CDI attribute here built with the four-argument form that starts with true;
            // the rest use (26, n, (byte)0). Its unit comes from DynamicUnitAttribute and its
            // default of 0 from DynamicFloatDefaultAttribute rather than from constant variants.
            // The dependency lists two inputs, C4W_MeasCarrTubeTemp_1 and SU_Temperature_1.
            return new DataObjectDecoratorAttributeBase [] { 
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigCDIReadWriteAttribute (true, 26, 81, 0),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (""),
                new DynamicFloatDefaultAttribute (0f),
                new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute ("DeviceModelResources", "_unit", "c200afc2-a5a8-a699-aa6d-9767275c8863", "unit", "UNIT"),
                new DependencyAttribute (typeof (C4W_CarrierPipeTemperature_1_GlobalDep), new string [] {
                            "C4W_MeasCarrTubeTemp_1",
                            "SU_Temperature_1"}),
                new ConstantLabelAttribute ("DeviceModelResources", "CarrierPipeTemperature", "3b0b4949-556d-5410-35c8-d2c1fce0d2bf", "Carrier pipe temperature", "This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)"),
                new UserLevelValidityAttribute (3)
            };
        }
        
        /// <summary>
        /// Each call builds a new array and new attribute instances, so a caller that changes its
        /// array leaves later results unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kp_1_Attrs()
        {
            // The range is ±3.4e+38f, close to but inside float.MinValue and float.MaxValue. No
            // default attribute is given. The dependency class gets STD_LockingState_1 as its only
            // named input.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 35, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantRangeAttribute (-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.7f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute (typeof (C4W_kp_1_GlobalDep), new string [] {
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_kp", "da829188-9fa5-6833-405a-a4726a376150", "kp", "Sensor constant for pressure compensation."),
                new UserLevelAttribute (4)
            };
        }
        
        /// <summary>
        /// Same pattern as kp: STD_LockingState_1 is the only dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ADCRRef_1_Attrs()
        {
            // The constant default of 5600 lies within the declared range of 0 to 3.4e+38, so the
            // starting value passes the min/max rule. The display format "6.2f" shows two digits
            // after the point, while most float objects here use one.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 99, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantFloatDefaultAttribute (5600f),
                new ConstantRangeAttribute (0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.2f"),
                new ConstantUnitAttribute ("DeviceModelResources", "Ohm_Ohm", "64578181-8883-f7e9-02d2-11d8f7e508f5", "Ohm", "UNIT"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute (typeof (C4W_ADCRRef_1_GlobalDep), new string [] {
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_ADCRRef", "ceddbee1-c3e4-b38f-b1c8-e73b552c5e61", "ADCRRef", "Reference resistor for current and voltage measurement."),
                new UserLevelAttribute (4)
            };
        }
        
        /// <summary>
        /// Holds a formula as text rather than a number, so it has a string rule in place of
        /// FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardTemperatureFormula_1_Attrs()
        {
            // Read as a regular expression, "^.{0,126}$" accepts 0 to 126 characters, matching
            // EDDStringSizeAttribute(126). The 60-character default formula passes, while a
            // 127-character entry would fail the StringRegexValidationMatchRule. The dependency
            // names a class but no input objects.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 165, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantStringDefaultAttribute ("29.2031+0.232477*RawResistance2+1.138125E-5*RawResistance2^2"),
                new ConstantStringValidationRegexAttribute ("^.{0,126}$"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (126),
                new DependencyAttribute (typeof (C4W_BoardTemperatureFormula_1_GlobalDep)),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_BoardTemperatureFormula", "a3c0a1ac-7de0-b892-ab89-8f43561f581e", "BoardTemperatureFormula", "no description available"),
                new UserLevelAttribute (4)
            };
        }
        
        /// <summary>
        /// Its dependency class takes no named inputs, as with the two formula objects and
        /// MaxDampStdDev.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kVI_1_Attrs()
        {
            // The range here is ±3e+38f, narrower than the ±3.4e+38f used by kp and MeasTempMin.
            // The format "6.5f" gives five decimals.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 137, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantRangeAttribute (-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.5f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute (typeof (C4W_kVI_1_GlobalDep)),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_kVI", "bcddcd99-92a4-7a28-6637-a1585b58464e", "kVI", "DAC voltage to exciter current tranconductance [A/V]"),
                new UserLevelAttribute (4)
            };
        }
        
        /// <summary>
        /// The only object here with two arguments to UserLevelAttribute, (1, 5); all others pass
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
        {
            // The default (1000) and the range both use the Dynamic attribute forms, as does the
            // unit. SU_Temperature_1 is the single named dependency input.
            return new DataObjectDecoratorAttributeBase [] { 
                new CommunicationConfigCDIReadWriteAttribute (26, 47, (byte)0),
                new DynamicFloatDefaultAttribute (1000f),
                new DynamicRangeAttribute (-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute ("DeviceModelResources", "_unit", "645781a7-8e89-9d14-3606-522336010cfd", "unit", "UNIT"),
                new DependencyAttribute (typeof (C4W_MeasTempMin_1_GlobalDep), new string [] {
                            "SU_Temperature_1"}),
                new ConstantLabelAttribute ("DeviceModelResources", "MinimumValue", "caf5ddf1-9b91-3826-475a-8864747c644b", "Minimum value", "All-time minimum value of measuring tube temperature."),
                new UserLevelAttribute (1, 5)
            };
        }
        
        /// <summary>
        /// Both the range and the unit are dynamic, and the default of 250 falls within the
        /// declared bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxTemperature_1_Attrs()
        {
            // The declared bounds, -273.15 to 99726.85, span exactly 100000. The dependency takes
            // two inputs, STD_LockingState_1 and SU_Temperature_1.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 44, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new DynamicFloatDefaultAttribute (250f),
                new DynamicRangeAttribute (-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9a988791-517f-9a79-606b-5a262b262424", "unit", "UNIT"),
                new DependencyAttribute (typeof (C4W_MaxTemperature_1_GlobalDep), new string [] {
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_MaxTemperature", "4c625463-4985-5b0b-2494-d899edc9d2c7", "MaxTemperature", "Supervision threshold for measure tube temperature."),
                new UserLevelAttribute (4)
            };
        }
        
        /// <summary>
        /// Shares its attribute layout with ADCRRef: a constant default, a 0-to-3.4e+38 range and
        /// STD_LockingState_1 as the only dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs()
        {
            // The format "6.0f" shows no decimals, so a stored 1000.4 displays as 1000. The
            // default of 1000 is inside the range.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 85, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantFloatDefaultAttribute (1000f),
                new ConstantRangeAttribute (0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute (typeof (C4W_MaxZPComp_1_GlobalDep), new string [] {
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_MaxZPComp", "d4f2f7e7-d0f0-a996-dbc1-cfac01bccf19", "MaxZPComp", "no description available"),
                new UserLevelAttribute (4)
            };
        }
        
        /// <summary>
        /// Readable but not writable by the device flags, hidden through NotVisibleAttribute, and
        /// gated by UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Max_1_Attrs()
        {
            // The constant default -3.4e+38f is the lowest value the other float ranges here
            // allow, and this object has no range attribute of its own.
            // C4W_Mode2OscillationControl_1 is its only named dependency input.
            return new DataObjectDecoratorAttributeBase [] { 
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigCDIReadWriteAttribute (26, 208, (byte)0),
                new NotVisibleAttribute (),
                new ConstantFloatDefaultAttribute (-3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute (typeof (C4W_OscDamping2Max_1_GlobalDep), new string [] {
                            "C4W_Mode2OscillationControl_1"}),
                new ConstantLabelAttribute ("DeviceModelResources", "MaximumValue", "e1efdfeb-cbf4-cd3f-5922-7b566a506d6a", "Maximum value", "All-time maximum value of damping (torsion mode)."),
                new UserLevelValidityAttribute (1)
            };
        }
        
        /// <summary>
        /// Repeats the BoardTemperatureFormula layout except for the default: with no
        /// ConstantStringDefaultAttribute, no starting formula is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactorFormula_1_Attrs()
        {
            // The 126-character limit is stated twice, in the regex bound and in
            // EDDStringSizeAttribute, so changing one without the other lets the two checks
            // disagree.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 180, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantStringValidationRegexAttribute ("^.{0,126}$"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (126),
                new DependencyAttribute (typeof (C4W_CalibrationFactorFormula_1_GlobalDep)),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_CalibrationFactorFormula", "7cbcacaa-c983-7e6f-c095-dc7eb845284f", "CalibrationFactorFormula", "no description available"),
                new UserLevelAttribute (4)
            };
        }
        
        /// <summary>
        /// This is the shortest list in the file: there is no help link, default, range or
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMax_1_Attrs()
        {
            // Uses the same DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute(1) pairing as OscDamping2Max, with a constant Hz unit.
            return new DataObjectDecoratorAttributeBase [] { 
                new DeviceReadableWritableAttribute (true, false),
                new CommunicationConfigCDIReadWriteAttribute (26, 90, (byte)0),
                new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new ConstantUnitAttribute ("DeviceModelResources", "Hertz_Hz", "689f6f93-9875-2949-4a52-3ffa170908fd", "Hz", "UNIT"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute ("DeviceModelResources", "MaximumValue", "c0dd01e5-f3aa-66f7-593e-748074728d62", "Maximum value", "All-time maximum value of frequency."),
                new UserLevelValidityAttribute (1)
            };
        }
        
        /// <summary>
        /// Follows the kVI layout: a ±3e+38f range and a dependency class with no named inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxDampStdDev_1_Attrs()
        {
            // The format "6.4f" shows four decimals, so 0.12345 would display as 0.1235 under
            // printf-style rounding.
            return new DataObjectDecoratorAttributeBase [] { 
                new NotPrintableAttribute (),
                new CommunicationConfigCDIReadWriteAttribute (26, 186, (byte)0),
                new ConstantHelpLinkAttribute (""),
                new ConstantRangeAttribute (-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute (typeof (C4W_MaxDampStdDev_1_GlobalDep)),
                new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_MaxDampStdDev", "50217032-1f69-608b-9daf-bcc60092cadc", "MaxDampStdDev", "no description available"),
                new UserLevelAttribute (4)
            };
        }
    }
}
