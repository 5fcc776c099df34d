/*
 * Builds the decorator-attribute arrays for thirteen settings of one device model's dataset
 * container: ten float settings, one string, one byte and one 16-bit enumerated value. Each
 * private static method returns a new array on every call. The array combines CDI read/write
 * addressing, label and help resources, default, range and display format, a constraint rule type,
 * a dependency type with the names of settings it reacts to, and user-level marks. No state is
 * shared between the methods, and only the gas-type list reads a container member. Links to other
 * settings are plain strings, so the compiler does not check them.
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
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// contains local parameters of the dataset of the device model
    ///  derived from abstract class BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    /// to specify the data object container for a device model
    /// </summary>
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Declared here because the attribute lists below name it in their dependency arrays, so
        /// it must exist under exactly this name in the container.
        /// </summary>
        /// <summary>
        /// Listed by C4W_OscDamping2Min_1 as a dependency, so a change here makes that setting's
        /// dependency re-evaluate.
        /// </summary>
        /// <summary>
        /// Listed by C4W_GasType_1 as a dependency, together with LocalUserLevel and
        /// STD_LockingState_1.
        /// </summary>
        /// <summary>
        /// Most settings in this file list this name in their dependency arrays, so renaming it
        /// breaks each of those string references with no compile error.
        /// </summary>
        /// <summary>
        /// Listed by C4W_MinElectronicsTemp_1 as a dependency, alongside STD_LockingState_1.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] C4W_kTst_1_Attrs()
        {
          // All thirteen lists pass 0x1A and 0x00 to CommunicationConfigCDIReadWriteAttribute with
          // a different middle byte, and no two methods here share one. kTst has no default
          // attribute. Its range of -3e38 to 3e38 is symmetric and lies inside float's
          // ±3.4028235e38 limits. Its dependency type gets no name array.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xB6, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(-3e+038f, 3e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_kTst_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kTst", "bad9dd00-1897-793a-5b5d-7e5385746733", "kTst", "Testsignal amplifier gain [V/V]"),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// Builds the attributes for the only setting here whose value is text rather than a
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrVolumeFlowAssignable_1_Attrs()
        {
          // The regex ^.{0,126}$ and EDDStringSizeAttribute(126) state the same 126-character
          // limit. A 126-character value matches, a 127-character one does not, and an empty
          // string matches because the count starts at zero. Changing one bound without the other
          // lets the two checks disagree.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xC4, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringValidationRegexAttribute("^.{0,126}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(126),
            new DependencyAttribute(typeof(C4W_CorrVolumeFlowAssignable_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrVolumeFlowAssignable", "adcfc46d-a5aa-bd81-9281-c7babb4e0611", "CorrVolumeFlowAssignable", "no description available"),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// A float setting with default 1 and a lower bound of 0, so the default lies inside its
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_nr_1_Attrs()
        {
          // The upper bound 3.4e38 is just below float.MaxValue (about 3.4028235e38), so it stays
          // a finite float. The same 0 to 3.4e38 range recurs for di, MaxAmpStdDev,
          // MaxZPCompStdDev and ReHigh.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x34, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1f),
            new ConstantRangeAttribute(0f, 3.4e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_nr_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_nr", "dc829188-9fa5-6833-405a-a7746a376153", "nr", "Number of measure tubes (for Reynolds Number correction)"),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// Default 57.25, with the same symmetric ±3e38 range and "6.4f" format string as kTst.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_GlobalGroupDelay_1_Attrs()
        {
          // No names are passed to its dependency type, as with kTst, CorrVolumeFlowAssignable and
          // Mode2OscillationControl. Its label text carries no description.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xC9, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(57.25f),
            new ConstantRangeAttribute(-3e+038f, 3e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_GlobalGroupDelay_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_GlobalGroupDelay", "1c526953-7152-280d-0c3c-45074d92ded4", "GlobalGroupDelay", "no description available"),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// A float setting with no default attribute and a fixed millimetre unit taken from the
        /// resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_di_1_Attrs()
        {
          // "6.6f" has the largest digit after the dot among the format strings in this file. The
          // only setting named as a dependency is STD_LockingState_1.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x13, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(0f, 3.4e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.6f"),
            new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "05262232-2016-f7e9-02f5-36f4d6f210fc", "mm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_di_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_di", "d3829188-9fa5-6833-405a-9d6b6a376149", "di", "Sensor coefficient for Viscosity and Reynolds Number correction."),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// Builds the attributes for the one enumerated setting in this file: a 16-bit value whose
        /// list comes from GasType_ENUM16 and whose constraint is EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_GasType_1_Attrs()
        {
          // Unlike the other lists, this one passes two user levels (1 and 2) and names three
          // settings as dependencies. It passes 3 and the container's
          // _String_UpDownloadDatasetParameter to DatasetAffinityAttribute. It carries a
          // ConstantHelpAttribute tooltip but neither a help link nor a NotPrintable mark.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x1D, (byte)0x00),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(32793),
            new DynamicEDDEnumeratedListAttribute(typeof(GasType_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(C4W_GasType_1_GlobalDep), new string[] { "C4W_FluidSelection_1", "LocalUserLevel", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "c6784c82-8097-732c-5d65-5b588c3c9570", "Select gas type", "Selection of gas for sound velocity correction."),
            new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "574e8475-8189-4c63-723e-8d5d4e0d13f4", "Select measured gas type", "Selection of gas for sound velocity correction."),
            new UserLevelAttribute(1,2)
          };
        }

        /// <summary>
        /// A hidden float whose one named dependency is the byte setting
        /// C4W_Mode2OscillationControl_1, built further down, rather than STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Min_1_Attrs()
        {
          // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) take
          // the place of the NotPrintable, help-link and UserLevelAttribute(4) entries that most
          // lists use. The default 3.4e38 has no range attribute bounding it. The label shares the
          // MinimumValue resource key with FrequencyMin but uses a different GUID.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xD1, (byte)0x00),
            new NotVisibleAttribute(),
            new ConstantFloatDefaultAttribute(3.4e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_OscDamping2Min_1_GlobalDep), new string[] { "C4W_Mode2OscillationControl_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "e1efdfeb-cbf4-d535-5922-7b5672466d6a", "Minimum value", "All-time minimum value of damping (torsion mode)."),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// The only list in this file without a DependencyAttribute, so neither a dependency type
        /// nor a name array is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMin_1_Attrs()
        {
          // Like OscDamping2Min, it uses DeviceReadableWritableAttribute(true, false) and
          // UserLevelValidityAttribute(1), but it is not marked NotVisible. Its default of 100000
          // comes with a fixed hertz unit and no range attribute.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x4E, (byte)0x00),
            new ConstantFloatDefaultAttribute(100000f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "689f6f9b-8e75-2949-4a52-3ffa170908fd", "Hz", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "c0dd01e5-fba0-66f7-593e-7c7674728d62", "Minimum value", "All-time minimum value of frequency."),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// A float threshold defaulting to 10, and the only setting here with a fixed percent unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAmpStdDev_1_Attrs()
        {
          // The range of 0 to 3.4e38 admits the default of 10. As in every float list here,
          // FloatMinMaxRule is given 0.00001 as its extra constraint argument.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x27, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(10f),
            new ConstantRangeAttribute(0f, 3.4e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "798a6697-9675-2949-27de-2e0ee60113e2", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_MaxAmpStdDev_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAmpStdDev", "255e0a36-7515-cb6a-b893-e9d8d5a7f2c6", "MaxAmpStdDev", "Supervision threshold for standard deviation of sensor."),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// Same shape as MaxAmpStdDev, but with a default of 5, a "6.4f" format and no unit
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPCompStdDev_1_Attrs()
        {
          // Only STD_LockingState_1 is named as a dependency, so that string must match the
          // container member of that exact name.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x2D, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(5f),
            new ConstantRangeAttribute(0f, 3.4e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_MaxZPCompStdDev_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPCompStdDev", "213c6e45-7e30-29fc-211b-34b5c0bdd4a3", "MaxZPCompStdDev", "Maximum allowed standard deviation of CorrectingZeropoint."),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// The only list that uses dynamic default, range and unit attributes instead of constant
        /// ones, and the only one naming SU_Temperature_1 as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinElectronicsTemp_1_Attrs()
        {
          // The range bounds are -273.15 and 99726.85, which equal 0 − 273.15 and 100000 − 273.15,
          // so the span is exactly 100000 and the default of -45 lies inside it. The unit resource
          // key is the generic _unit rather than a fixed unit name.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x31, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(-45f),
            new DynamicRangeAttribute(-273.15f, 99726.85f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "8ea9b5a6-a58d-9d60-195d-a767837a321e", "unit", "UNIT"),
            new DependencyAttribute(typeof(C4W_MinElectronicsTemp_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinElectronicsTemp", "a7654964-7372-4019-042e-5d3f4cd03305", "MinElectronicsTemp", "Supervision threshold for electronics temperature."),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// A byte setting whose name C4W_OscDamping2Min_1 lists as its one dependency, so renaming
        /// this setting requires updating that string too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
        {
          // The range of 0 to 255 covers every byte value, so U8MinMaxRule with these bounds
          // accepts any byte. There is no default attribute, and the label text gives 0 and 1 as
          // the meaningful values.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xDE, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(C4W_Mode2OscillationControl_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode2OscillationControl", "bcaa97bc-7fe0-b780-7390-b0394e201d1c", "Mode2OscillationControl", "Control parameter for the second oscillation mode, 0:off 1:enable"),
            new UserLevelAttribute(4)
          };
        }

        /// <summary>
        /// A float with a default of 10000 and a "6.0f" format, the same format nr uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ReHigh_1_Attrs()
        {
          // Apart from the CDI middle byte, the default, the dependency type and the label, this
          // list matches nr's entry for entry, including the range, the constraint and the
          // STD_LockingState_1 dependency.
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x37, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(10000f),
            new ConstantRangeAttribute(0f, 3.4e+038f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            new DependencyAttribute(typeof(C4W_ReHigh_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ReHigh", "c0bcd9ca-01e3-e693-d464-806734667664", "ReHigh", "Sensor constant for Reynolds number correction."),
            new UserLevelAttribute(4)
          };
        }
    }
}
