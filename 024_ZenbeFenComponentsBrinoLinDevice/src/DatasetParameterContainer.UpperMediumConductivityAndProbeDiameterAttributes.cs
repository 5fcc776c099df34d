/*
 * Defines part of the device model's parameter container as public EDD data objects, plus static
 * methods that each return the decorator attributes for one parameter. Each field passes a *_Attrs
 * method group to a new AttributesProvider delegate, so every call of that delegate builds a fresh
 * attribute array. The attributes give a parameter its HART communication number, default, range,
 * unit, display format, validation rule, user level and dependency declarations. Dependencies name
 * other parameters by plain strings, which ties these methods to the fields declared here and to
 * shared selectors such as STD_LockingState_1 and SU_Length_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region Class DatasetParameterContainer
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Named as the first dependency of SB_PresentProbeLengthDrag_1_FarValueDep below. The
        /// string is not checked by the compiler, so renaming this field silently breaks that link.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_PresentProbeLengthDrag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_PresentProbeLengthDrag_1_Attrs));
        /// <summary>
        /// Appears by name, beside SB_UpperMediumDCValueDrag_1 and SB_UpperMediumFixDC_1, in the
        /// offline dependency of SB_IsolatedProbeDiameter_1, so a change here can feed that
        /// parameter's re-evaluation.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_IsolatedProbeDiameterDrag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IsolatedProbeDiameterDrag_1_Attrs));
        /// <summary>
        /// Targeted by name in two places. SB_IsolatedProbeDiameter_1_OfflineDep lists it, and the
        /// RefreshParametersAttribute on SB_UseCalculatedDcValue_1 points at it. A rename must
        /// update both strings.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_UpperMediumFixDC_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_UpperMediumFixDC_1_Attrs));

        /// <summary>
        /// Fixes the conductivity parameter to the µS/cm unit with a ConstantUnitAttribute, so
        /// unlike the length parameters it does not depend on SU_Length_1. Its range runs from 0f
        /// to 3.4E+38f, just under float.MaxValue, so in practice only negative values fall outside
        /// it. The default of 0.01f lies inside. "6.2f" is a C-style pattern: 0.01 appears as "
        /// 0.01", and 1234.5 appears as "1234.50".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumConductivity_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1201), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.01f), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "a3d1b46b-a3a5-7772-7e57-84823884495f", "µS/cm", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumConductivity_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "17_ConductivityUpperPhase", "fc4018fc-963f-6b39-f2da-dd07ccb6dec8", "Conductivity upper phase (17)", "upper medium conductivity"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Takes its range, default and unit from Dynamic attributes and lists SU_Length_1, so
        /// these follow the length unit. The display format is a fixed "6.6f" with no
        /// SU_DecimalPlacesLength_1 dependency, so the default 0.012 always shows as "0.012000".
        /// That is eight characters, since the 6 only sets a minimum width. The second
        /// DependencyAttribute is the only one here tying a parameter to all three drag-related
        /// fields declared in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameter_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1204), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.012f), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 32.8084f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8683999a-bc94-712d-665b-869774352052", "unit", "UNIT"), 
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_GlobalDep), "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_OfflineDep), "SB_UpperMediumDCValueDrag_1", "SB_UpperMediumFixDC_1", "SB_IsolatedProbeDiameterDrag_1"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiameterInsulatedProbe", "513912a7-1ec0-e4ed-e9d5-dac9bd9be0fc", "Diameter insulated probe", "Probe diameter with isolation"), 
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Carries DeviceReadableWritableAttribute(true, false) and declares no dependencies, not
        /// even STD_LockingState_1. It has a constant dB unit and a "6.0f" format, so 12.7 is shown
        /// rounded as "    13".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoAnchor_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1971, true), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634b65-7ca1-6672-7776-79366686713d", "dB", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// An enumerated U16 whose allowed values come from UseCalculatedDcValue_ENUM16, checked by
        /// EDDEnumValidationRule. Its default is the raw value 202. The RefreshParametersAttribute
        /// names SB_UpperMediumFixDC_1, so this parameter is the link from the DC-source choice to
        /// that float field.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UseCalculatedDcValue_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1589), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UseCalculatedDcValue_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(202), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UseCalculatedDcValue_ENUM16)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UseCalculatedDcValue_1_GlobalDep), 
                        "SB_MeasurementMode_1", "STD_LockingState_1"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_UpperMediumFixDC_1"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UseCalculatedDcValue", "d8dc9bb1-0dd8-f1d6-af9a-a6d7c0eef0d6", "Use calculated DC value", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Listed by name in SB_IsolatedProbeDiameter_1_OfflineDep, together with the two fields
        /// declared just above, so it must keep this exact name.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_UpperMediumDCValueDrag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_UpperMediumDCValueDrag_1_Attrs));
        /// <summary>
        /// Named as the third input of SB_PresentProbeLengthDrag_1_FarValueDep, alongside
        /// Local_PresentProbeLengthDrag_1 and SU_Length_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_PresentProbeLengthEE_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_PresentProbeLengthEE_1_Attrs));
        /// <summary>
        /// A 32-bit bit-enumerated object. SB_CapacityModuleSoftwareVersion_1 depends on it and on
        /// nothing else.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
        /// <summary>
        /// Nearly every writable parameter here lists this as a dependency. Removing or renaming it
        /// affects them all.
        /// </summary>
        /// <summary>
        /// Length unit selector that the Dynamic range, default and unit attributes follow.
        /// </summary>
        /// <summary>
        /// Decimal places that the Dynamic display formats follow.
        /// </summary>

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs() {
            // Builds its U16 default and bounds with UInt16.Parse on string literals, which runs
            // each time this array is built. A malformed literal would therefore throw
            // FormatException at that moment rather than fail to compile. As written, the default
            // 2 lies inside the range 0 to 100 that U16MinMaxRule checks. It depends only on
            // STD_LockingState_1 because it has no unit or format attributes that follow the
            // length settings.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1218), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.UInt16.Parse("2")), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(global::System.UInt16.Parse("0"), global::System.UInt16.Parse("100")), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep), 
                        "STD_LockingState_1"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_BpLowBlockDistance_1_Attrs() {
            // Pairs a Dynamic range, default, unit and display format with dependencies on
            // SU_DecimalPlacesLength_1 and SU_Length_1, so all four can change with those
            // selectors. The default 0.1f starts inside the range 0f to 3280.8367f. With the
            // starting "6.0f" pattern, that default would be shown as "     0" until the decimal
            // places change the format.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1248), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.1f), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 3280.8367f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93527642-8b97-5571-7b6d-31232743504a", "unit", "UNIT"), 
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_BpLowBlockDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowerBlockingDistanceBrokenProbe", "5a5e370b-9025-4df5-0f45-a8fbe9cef782", "LBD broken probe", "broken probe low blocking distance"), 
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// Marked NotPersistentAttribute, so its value is kept apart from the stored parameters
        /// that carry DatasetAffinityAttribute. It is an enumerated U16 checked against
        /// ResetTrackTableCtrl_ENUM16, with the raw default 33305. Its dependency is
        /// STD_LockingState_1 alone.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1265), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33305), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetTrackTableCtrl_1_GlobalDep), 
                        "STD_LockingState_1"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "c7e0c1a1-f8db-d6d8-d3a0-59835b798582", "Reset TrackTable", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        /// <summary>
        /// The string is limited to 14 characters in two places: EDDStringSizeAttribute(14) and the
        /// {0,14} quantifier in the regex, which StringRegexValidationMatchRule enforces. The
        /// default of 14 spaces matches the regex exactly at the limit. A 15-character value fails
        /// the count, and a tab (U+0009) or U+00A0 fails the character class, since the class
        /// covers only U+0020 to U+007E and U+00A1 to U+00FF. Any change to the size must be made
        /// in both places.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1666, true), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MinSensorModuleTempTSString_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMinElectronicsTemperature", "452129f5-7b35-3f30-2422-1f7450575768", "Time min. electronics temperature", "timestamp of the minimal sensor module temperature"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Declares two dependencies. The first, on SU_DecimalPlacesLength_1, SU_Length_1 and
        /// STD_LockingState_1, drives the Dynamic default, range, format and unit. The second runs
        /// SB_PresentProbeLengthDrag_1_FarValueDep over Local_PresentProbeLengthDrag_1, SU_Length_1
        /// and SB_PresentProbeLengthEE_1, so it links this parameter to the two fields declared in
        /// this file. The default 4f starts inside the range 0f to 656.16797f.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthDrag_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(563, true), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_PresentProbeLengthDrag_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4f), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8c919b60-f087-736a-2467-8a8f6c704157", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_FarValueDep), "Local_PresentProbeLengthDrag_1", "SU_Length_1", "SB_PresentProbeLengthEE_1"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "30_ActualProbeLength", "4b02bcbb-27e6-e490-facb-ddf762d9c5b3", "Present probe length (30)", "present probe length [mm]"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Has no default or range attribute, only the U32MinMaxRule constraint. Its single
        /// dependency is STD_SWOptionActiveOverview_1, so it reacts to that bit-enumerated field
        /// and not to the locking state. Like the other parameters here marked
        /// DeviceReadableWritableAttribute(true, false), it lists no STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CapacityModuleSoftwareVersion_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1199), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CapacityModuleSoftwareVersion_1_GlobalDep), 
                        "STD_SWOptionActiveOverview_1"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevisionCapacitance", "605a22cc-8701-4455-3b46-3f703a236063", "Software revision capacitance", "capacity module software version"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// Combines NotPersistentAttribute with Dynamic default, format and unit attributes driven
        /// by SU_DecimalPlacesLength_1 and SU_Length_1. Its display can therefore change with those
        /// selectors even though its value is not kept with the persistent parameters. It is the
        /// last of the four DeviceReadableWritableAttribute(true, false) parameters in this file,
        /// and, like the others, it has no STD_LockingState_1 dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1593), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dde9e1ec-e88e-8a77-a67b-a98e6854598d", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "422301e1-5c6f-4f3d-6319-47ede1cb0ce3", "Electronics zero distance", "no description available"), 
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
    }
    #endregion
}
