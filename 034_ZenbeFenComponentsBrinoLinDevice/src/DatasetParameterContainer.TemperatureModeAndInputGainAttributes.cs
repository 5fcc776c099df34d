/*
 * Builds the decorator attribute arrays that configure parameters of the dataset parameter
 * container, and declares the temperature-mode data object. Each entry covers a different concern:
 * CDI read/write addressing, default, range, display format, validation rule, dependencies,
 * resource label, help and user level. Each static factory method allocates a fresh fixed-size
 * array, fills every slot by index and returns it, so the factories share no state. The
 * temperature-mode field is given its factory as a method group rather than as a finished array.
 */
#region using
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
#endregion
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    #region declaration of DataObjects
    
    
    /// <summary>
    /// C4W_TemperatureMode_1_Attrs appears without parentheses, so the constructor receives the
    /// factory method itself, not an attribute array built up front. The data object type is the
    /// 16-bit enumerated one, which agrees with the UInt16 default and enumerated list that the
    /// factory supplies.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_TemperatureMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(C4W_TemperatureMode_1_Attrs);
    
    
    
    #endregion

    #region declaration of attributes for DataObjects
     
    /// <summary>
    /// Returns the input gain's attributes in a new array on every call, so callers can't change a
    /// shared copy.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_InputGain_1_Attrs()
    {
      // The array length has to equal the number of entries filled below. If an entry is added
      // without raising the length, an IndexOutOfRangeException is thrown. If the length is raised
      // without adding an entry, a trailing null slot is left.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(30)), ((Byte)(0)));
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The default of -10 lies well inside the range on the next line, so the range does not
      // reject the constant default.
      attrs[3] = new ConstantFloatDefaultAttribute(((Single)(-10)));
      // The bounds of ±3.4E+38 sit just under the largest finite Single, about 3.4028235E+38, so
      // in practice this range only excludes infinities and the very top of the float scale.
      attrs[4] = new ConstantRangeAttribute(((Single)(-3.4E+38)), ((Single)(3.4E+38)));
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      // The other data object is named by a string, so renaming STD_LockingState_1 elsewhere is
      // not caught by the compiler and this name must be updated by hand.
      attrs[7] = new DependencyAttribute(typeof(C4W_InputGain_1_GlobalDep), new String[] {
                "STD_LockingState_1"});
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputGain", "ca090612-4e6a-8c47-492d-7d0d3568665b", "Input gain", "Hardware gain from sensor connector to ADC.");
      attrs[9] = new UserLevelAttribute(4);
      return attrs;
    }
     
    /// <summary>
    /// The external temperature uses dynamic rather than constant default, range and unit
    /// attributes, and it is the only factory here that carries twelve entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_InputTemperature_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new NotPersistentAttribute();
      // This is the only entry in this part of the class that uses the overload with a leading
      // bool. The remaining arguments follow the same pattern as the others.
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((UInt16)(26)), ((UInt16)(194)), ((Byte)(0)));
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("C4W_InputTemperature_1_1.html");
      attrs[4] = new DynamicFloatDefaultAttribute(((Single)(0)));
      // With a lower bound of -273.15 and an upper bound of 99999, the dynamic default of 0 on the
      // line above falls inside the range.
      attrs[5] = new DynamicRangeAttribute(((Single)(-273.15)), ((Single)(99999)));
      attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "eec4b7b4-9993-c475-6b54-6720628b745b", "unit", "UNIT");
      // This entry names two data objects, SU_Temperature_1 and C4W_TemperatureMode_1, where most
      // entries here name only one.
      attrs[9] = new DependencyAttribute(typeof(C4W_InputTemperature_1_GlobalDep), new String[] {
                "SU_Temperature_1",
                "C4W_TemperatureMode_1"});
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "167b578e-35d3-03b7-b0da-d39da9dabbb8", "External temperature", "no description available");
      attrs[11] = new UserLevelAttribute(1);
      return attrs;
    }
     
    /// <summary>
    /// The board calibration factor has a default of 1 inside a constant range of 0 to 10. It is
    /// displayed with five decimals ("6.5f") rather than the four used by most float entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_BoardCalibrationFactor_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(87)), ((Byte)(0)));
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantFloatDefaultAttribute(((Single)(1)));
      attrs[4] = new ConstantRangeAttribute(((Single)(0)), ((Single)(10)));
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      attrs[7] = new DependencyAttribute(typeof(C4W_BoardCalibrationFactor_1_GlobalDep), new String[] {
                "STD_LockingState_1"});
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardCalibrationFactor", "bba4e9d0-9d98-a26f-2aad-ad95698f34f3", "BoardCalibrationFactor", "no description available");
      attrs[9] = new UserLevelAttribute(4);
      return attrs;
    }
     
    /// <summary>
    /// The reference resistor has a default of 5600 and a lower bound of 0. It carries a constant
    /// Ohm unit, whereas the temperature entries use a dynamic unit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ADCRRef_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(99)), ((Byte)(0)));
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantFloatDefaultAttribute(((Single)(5600)));
      attrs[4] = new ConstantRangeAttribute(((Single)(0)), ((Single)(3.4E+38)));
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
      attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "58897994-6d71-613f-4857-6fb4e900d2e1", "Ohm", "UNIT");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      attrs[8] = new DependencyAttribute(typeof(C4W_ADCRRef_1_GlobalDep), new String[] {
                "STD_LockingState_1"});
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ADC_R_Ref", "bee07981-6c6f-820a-493d-6207264a5031", "ADC R ref.", "Reference resistor for current and voltage measurement.");
      attrs[10] = new UserLevelAttribute(4);
      return attrs;
    }
     
    /// <summary>
    /// The raw temperature has no range attribute. Its only limits come from the FloatMinMaxRule
    /// constraint. Its user level uses UserLevelValidityAttribute in place of UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_RawTemperature_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      // This DeviceReadableWritableAttribute(true, false) entry appears only here and in the
      // frequency maximum factory.
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(76)), ((Byte)(0)));
      attrs[3] = new ConstantHelpLinkAttribute("");
      attrs[4] = new DynamicFloatDefaultAttribute(((Single)(0)));
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5bcb9b0-9ba7-a245-5820-7057785e6b2b", "unit", "UNIT");
      attrs[8] = new DependencyAttribute(typeof(C4W_RawTemperature_1_GlobalDep), new String[] {
                "SU_Temperature_1"});
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawTemperature", "1e7e5c5f-3f59-6c12-2a18-71180b2294ae", "RawTemperature", "The measured and not further processed fluid temperature");
      attrs[10] = new UserLevelValidityAttribute(4);
      return attrs;
    }
     
    /// <summary>
    /// The electronics temperature minimum has a dynamic default of 1000 and a dynamic range
    /// spanning almost the whole float scale. Its user level takes two arguments, (1, 5).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMin_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(21)), ((Byte)(0)));
      attrs[1] = new ConstantHelpLinkAttribute("C4W_ElecTempMin_1_1.html");
      attrs[2] = new DynamicFloatDefaultAttribute(((Single)(1000)));
      attrs[3] = new DynamicRangeAttribute(((Single)(-3.4E+38)), ((Single)(3.4E+38)));
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79498-7571-613f-6e5d-6d6118240623", "unit", "UNIT");
      attrs[7] = new DependencyAttribute(typeof(C4W_ElecTempMin_1_GlobalDep), new String[] {
                "SU_Temperature_1"});
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ea0a00f0-c2d7-009b-b8c2-7df426455a51", "Minimum value", "All-time minimum value of electronics temperature.");
      attrs[9] = new UserLevelAttribute(1, 5);
      return attrs;
    }
     
    /// <summary>
    /// The frequency maximum has neither a default attribute nor a range attribute, so it is the
    /// only float entry here left without either.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Max_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(206)), ((Byte)(0)));
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("C4W_Frequency2Max_1_1.html");
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-a912-4650-7a141b5f208a", "Hz", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      // Unlike most entries here, which depend on STD_LockingState_1, this one depends on
      // C4W_Mode2OscillationControl_1.
      attrs[7] = new DependencyAttribute(typeof(C4W_Frequency2Max_1_GlobalDep), new String[] {
                "C4W_Mode2OscillationControl_1"});
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e8150212-e1e4-dcb3-88be-e49426295031", "Maximum value", "All-time maximum value of frequency (torsion mode).");
      attrs[9] = new UserLevelValidityAttribute(1);
      return attrs;
    }
     
    /// <summary>
    /// The Reynolds high constant has a default of 10000 and is shown with no decimals ("6.0f"), so
    /// fractional values do not appear in the edit display.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ReHigh_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(55)), ((Byte)(0)));
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantFloatDefaultAttribute(((Single)(10000)));
      attrs[4] = new ConstantRangeAttribute(((Single)(0)), ((Single)(3.4E+38)));
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      attrs[7] = new DependencyAttribute(typeof(C4W_ReHigh_1_GlobalDep), new String[] {
                "STD_LockingState_1"});
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ReHigh", "7a7f9096-6f68-5438-3c61-662d2e60f0ef", "Re high", "Sensor constant for Reynolds number correction.");
      attrs[9] = new UserLevelAttribute(4);
      return attrs;
    }
     
    /// <summary>
    /// The frequency standard-deviation threshold has a default of 0.15. That value is converted
    /// from a double and rounds to the nearest Single, about 0.150000006, so comparisons against an
    /// exact 0.15 in double arithmetic can differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_MaxFreqStdDev_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(43)), ((Byte)(0)));
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantFloatDefaultAttribute(((Single)(0.15)));
      attrs[4] = new ConstantRangeAttribute(((Single)(0)), ((Single)(3.4E+38)));
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "8d7d9994-7865-a444-3d54-78141b5f2779", "Hz", "UNIT");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      attrs[8] = new DependencyAttribute(typeof(C4W_MaxFreqStdDev_1_GlobalDep), new String[] {
                "STD_LockingState_1"});
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxFreqStdDev", "46912a79-445f-2b2e-f8ed-551d8b9baf8d", "MaxFreqStdDev", "Supervision threshold for standard deviation of sensor frequeny");
      attrs[10] = new UserLevelAttribute(4);
      return attrs;
    }
     
    /// <summary>
    /// The global group delay has a default of 57.25, which is exactly representable as a Single.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_GlobalGroupDelay_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(201)), ((Byte)(0)));
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantFloatDefaultAttribute(((Single)(57.25)));
      // These bounds are ±3E+38, slightly narrower than the ±3.4E+38 used by the other full-scale
      // ranges in this class.
      attrs[4] = new ConstantRangeAttribute(((Single)(-3E+38)), ((Single)(3E+38)));
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      // This is the only DependencyAttribute here built without a list of data object names; only
      // the dependency type is passed.
      attrs[7] = new DependencyAttribute(typeof(C4W_GlobalGroupDelay_1_GlobalDep));
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_GlobalGroupDelay", "86de266b-4c29-5c27-1a40-3ee40d0a3c16", "GlobalGroupDelay", "no description available");
      attrs[9] = new UserLevelAttribute(4);
      return attrs;
    }
     
    /// <summary>
    /// Concentration coefficient B1 has no default attribute and carries a constant milli unit. It
    /// is one of two factories here with a dataset affinity and a two-argument user level of (1,
    /// 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB1_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(229)), ((Byte)(0)));
      attrs[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB1_1_1.html");
      attrs[2] = new ConstantRangeAttribute(((Single)(-3E+38)), ((Single)(3E+38)));
      attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
      attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "milli_E-3", "ecfdf503-e9f8-d385-c18f-cf3d86983b73", "E-3", "UNIT");
      // Every float entry in this class passes the same 1E-05 argument to FloatMinMaxRule. Only
      // the temperature mode, which is an enumeration, uses a different rule.
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((Single)(1E-05)));
      // This affinity matches the temperature mode entry: the same value 3 and the same
      // _String_UpDownloadDatasetParameter member, so both parameters are tagged identically.
      attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_1", "b9e2d0e4-7eb8-d21d-fd08-2ef6b33d2e0e", "B1", "no description available");
      // This is the only factory here that adds a ConstantHelpAttribute next to its label.
      attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-3af6-01fe-35a12f3d0242", "Enter the coefficient", "no description available");
      attrs[9] = new UserLevelAttribute(1, 2);
      return attrs;
    }
     
    /// <summary>
    /// The temperature mode's nine entries replace the float default, range and format with a
    /// UInt16 default, an enumerated value list and an enum validation rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_TemperatureMode_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(26)), ((UInt16)(193)), ((Byte)(0)));
      attrs[1] = new ConstantHelpLinkAttribute("C4W_TemperatureMode_1_1.html");
      // The default of 460 is written as a raw UInt16 to match the 16-bit enumerated data object.
      // The compiler does not tie it to TemperatureMode_ENUM16, so changing that enum does not
      // update it.
      attrs[2] = new ConstantU16DefaultAttribute(((UInt16)(460)));
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TemperatureMode_ENUM16));
      // EDDEnumValidationRule is passed without the 1E-05 argument that every float constraint
      // here takes.
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(C4W_TemperatureMode_1_GlobalDep), new String[] {
                "STD_LockingState_1"});
      attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureMode", "d9f8fc02-e9cf-0aaf-d0d6-dd9878ccb488", "Temperature mode", "no description available");
      attrs[8] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    #endregion
  }
}
