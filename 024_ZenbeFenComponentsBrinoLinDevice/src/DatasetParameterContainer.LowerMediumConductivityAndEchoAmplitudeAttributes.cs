/*
 * Declares the attribute sets that describe device parameters for this partial container. Each
 * private static method returns a newly built array of decorator attributes for one parameter,
 * covering its HART communication setting, default value, range, display format, unit, validation
 * rule, dependencies, dataset membership, label and user level. A parameter field is created by
 * handing such a method to `DataObjectBase.AttributesProvider`, as the field at the top does, so
 * the attributes come from that method. Parameters are linked to one another only through the
 * variable names written as strings in the `DependencyAttribute` lists.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Container for DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Creates the safety-distance enumeration parameter, passing its attribute method as a
        /// method group to `AttributesProvider`, so the array is built by that method rather than
        /// stored here. `SB_AcknowledgeAlarm_1` below names this variable in its dependency list,
        /// so renaming this field means editing that string too; the compiler does not check it.
        /// </summary>
        public EDDEnumerated16DataObject SB_InSafetyDistance_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_InSafetyDistance_1_Attrs));

        /// <summary>
        /// Attributes of the variable SB_LowerMediumConductivity_1.
        /// UserLevel = 3
        /// DataObjectLabel: 16_ConductivityLowerPhase
        /// DataObjectHelp: lower medium conductivity
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LowerMediumConductivity_1_Attrs()
        {
            // The conductivity default of 0.01 sits inside the constant range 0 to 1000, and the
            // unit is fixed to µS/cm rather than following a unit setting. `FloatMinMaxRule` is
            // attached as the constraint and is given the value 1E-05. The parameter is hidden but
            // still belongs to the up/download dataset with affinity 3. It depends on
            // `SB_MeasurementMode_1` and `STD_LockingState_1`, and those names must match existing
            // variables exactly.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)0x4B2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)0.01),
                new ConstantRangeAttribute((float)0f, (float)1000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","microSiemens_per_centiMeter_µS/cm","a3d1b46b-9aa4-7e72-7e57-84823884495f","µS/cm","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new DependencyAttribute(typeof(SB_LowerMediumConductivity_1_GlobalDep),
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","16_ConductivityLowerPhase", "034018fc-9636-6a40-f2da-dd07ccb6d5c7","Conductivity lower phase (16)", "lower medium conductivity"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_EopReflectionFactorFar_1.
        /// UserLevel = 3
        /// DataObjectLabel: Reflection factor far
        /// DataObjectHelp: end-of-probe reflection factor far
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorFar_1_Attrs()
        {
            // Follows the same pattern as the conductivity entry: a hidden float with constant
            // default 0.15, range 0 to 9999, `"6.2f"` format and affinity 3 in the dataset. It has
            // no unit attribute, so the value is unitless. Its dependency type is tied to
            // `STD_LockingState_1` and `SB_TbrEopOn_1`.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)0x4CA),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)0.15),
                new ConstantRangeAttribute((float)0f, (float)9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new DependencyAttribute(typeof(SB_EopReflectionFactorFar_1_GlobalDep),
                        "STD_LockingState_1",
                        "SB_TbrEopOn_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","EopReflectionFactorFar", "64130113-1adf-dfed-a4cb-ecd08cc8e202","Reflection factor far", "end-of-probe reflection factor far"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_MovingTrackOn_1.
        /// UserLevel = 3
        /// DataObjectLabel: Moving track recognition
        /// DataObjectHelp: moving track recognition on/off
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
        {
            // This on/off switch stores a 16-bit enumerated value. The default is written as the
            // raw code 0x80EC, so it has to match an entry of `OffOn_ENUM16`, which
            // `EDDEnumValidationRule` is attached to check values against.
            // `SB_ThinInterfaceMode_1` uses the same list and the same default code, so changing
            // the codes of that enumeration affects both.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)0x241),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep),
                        "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","MovingTrackRecognition", "b3dfb679-11c9-e5f7-dee1-e26779657b90","Moving track recognition", "moving track recognition on/off"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_UpperMediumDCValueDrag_1.
        /// UserLevel={1;4}
        /// DataObjectLabel: Calculated DC value
        /// DataObjectHelp: upper medium dielectric constant value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
        {
            // Unlike the dataset parameters in this file, this one is marked not persistent and
            // has no `DatasetAffinityAttribute`, so it is not part of the up/download dataset. The
            // HART attribute is given a second argument of true. The user level takes two values
            // (1 and 4) instead of one. Besides the label, a separate help text is attached. The
            // default of 2 lies in the constant range 1 to 100.
            return new DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)0x211, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
                new ConstantFloatDefaultAttribute((float)2),
                new ConstantRangeAttribute((float)1f, (float)100f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep),
                        "STD_LockingState_1",
                        "SB_TbrEopOn_1"),
                new ConstantLabelAttribute("DeviceModelResources","CalculatedDCValue", "c2b2bfa6-1800-d8af-beac-b0e496e0d288","Calculated DC value", "upper medium dielectric constant value"),
                new ConstantHelpAttribute("DeviceModelResources","DC_TT", "9caa4462-b596-526e-764a-6a5459606f68","DC: Dielectric constant", "upper medium dielectric constant value"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_MultipleEchoPosition_1.
        /// DataObjectLabel: Multiple echo position
        /// DataObjectHelp: multiple echo position[mm]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MultipleEchoPosition_1_Attrs()
        {
            // Default, display format and unit are the Dynamic variants instead of Constant ones.
            // The dependency list names `SU_DecimalPlacesLength_1` and `SU_Length_1`, which are
            // the length settings those dynamic values are tied to. It is declared readable and
            // not writable on the device. It has no range attribute and no dataset membership. It
            // uses `UserLevelValidityAttribute(1)` in place of `UserLevelAttribute`.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((short)0x7B9, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "8e8e9f72-cd89-3f62-7d49-729b2d204b5c","unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MultipleEchoPosition_1_GlobalDep),
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources","MultipleEchoPosition", "eacccfb1-f8e5-e4e1-d5cd-baf3bbc6f305","Multiple echo position", "multiple echo position[mm]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_AcknowledgeAlarm_1.
        /// UserLevel={1;2}
        /// DataObjectLabel: Acknowledge alarm
        /// DataObjectHelp: acknowledge of safety distance self holding alarm
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
            // The acknowledge command is not persistent and is not in the dataset. It uses the
            // `NoYes_ENUM16` list with raw default code 0x80D3, which is checked by
            // `EDDEnumValidationRule`. Its dependency type watches `SB_InSafetyDistance_1`, the
            // field declared at the top of this file, and `STD_LockingState_1`. The two user-level
            // values 1 and 2 are passed together.
            return new DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)0x227),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep),
                        "SB_InSafetyDistance_1",
                        "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","AcknowledgeAlarm", "b7dfba8c-24c2-a4ce-5268-8899697e8884","Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_CouplingEchoWindowLeft_1.
        /// UserLevel = 3
        /// DataObjectLabel: Fine zero distance window left
        /// DataObjectHelp: search window coupling echo left
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowLeft_1_Attrs()
        {
            // Default, range, display format and unit are all Dynamic, with a constant upper bound
            // of 32.80512 and a default of 0.07. Because unit and format depend on `SU_Length_1`
            // and `SU_DecimalPlacesLength_1`, those names come before `STD_LockingState_1` in the
            // dependency list. Dataset affinity is 1 here, while the other dataset entries in this
            // file use 3.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)0x4E9),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.07),
                new DynamicRangeAttribute((float)0f, (float)32.80512),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "897fa778-e093-7b64-3b3a-7e95767b4557","unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CouplingEchoWindowLeft_1_GlobalDep),
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FineZeroDistanceWindowLeft", "5e2d2724-6d48-2f36-ebdc-e4fa90acb5f4","Fine zero distance window left", "search window coupling echo left"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_DebugShortName_1.
        /// DataObjectLabel: Debug short name
        /// DataObjectHelp: debug short name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
        {
            // A 16-character string that is readable and not writable on the device, and not
            // persistent. The default is 16 spaces, which matches `EDDStringSizeAttribute(16)`.
            // The regex accepts 0 to 16 characters in the printable range U+0020 to U+007E or
            // U+00A1 to U+00FF. For example, a 17-character name or one containing a tab does not
            // match. `StringRegexValidationMatchRule` is the constraint bound to that pattern.
            return new DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((short)0x4AC),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources","DebugShortName", "c1dac69d-7b64-475e-7a72-607a6c849b7c","Debug short name", "debug short name"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_AbsoluteEchoAmplitude_1.
        /// DataObjectLabel: Absolute echo amplitude
        /// DataObjectHelp: absolute echo amplitude [mVdB]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs()
        {
            // A read-only, non-persistent measured value. It has a constant default of 0, zero
            // decimals in the `"6.0f"` format and a fixed unit of mV. There is no range and no
            // dependency list, so nothing here changes its format or unit when other variables
            // change. Visibility is governed only by `UserLevelValidityAttribute(1)`.
            return new DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((short)0x208, true),
                new ConstantHelpLinkAttribute("SB_AbsoluteEchoAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute((float)0),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV", "466d5362-9597-866a-746a-4b8350692438","mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new ConstantLabelAttribute("DeviceModelResources","AbsoluteEchoAmplitude", "551fd6bd-1cb0-d7e7-e5a8-e7d4c592ee0b","Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_CrustDetectionRatio_1.
        /// DataObjectLabel: Build-up ratio
        /// DataObjectHelp: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionRatio_1_Attrs()
        {
            // This hidden read-only ratio has no default and no range attribute; only the `"6.3f"`
            // format and `FloatMinMaxRule` with 1E-05 shape its value. Its sole dependency is
            // `SB_InterfaceMeasuringMode_1`, and it uses `UserLevelValidityAttribute(2)`.
            return new DataObjectDecoratorAttributeBase[]{
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute((short)0x690, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_CrustDetectionRatio_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new DependencyAttribute(typeof(SB_CrustDetectionRatio_1_GlobalDep),
                        "SB_InterfaceMeasuringMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","BuildUpRatio", "d0ebb48c-20e1-e87b-753b-49667e718492","Build-up ratio", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_ZeroDistanceCable_1.
        /// UserLevel = 3
        /// DataObjectLabel: Cable zero distance
        /// DataObjectHelp: zero distance from cable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
        {
            // Built like the coupling-echo window: Dynamic default, range, format and unit, tied
            // to the length unit and decimal-place settings plus the locking state. The range is 0
            // to 328.08072 and the default is 0. Like that window, it has dataset affinity 1
            // rather than 3.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)0x4BD),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute((float)0f, (float)328.08072),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "716c653a-b97a-7573-8b17-344223133d4b","unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep),
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","CableZeroDistance", "e9be99a4-2af4-c3a8-d482-709475697d82","Cable zero distance", "zero distance from cable"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the variable SB_ThinInterfaceMode_1.
        /// UserLevel = 3
        /// DataObjectLabel: Thin interface
        /// DataObjectHelp: switch for thin interface mode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ThinInterfaceMode_1_Attrs()
        {
            // Same layout as `SB_MovingTrackOn_1`: an `OffOn_ENUM16` switch with raw default code
            // 0x80EC, enum validation, a dependency only on `STD_LockingState_1`, dataset affinity
            // 3 and user level 3. It is the last attribute set in this part of the container.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)0x4BB),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ThinInterfaceMode_1_GlobalDep),
                        "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ThinInterface", "dae3a7a9-12df-6531-7033-7c9c685e898f","Thin interface", "switch for thin interface mode"),
                new UserLevelAttribute(3)
            };
        }
    }
}
