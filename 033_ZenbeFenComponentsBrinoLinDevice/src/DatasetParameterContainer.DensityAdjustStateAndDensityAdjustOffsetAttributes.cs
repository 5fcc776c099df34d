/*
 * Declares part of a partial container class, for one device model, that holds parameter data
 * objects and the static methods that describe them. Each public field builds its EDD data object
 * by passing the matching *_Attrs method to the constructor. Each *_Attrs method returns a new
 * array of decorator attributes covering communication addressing, display format, range, unit,
 * label, user level, validation rule and dependency class. Parameters are tied to each other only
 * by string names: dependency lists name the values that feed a dependency class, and the refresh
 * list on the density-adjust control names the values that are read again after it.
 */
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	// =====
	// CONTAINER
	// =====
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // =====
        // parameters
        // =====
        /// <summary>
        /// Each field here is referenced by name in the string arrays of the dependency and refresh
        /// attributes below. Renaming a field without updating those strings breaks the link
        /// silently, because the compiler does not check them.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustState_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustState_1_Attrs);
        /// <summary>
        /// C4W_DensityAdjustOffset_1 and C4W_DensityAdjustFactor_1 both appear in the refresh list
        /// built in C4W_DensityAdjustControl_1_Attrs, next to the control itself and
        /// C4W_DensityAdjustState_1.
        /// </summary>
        public EDDFloatDataObject C4W_DensityAdjustOffset_1 = new EDDFloatDataObject(C4W_DensityAdjustOffset_1_Attrs);
        /// <summary>
        /// This U8 value is the only name in the dependency list of C4W_Amplitude2Min_1_Attrs, so
        /// its changes reach C4W_Amplitude2Min_1_GlobalDep.
        /// </summary>
        public EDDU8DataObject C4W_Mode2OscillationControl_1 = new EDDU8DataObject(C4W_Mode2OscillationControl_1_Attrs);
        /// <summary>
        /// Named together with SU_Temperature_1 in the dependency list of C4W_CarrTempMax_1_Attrs;
        /// no other entry shown here lists it.
        /// </summary>
        public EDDEnumerated16DataObject C4W_MeasCarrTubeTemp_1 = new EDDEnumerated16DataObject(C4W_MeasCarrTubeTemp_1_Attrs);
        public EDDFloatDataObject C4W_DensityAdjustFactor_1 = new EDDFloatDataObject(C4W_DensityAdjustFactor_1_Attrs);
        /// <summary>
        /// C4W_DensityAdjustMode_1 is the first name in the dependency list of the density-adjust
        /// control, ahead of the state, LocalUserLevel and STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustMode_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustMode_1_Attrs);
        /// <summary>
        /// The constructor gets the method group C4W_DensityAdjustControl_1_Attrs, not a built
        /// array; a method group can only convert to a delegate, so when and how often the array is
        /// built is up to the constructor.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustControl_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustControl_1_Attrs);
        /// <summary>
        /// STD_LockingState_1 appears in the dependency lists of the demo CSI value, MaxCarrTemp,
        /// kt and DensityAdjustControl. A change in its value feeds into all four of their
        /// dependency classes.
        /// </summary>
        /// <summary>
        /// SU_Temperature_1 is listed as a dependency of both carrier temperature entries. Those
        /// two entries use DynamicUnitAttribute, so their shown unit can follow this selection, not
        /// a fixed text.
        /// </summary>

        // =====
        // attributes
        // =====
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeCSIValue_1_Attrs()
        {
            // The range of ±3E+38 lies just inside the float limits of about ±3.4E+38, while kt
            // uses ±3.4E+38. The "6.4f" format follows printf style: width 6 with four decimals,
            // so 1.5 is shown as "1.5000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 221, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_DemoModeCSIValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeCSIValue", "4631404e-3d38-02e5-3224-4214379cc3d5", "DemoModeCSIValue", "CSI value which is simulated in demo mode."),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Supplies the attributes for the carrier temperature supervision threshold. Unlike most
        /// neighbours, it uses Dynamic variants for the default, the range and the unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxCarrTemp_1_Attrs()
        {
            // The range spans 99726.85 − (−273.15) = 100000, and the default of 250 lies inside
            // it. If the default or either bound changes, the default must stay within the bounds.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 41, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(250f),
                new DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e89-992b-0613-5f281a191000", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_MaxCarrTemp_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxCarrTemp", "40215afc-0af6-aa85-9cc0-fbb0e4bbe9b7", "MaxCarrTemp", "Supervision threshold for carrier pipe temperature."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// AmplitudeMax, CrystalFrequency, Amplitude2Min and Dev_SelectedLogTimestamp are the only
        /// entries here with DeviceReadableWritableAttribute(true, false). All four use
        /// UserLevelValidityAttribute instead of UserLevelAttribute and have no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AmplitudeMax_1_Attrs()
        {
            // The label key "MaximumValue" and its text "Maximum value" are also used by
            // C4W_CarrTempMax_1_Attrs. Only the GUID-like id and the description tell the two
            // labels apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(26, 91, (byte)0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b6f93-9875-2949-27d2-3a0612fc1705", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "c7deece5-f3aa-66f7-593e-6f7b7f6d8171", "Maximum value", "All-time maximum value of amplitude."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Shares its layout with C4W_RigidityCycleFreqSensitivity_1_Attrs. Only the second
        /// communication argument, the label and the dependency class differ, so an edit to one
        /// usually needs a matching edit to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleAmplSensitivity_1_Attrs()
        {
            // DependencyAttribute here gets only the dependency class and no list of parameter
            // names, the same as the frequency sensitivity, density formula and noise reference
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 189, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_RigidityCycleAmplSensitivity_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleAmplSensitivity", "2922fd47-57e9-7219-9675-b688c0a8bfbe", "RigidityCycleAmplSensitivity", "Max. admissible amplitude fluctuation for CSI operation"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Has a fixed Hz unit and no DependencyAttribute, so nothing listed here links it to other
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CrystalFrequency_1_Attrs()
        {
            // The "6.2f" format keeps two decimals, so 1234.5 is shown as "1234.50".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 149, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4b9887a3-957b-664d-7b34-706e618204fb", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CrystalFrequency", "52396168-4686-1810-3f3c-430f579ff7d3", "CrystalFrequency", "The measured and not further processed frequency of ADC Crystal"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Twin of the amplitude sensitivity entry, with second communication argument 188 instead
        /// of 189.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleFreqSensitivity_1_Attrs()
        {
            // Uses the same ±3E+38 range, the same "6.4f" format and the same FloatMinMaxRule
            // argument as the amplitude twin.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 188, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_RigidityCycleFreqSensitivity_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleFreqSensitivity", "2922fd47-57e9-7723-906f-bb88c0a8bfbe", "RigidityCycleFreqSensitivity", "Max. admissible frequency fluctuation for CSI operation"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Describes a string parameter, so it carries a regex rule and a size in place of a range
        /// and a float constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityFormula_1_Attrs()
        {
            // The regex allows 0 to 126 characters and EDDStringSizeAttribute also says 126, so
            // both must change together. An empty string matches, and a 127-character string
            // fails.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 181, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_DensityFormula_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityFormula", "5c4c3271-537e-5501-2094-cf94e7def5d2", "DensityFormula", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Sensor constant whose dependency list names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kt_1_Attrs()
        {
            // The "6.7f" format shows seven decimals, so 0.5 is shown as "0.5000000". The range of
            // ±3.4E+38 is wider than the ±3E+38 used by the other float entries here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 38, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_kt_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kt", "de829188-9fa5-6833-405a-a4766a376150", "kt", "Sensor constant for temperature compensation."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Of the entries shown, this is the only one that passes two arguments to
        /// UserLevelAttribute, and it also carries NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMax_1_Attrs()
        {
            // The dependency list names C4W_MeasCarrTubeTemp_1, a field declared above, together
            // with SU_Temperature_1. Its DynamicUnitAttribute matches the one on MaxCarrTemp in
            // resource key and fallback text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(26, 13, (byte)0),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e7f-9925-3506-522336010408", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_CarrTempMax_1_GlobalDep), new string[] { "C4W_MeasCarrTubeTemp_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "caf5dde9-a591-3826-4752-8860857b644b", "Maximum value", "All-time maximum value of carrier pipe temperature."),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Minimum tracker for the torsion-mode amplitude, and the counterpart of
        /// C4W_AmplitudeMax_1_Attrs with the label key "MinimumValue".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Min_1_Attrs()
        {
            // The fixed default is 100000 with a fixed % unit and no range attribute. Any range
            // added later must still admit this default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(26, 205, (byte)0),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(100000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b547f-8984-571b-61f7-3a0612fc1705", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_Amplitude2Min_1_GlobalDep), new string[] { "C4W_Mode2OscillationControl_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "ded3e1c1-ef01-7526-2b50-5b6c84697979", "Minimum value", "All-time minimum value of amplitude (torsion mode)."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Follows the same pattern as the rigidity sensitivity entries, but uses the "6.2f" format
        /// and second communication argument 190.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AbsoluteNoiseReference_1_Attrs()
        {
            // The range is ±3E+38, and the dependency class gets no parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 190, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_AbsoluteNoiseReference_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_AbsoluteNoiseReference", "87878e8e-d9e7-c04e-ac3f-3a253444523c", "AbsoluteNoiseReference", "Analog amplifier noise level: used for RANF parametrization"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for the density-adjust control, the only entry here with both a dependency
        /// list and a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs()
        {
            // The refresh list starts with C4W_DensityAdjustControl_1 itself and ends with
            // Dev_Progress_1. Its valid values come from the DensityAdjustControl_ENUM16 type and
            // are checked by EDDEnumValidationRule, and 33005 is the raw U16 default. The
            // dependency list mixes field names with LocalUserLevel, which is not a field of this
            // part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(26, 16, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33005),
                new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_DensityAdjustControl_1_GlobalDep), new string[] { "C4W_DensityAdjustMode_1", "C4W_DensityAdjustState_1", "LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(300, new string[] { "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExecuteDensityAdjustment", "390a6d66-7a88-55dd-22c4-f3e0ece7e476", "Execute density adjustment", "Control parameter for Field Density Adjust."),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// The only entry here whose first communication argument is 55 rather than 26.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            // U32MinMaxRule is given no range attribute and there is no display format, unlike the
            // float entries that pair a rule with ConstantRangeAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(55, 41, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c0d1d000-f9f9-e5c6-ebd4-ec5c7f696535", "Timestamp ", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }
    }
}
