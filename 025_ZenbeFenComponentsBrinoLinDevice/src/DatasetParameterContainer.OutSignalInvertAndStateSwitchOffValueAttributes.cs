/*
 * Builds the decorator-attribute arrays that configure a group of device parameters on the partial
 * DatasetParameterContainer: output inversion, switch-off value, state and message selectors, and
 * several sensor and echo values. It also declares three enumerated data object fields. Each
 * private static *_Attrs method returns a freshly allocated array, and a field passes such a
 * method to its data object constructor as a method group. Parameters refer to each other only
 * through the name strings in DependencyAttribute and RefreshParametersAttribute. Those strings
 * must therefore be kept in step with the parameter names they point at, because no compile-time
 * check links them.
 */
#pragma warning disable

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Container
    
    #region Datasets

        #region Datasets/xsi:type = DatasetParameter
        
        public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Active pulse/frequency/state instance. The output settings reference it by the
            /// "$.Parameters." path rather than by a bare name.
            /// </summary>
            /// <summary>
            /// Full scale also feeds the switch-off value dependency.
            /// </summary>
            /// <summary>
            /// The limit check selector and the state mode decide how the switch-off value is
            /// interpreted.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_BinType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SB_BinType_1_Attrs);
            /// <summary>
            /// SB_BinType_1_Attrs above is passed without parentheses, so the constructor receives
            /// a delegate to the method rather than an array it built. The same pattern applies
            /// here. As an instance field initializer, this runs once per container, and each
            /// container gets its own data object. SB_MediumType_1 is one of the two sources named
            /// in the dependency list of SB_AntennaProbeType_1_Attrs below, so that field's rule is
            /// tied to this one by name.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MediumType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SB_MediumType_1_Attrs);
            /// <summary>
            /// SB_CalibrationDistanceMode_1 is referenced by name in the dependency list of
            /// SB_ExternalPressureSelector_1_Attrs. It is one of the two inputs that field's
            /// GlobalDep type is declared against.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SB_CalibrationDistanceMode_1_Attrs);
            /// <summary>
            /// Empty distance feeds the switch-off value dependency.
            /// </summary>
            /// <summary>
            /// The locking state is a bit enumeration. Almost every writable setting here depends
            /// on it, so a change re-evaluates their access.
            /// </summary>
            /// <summary>
            /// The length unit drives the dynamic unit of both the calculated level and the
            /// switch-off value.
            /// </summary>
            /// <summary>
            /// Custom volume scale and offset are inputs only to the switch-off value.
            /// </summary>

            #region FieldsByName/PFS_OutSignalInvert_1

            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
            {
                // The value is an unsigned 16-bit enumeration whose allowed entries come from
                // NoYes_ENUM16. The EDDEnumValidationRule constraint is declared next to that list
                // attribute. The dependency names only two sources, the active instance path and
                // the locking state. Unlike the switch-off value, the result of the rule therefore
                // does not hinge on any unit or scaling setting. Dataset affinity 7 is the same
                // value the other three PFS_ methods in this file use, which groups these four
                // fields together.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1850),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new string[]
                    {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "STD_LockingState_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "f4f2cdc3-06e8-85d9-c1c3-828b75787078", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "ebd7cfb1-13a8-e0b5-d0d4-c3f366627da7", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            }

            #endregion

            #region FieldsByName/PFS_StateSwitchOffValue_1

            /// <summary>
            /// Of all the methods shown, this one declares the longest dependency list, with eleven
            /// source names. Editing any of them means checking PFS_StateSwitchOffValue_1_GlobalDep
            /// against the changed list. The field carries NotVisibleAttribute, yet it still keeps
            /// a HART communication config, dataset affinity 7 and a user level. Being hidden does
            /// not remove it from communication or dataset handling as declared here.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
            {
                // Both the default and the range use Dynamic attribute types. The range is seeded
                // with the full single-precision span, float.MinValue to float.MaxValue.
                // FloatMinMaxRule receives the extra argument 1e-05f, the same value every float
                // field in this file passes. The edit format "6.5f" asks for five decimals, which
                // is more than the "6.1f" to "6.2f" used by the other float fields here. The unit
                // is dynamic and uses the generic resource key "_unit" rather than a fixed unit.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1856),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "868c8c5d-be57-5083-7a73-7a470d36423f", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[]
                    {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "LE_CstOutputUnit_1",
                        "SB_EmptyDistance_1",
                        "LE_FullScale_1",
                        "SU_Length_1",
                        "PFS_LimitCheckSelector_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1",
                        "SU_Temperature_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "f1c4cda6-fcd0-c3e6-bfca-a5e6a83e8870", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "bcb2b5a6-02e1-f3d2-db8b-a9dd71849690", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            }

            #endregion

            #region FieldsByName/PFS_StateValueSelector_1

            /// <summary>
            /// The field is hidden by NotVisibleAttribute and depends on the active instance,
            /// PFS_StateMode_1 and the locking state. Because the state mode is in the list, a mode
            /// change re-triggers this selector's rule as well as the switch-off value's. Unlike
            /// the invert and switch-off fields, the array carries a ConstantLabelAttribute but no
            /// ConstantHelpAttribute.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
            {
                // The default 33004 is the same number that SB_EcSymSmoothingOn_1 uses. Here,
                // however, it is checked against StateValueSelector_ENUM16, while there it is
                // checked against OffOn_ENUM16. When changing a default, check it against the enum
                // type named in the same array, not against another field that shares the number.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1863),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[]
                    {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d3c4d3a3-160a-d37d-633b-675669829386", "Assign status", "PFS-State: Selector for mode state value."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            }

            #endregion

            #region FieldsByName/PFS_MessageSelector_1

            /// <summary>
            /// This is the third hidden PFS_ selector. Its dependency list is identical to
            /// PFS_StateValueSelector_1's: active instance, state mode and locking state. A change
            /// to any of the three therefore re-runs both selectors' GlobalDep rules.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
            {
                // The enumerated list comes from MessageSelector_ENUM16_WithLegend, and the
                // default 32901 has to be one of that type's entries for the EDDEnumValidationRule
                // constraint to accept it. The label and the help text both use the same legacy
                // description string, "Message selector".
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1860),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32901),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[]
                    {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "e5b3d0ad-18ed-8bce-bfa6-c6aad9caf601", "Assign diagnostic behavior (54)", "Message selector"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "47493c33-86f7-3b02-5f48-4961101407de", "Select diagnostic behavior for switch output", "Message selector"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            }

            #endregion

            #region FieldsByName/SB_AntennaProbeType_1

            /// <summary>
            /// This is the only method here that pairs a DependencyAttribute with a
            /// RefreshParametersAttribute. It reacts to SB_MediumType_1 and the locking state, and
            /// it names SB_BinType_1 and SB_TankType_1 for refresh. Data therefore flows by name
            /// from medium type, through this field, to the bin and tank type parameters. It is
            /// also the only field in the file with dataset affinity 1 and the only one with a user
            /// level of 3 declared alongside a label.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                // The enumerated list is declared through DynamicEDDEnumeratedListAttribute, while
                // every other enumeration in this file uses ConstantEDDEnumeratedListAttribute.
                // The shown list for this field is therefore not declared as fixed, unlike the
                // others. The default 544 is checked against AntennaProbeType_ENUM16.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1184),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)544),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), new string[]
                    {
                        "SB_MediumType_1",
                        "STD_LockingState_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
                    {
                        "SB_BinType_1",
                        "SB_TankType_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56f49-af61-3d6a-5b69-7f9354877895", "Sensor type", "antenna / probe type"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
                };
            }

            /// <summary>
            /// This is a second attribute set for the same parameter. It keeps the default, the
            /// dynamic enumeration list, the validation constraint and the label. It drops the HART
            /// communication config, the dependency, the refresh list, the dataset affinity and the
            /// user level, and it adds NotVisibleAttribute. Keep the default 544 and the enum type
            /// the same in both methods, so the two descriptions of the value accept the same
            /// entries.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
            {
                // Both this array and the one above use the same label resource key and
                // identifier. As a result, the global and local variants show the same caption
                // wherever a label is read.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)544),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56f49-af61-3d6a-5b69-7f9354877895", "Sensor type", "antenna / probe type")
                };
            }

            #endregion

            #region FieldsByName/SB_EcSymSmoothingOn_1

            /// <summary>
            /// The only dependency source is the locking state, so this field's rule is independent
            /// of every other parameter in the file. The array has no ConstantLabelAttribute or
            /// ConstantHelpAttribute. It carries dataset affinity 3 and a single-argument
            /// UserLevelAttribute(3).
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingOn_1_Attrs()
            {
                // The value is validated against OffOn_ENUM16, with the default 33004. The shared
                // number is discussed at PFS_StateValueSelector_1_Attrs.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1189),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcSymSmoothingOn_1_GlobalDep), new string[]
                    {
                        "STD_LockingState_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
                };
            }

            #endregion

            #region FieldsByName/SB_MapEndY_1

            /// <summary>
            /// This field and SB_PresentFirstEchoAnchor_1 are declared with
            /// DeviceReadableWritableAttribute(true, false), a HART config whose second argument is
            /// true, and UserLevelValidityAttribute in place of UserLevelAttribute. Neither carries
            /// a dependency or a dataset affinity. They therefore stand outside the dependency and
            /// dataset groupings that the selector and setting fields belong to.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
            {
                // The unit is fixed through ConstantUnitAttribute with the millivolt resource key.
                // The default is a ConstantFloatDefaultAttribute of 0f. The edit format "6.1f"
                // shows one decimal. No range attribute is declared here, even though a
                // FloatMinMaxRule constraint is.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1532, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "0500e4f5-3822-0edb-11f9-fb1ece0f291f", "mV", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MapEndY", "737c3b47-ae67-fe07-e704-0718f3d31407", "Map end Y", "Map end point y"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
            }

            #endregion

            #region FieldsByName/SB_CalculatedLevel_1

            /// <summary>
            /// This field is the only one in the file marked NotPersistentAttribute, so it is
            /// declared as not stored. It shares the readable/writable flags and the validity-style
            /// user level of the map and echo fields. Unlike them, it has a dependency on
            /// SU_Length_1.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs()
            {
                // The default uses DynamicFloatDefaultAttribute and the unit uses
                // DynamicUnitAttribute with the "_unit" key. Both are dynamic, where the map and
                // echo fields are constant. The dependency lists SU_Length_1 as its only source.
                // The edit format "6.2f" gives two decimals.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1539, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64216378-bc9f-7e18-371b-272b23462135", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedLevel_1_GlobalDep), new string[]
                    {
                        "SU_Length_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
            }

            #endregion
            
            #region FieldsByName/SB_PresentFirstEchoAnchor_1

            /// <summary>
            /// This is the most minimal array of the read-style fields. It has a HART config, a
            /// constant 0f default, the decibel unit, the "6.0f" format and the float constraint.
            /// It declares no dependency, label, range or dataset affinity.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoAnchor_1_Attrs()
            {
                // The format "6.0f" shows no decimals, and ConstantUnitAttribute fixes the unit to
                // the decibel resource key. Changing the length unit therefore has no effect on
                // this field, in contrast to SB_CalculatedLevel_1.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1603, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634d65-7ca1-6672-7776-76366686713d", "dB", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
            }

            #endregion
        
            #region FieldsByName/SB_ExternalPressureSelector_1

            /// <summary>
            /// The field is hidden by NotVisibleAttribute, takes its entries from
            /// AnalogOutputLink_ENUM16 and defaults to 32989. It depends on
            /// SB_CalibrationDistanceMode_1 and the locking state. A change of the calibration
            /// distance mode field declared above is the only non-locking input to its rule.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ExternalPressureSelector_1_Attrs()
            {
                // Dataset affinity 3 places this field with SB_EcSymSmoothingOn_1 and
                // SB_MaxAssociationCountUnknownTrack_1. It also keeps the UserLevelAttribute(1, 2)
                // pair used by the PFS_ fields.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)542),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ExternalPressureSelector_1_GlobalDep), new string[]
                    {
                        "SB_CalibrationDistanceMode_1",
                        "STD_LockingState_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalPressureSelector", "1e5d4c16-853c-4c56-bddd-ea03e6c7cae3", "External pressure selector", "external pressure selector"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            }

            #endregion
        
            #region FieldsByName/SB_MaxAssociationCountUnknownTrack_1

            /// <summary>
            /// This is the only numeric unsigned 16-bit field in the file. It pairs
            /// ConstantRangeAttribute(0, 100) with a U16MinMaxRule constraint and a default of 2,
            /// so the default lies inside the declared range. For example, 2 satisfies 0 ≤ 2 ≤ 100,
            /// while 101 would fall above the declared upper bound. If the range is narrowed, the
            /// default must stay inside it.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
            {
                // Like SB_EcSymSmoothingOn_1, the field depends only on the locking state and has
                // no label or help attribute. Its UserLevelAttribute(1, 3) is the only
                // two-argument user level in the file whose second value is 3.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1236),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)100),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep), new string[]
                    {
                        "STD_LockingState_1"
                    }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
                };
            }

            #endregion
        }
        
        #endregion

    #endregion

    #endregion
}
