/*
 * Builds the attribute sets that describe a group of parameters of DatasetParameterContainer,
 * covering communication address, visibility and printing flags, range, default, display format,
 * unit, validation rule, dependencies, label and user level. Each method is private and static, so
 * only other parts of this partial class can reach it, and it returns a freshly allocated array on
 * every call, so no caller shares an instance with another. Every set carries a
 * CommunicationConfigCDIReadWriteAttribute whose first argument is 26 and last is 0; only the
 * middle number differs, and no two methods here use the same one. Dependencies and refresh lists
 * name other parameters by plain strings that the compiler does not check.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;


// namespaces
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  public partial class  DatasetParameterContainer: DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for the amplitude maximum. There is no range attribute, unlike most float entries
    /// here, yet FloatMinMaxRule is still attached with the same 1E-05f argument. The one
    /// dependency name is C4W_Mode2OscillationControl_1. It uses UserLevelValidityAttribute(1)
    /// instead of UserLevelAttribute, a choice it shares with the SpvATestSens2 and
    /// DensityAdjustState sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Max_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)96, (byte)0),
        new NotVisibleAttribute(),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b547f-818e-571b-61f7-3a0612fc1705", "%", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(C4W_Amplitude2Max_1_GlobalDep), new string[]{"C4W_Mode2OscillationControl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "ded3e1c1-eff8-7f26-2b50-5b648e697979", "Maximum value", "All-time maximum value of amplitude (torsion mode)."),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// The range ±3.4E+38 sits just inside float.MaxValue (about 3.4028235E+38), so nearly every
    /// finite float falls within it. Its "6.7f" format asks for more digits after the point than
    /// any other format string in this group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_C9_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)59, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.7f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(C4W_C9_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C9", "a3829188-9fa5-6833-405a-7c3b6a376128", "C9", "ninth density coefficient in [(kg/m^3)/kg^2/s^2]"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// The range starts at 0, so negative damping thresholds fall outside it, while the top end
    /// stays near float.MaxValue. This is the only set here with a DatasetAffinityAttribute. It
    /// passes 3 and the class member _String_UpDownloadDatasetParameter. It lists two dependency
    /// names, and its UserLevelAttribute takes two arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)15, (byte)0),
        new NotVisibleAttribute(),
        new ConstantRangeAttribute(0f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "363b3673-6419-0ceb-4438-3f45384a2bcb", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Default, range and unit all use the Dynamic attribute variants, and the unit entry uses the
    /// "_unit" key. ElecTempMin below follows the same pattern with a different CDI number and
    /// label key suffix. This set is hidden by NotVisibleAttribute and depends on two parameter
    /// names instead of one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMin_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)14, (byte)0),
        new NotVisibleAttribute(),
        new DynamicFloatDefaultAttribute(1000f),
        new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e7f-9925-3506-522336010cfd", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_CarrTempMin_1_GlobalDep), new string[]{"C4W_MeasCarrTubeTemp_1", "SU_Temperature_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "caf5ddf1-9b91-3826-475a-7e60857b644b", "Minimum value", "All-time minimum value of carrier pipe temperature."),
        new UserLevelAttribute(1, 5)
      };
    }

    /// <summary>
    /// The constant default 4800 lies inside the declared range [0, 3.4E+38], so the default itself
    /// satisfies the range. The unit is the Hertz resource entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_SamplingRate_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)27, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(4800f),
        new ConstantRangeAttribute(0f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6c7883a6-8575-2949-4a5f-2e0316000cfd", "Hz", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(C4W_SamplingRate_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SamplingRate", "333f1562-7304-cb6a-b899-efcdf9d5eada", "SamplingRate", "Sampling rate of the signal processing"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// The byte range 0 to 255 spans every value a byte can hold. The rule here is U8MinMaxRule,
    /// which, unlike the float rules, takes no 1E-05f argument. The DependencyAttribute lists no
    /// parameter names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_Mode1OscillationControl_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)139, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((byte)0, (byte)255),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(C4W_Mode1OscillationControl_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode1OscillationControl", "bcaa97bc-7fe0-b780-7290-b0394e201c1c", "Mode1OscillationControl", "Control parameter for the first oscillation mode, 0:off 1:enable"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// This is the only set in the group with no DependencyAttribute. It also has no range
    /// attribute, although FloatMinMaxRule is attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens2_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)213, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "797987a0-9348-571b-613b-3d0ce6e70803", "V", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens2", "56632e34-7385-d78b-9daf-c8e4fb8cb0cc", "SpvATestSens2", "no description available"),
        new UserLevelValidityAttribute(4)
      };
    }

    /// <summary>
    /// The regex ^.{0,126}$ accepts strings of 0 to 126 characters, which matches
    /// EDDStringSizeAttribute(126). Changing the size therefore means changing both. In .NET regex,
    /// '.' does not match '\n' by default, so text with an embedded line break fails. The one-space
    /// default is one character long, so it passes the pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_MassFlowAssignable_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)167, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute(" "),
        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(126),
        new DependencyAttribute(typeof(C4W_MassFlowAssignable_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MassFlowAssignable", "a06d4642-7f7e-47e2-1530-5c304c0c0a0b", "MassFlowAssignable", "no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// The dynamic default 1000 lies inside the dynamic range 0 to 10000. There are five dependency
    /// names, the most in this group, so a rename of any of them must be repeated in this string
    /// array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)82, (byte)0),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(1000f),
        new DynamicRangeAttribute(0f, 10000f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "e10f95b7-b48d-aa8d-ab60-736e18578273", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_DensityAdjustSetValue2_1_GlobalDep), new string[]{"SU_Density_1", "C4W_DensityAdjustMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "43003731-3a14-ee83-d3de-bac1f4ece09f", "Density setpoint 2", "Density 2 set value for Field Density Adjust."),
        new UserLevelAttribute(3)
      };
    }

    /// <summary>
    /// The default is the raw ushort 231. It is paired with the DensityAdjustState_ENUM16 list and
    /// EDDEnumValidationRule, so edits to either should keep the default and the list in step.
    /// RefreshParametersAttribute takes 300 and five parameter names, and the list includes this
    /// parameter's own name, C4W_DensityAdjustState_1. The only dependency name is LocalUserLevel,
    /// not a device parameter of the C4W_ or SU_ kind.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)80, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)231),
        new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep), new string[]{"LocalUserLevel"}),
        new RefreshParametersAttribute(300, new string[]{"C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityAdjustState", "ae32695c-8992-1eea-1f31-65412c1f2c12", "DensityAdjustState", "State of density adjustment"),
        new UserLevelValidityAttribute(5)
      };
    }

    /// <summary>
    /// Same shape as the carrier-temperature minimum: dynamic default 1000, dynamic range, dynamic
    /// "_unit" unit and UserLevelAttribute(1, 5). It differs in having no NotVisibleAttribute and
    /// only SU_Temperature_1 as a dependency name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMin_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)21, (byte)0),
        new DynamicFloatDefaultAttribute(1000f),
        new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e81-a418-2606-522336010cfd", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_ElecTempMin_1_GlobalDep), new string[]{"SU_Temperature_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "caf5ddf1-9b91-3826-475a-806b786c644b", "Minimum value", "All-time minimum value of electronics temperature."),
        new UserLevelAttribute(1, 5)
      };
    }

    /// <summary>
    /// Shares the regex, the StringRegexValidationMatchRule and the 126 size with
    /// MassFlowAssignable. Unlike that set, it declares no string default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_DynamicViscosityAssignable_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)171, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(126),
        new DependencyAttribute(typeof(C4W_DynamicViscosityAssignable_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynamicViscosityAssignable", "df9eccdb-beb9-b20b-c9b5-93bcd19691a9", "DynamicViscosityAssignable", "no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// The range ±3E+38 is narrower than the ±3.4E+38 used elsewhere in this group, so values
    /// between 3E+38 and 3.4E+38 in size fall outside it. There is no NotVisibleAttribute, the
    /// DependencyAttribute lists no names, and the user level takes the two arguments 3 and 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)203, (byte)0),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(-3E+38f, 3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(C4W_DensityAdjustOffset_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustOffset", "2d256201-0c1a-f457-c4c1-f9d3fcb5a3c9", "Density adjustment offset", "no description available"),
        new UserLevelAttribute(3, 4)
      };
    }
  }
}
