/*
 * Builds a fresh array of decorator attributes for each of twelve read-only device values, such as
 * probe length, EOP figures, echo amplitudes, capacitance and temperature. Each static method
 * stands alone and shares no state with the others. It only constructs objects and returns them,
 * so two calls yield two separate arrays. Every array marks its value as readable but not
 * writable, binds it through a HART communication attribute with its own number, and carries an
 * empty constant help link and a user level. Any array that uses a dynamic default, format, unit
 * or enumerated list also holds a DependencyAttribute naming a dependency type and the parameters
 * it lists.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase    {

        /// <summary>
        /// Electric probe length is hidden and not persisted. Its default, edit format and unit are
        /// all dynamic, and its dependency lists SU_DecimalPlacesLength_1, SU_Length_1 and
        /// SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ElectricProbeLength_1_Attrs()
        {
            // The explicit length of 12 must equal the number of initializers exactly or the code
            // does not compile, so adding or dropping an attribute means changing this number too;
            // the same holds for every array in this file.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1827, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "93798164-ad66-6f75-744f-8c4e2035284e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_ElectricProbeLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "f5e0c288-f301-b9d9-d5a4-b0feaae6d28f", "Electric probe length", "electric probe length (interface)"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Envelope curve offset is fully constant: default 0, format "6.1f" and unit mV. It has no
        /// dependency and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EnvelopeOffset_1_Attrs()
        {
            // Ten entries. The FloatMinMaxRule constraint gets the same 1e-05f argument used by
            // every float value in this file.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1830, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "78655749-7b65-7963-0802-152f03fe222f", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveOffset", "edf1cfb2-ecb7-a8bd-ece5-779a74786963", "Envelope curve offset", "offset of the envelope curve"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Present microfactor has no unit attribute at all. It is the only value here whose
        /// constant default is 1 rather than 0, and its format string is "6.5f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
        {
            // Nine entries: with no unit and no dependency, this array is shorter than the
            // twelve-entry ones.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1844, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f2efa7a3-0507-cce1-c89d-deeced559182", "Present microfactor", "present microfactor"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Calculated EOP is the only array in this file without a ConstantLabelAttribute. Its
        /// default and unit are dynamic, and its dependency lists only SU_Length_1, while the edit
        /// format stays constant at "6.2f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
        {
            // Ten entries with user level 1. By comparison, the probe length, envelope offset,
            // microfactor and reference echo amplitude use level 3.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1854, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6465706c-c256-2a18-371b-2a240d201bf9", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_CalculatedEop_1_GlobalDep), "SU_Length_1"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Reference echo amplitude carries no default attribute of any kind, the only float value
        /// in this file that lacks one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
        {
            // Nine entries, with the unit fixed to mV and the format to "6.0f".
            return new DataObjectDecoratorAttributeBase[9]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1851, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d6f2457-ba7f-6c71-7d6c-708c32746e82", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "444f3ef0-76fe-bfca-c2d3-e4f8a3a4e9bd", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Filtered capacity, in picofarads, uses the label key MeasuredCapacity. It is hidden and
        /// not persisted, and it names a dependency on SB_MeasurementMode_1 even though its
        /// default, format and unit are all constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredCapacity_1_Attrs()
        {
            // Twelve entries, laid out like the two interface amplitude arrays below: NotVisible,
            // constant values, one fixed unit and one measurement-mode dependency.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1833, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "66634c5e-c366-3862-8741-182402f21d39", "pF", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SBS_FilteredCapacity_1_GlobalDep), "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "e6b0b8b2-14fc-aca5-e757-70926d7c6a80", "Measured capacitance", "filtered capacity [pF]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// EOP distance is the only value in this file without NotPersistentAttribute, and it is
        /// not marked hidden either. Its default, format and unit are dynamic, tied to
        /// SU_DecimalPlacesLength_1 and SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs()
        {
            // Ten entries; the dependency lists the same length parameters as the probe length,
            // without the measurement mode.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1831, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8427-4f4a-312b-2424-0924fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "776b2538-838f-534a-7c4d-83937767881d", "Eop distance", "EOP Distance"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Relative interface amplitude is hidden, with constant default 0, format "6.0f" and unit
        /// mV, and it depends on SB_MeasurementMode_1. Its shape matches the absolute interface
        /// amplitude below apart from HART number, label and identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeInterfaceAmplitude_1_Attrs()
        {
            // Twelve entries; HART number 1846 here against 1822 in the absolute counterpart is
            // the only difference in communication settings.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1846, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9bd1b6a1-ad78-4470-7476-78a9785d8f9c", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SBS_RelativeInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "4c0429f6-465d-271e-4f52-613f53f1c700", "Relative interface amplitude", "relative interface amplitude [mV]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Absolute interface amplitude uses the same layout as the relative one above, bound
        /// through HART number 1822.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteInterfaceAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1822, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9bd1b6a1-ad67-4177-826e-84a7785d8f9c", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SBS_AbsoluteInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", "4c0429e5-4364-2413-625e-594b51f1c700", "Absolute interface amplitude", "absolute interface amplitude [mV]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the one enumerated value here. It has an unsigned 16-bit constant default and an
        /// enumerated list built dynamically from TargetUsed_ENUM16, validated by
        /// EDDEnumValidationRule instead of FloatMinMaxRule. No display format or unit is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
        {
            // Ten entries. The dependency lists SB_MeasurementMode_1, the same parameter named by
            // the hidden amplitude and capacity values.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1849, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SBS_TargetUsedForDistanceCalculation_1_GlobalDep), "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "285247e7-8b6b-35f8-e2b5-e3dbafc5de00", "Used calculation", "used echo for distance calculation"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Electronic temperature has a dynamic default of -150, the only negative default here.
        /// Its dynamic unit's dependency lists SU_Temperature_1 rather than a length parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs()
        {
            // Eleven entries: visible, constant format "6.1f" and user level 1.
            return new DataObjectDecoratorAttributeBase[11]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1828, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-150),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a191-c09a-6f37-7074-777c773d4c4e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "41473bbb-1301-adda-d1d0-ec019ae2c4fd", "Electronic temperature", "electornic temperature"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Absolute EOP amplitude is all constant, with unit mV, no dependency and no
        /// NotVisibleAttribute. Its array has the same shape as the envelope offset, apart from
        /// format "6.0f" and user level 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
        {
            // Ten entries. Because nothing here is dynamic, no DependencyAttribute is needed,
            // matching the envelope offset and microfactor arrays.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(1821, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "466d5356-b376-756e-7761-4c92704b2b39", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "57b9d6bd-10ce-a2be-bbd7-e1d1d1bdd101", "Absolute EOP amplitude", "absolute eop amplitude [mV]"),
                new UserLevelValidityAttribute(1)
            };
        }
  }
}
