/*
 * Describes five per-channel device parameters as nested containers inside the partial
 * DatasetParameterContainer. Each container holds a single public Value data object, and each
 * passes a private static method to that object's constructor. That method builds a new array of
 * decorator attributes on every call, and the attributes set how the parameter is handled. Between
 * them they cover locking, CDI read/write addressing, variable class, defaults, enumeration or
 * string limits, validation, help and label resources, user-level validity against P_FCACTLEV, and
 * dependencies on sibling parameters. The dependency and constraint paths use the {0} slot
 * together with Placeholder.All.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel;namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the recording-mode parameter as an 8-bit enumerated value. Its label resource
        /// reads "Aufzeichnungsart", and the help text says the analog inputs are sampled every 100
        /// ms.
        /// </summary>
        public class P_AV_MODE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a fresh array on every call and is never cached, so no attribute instance is
            /// shared between data objects built from it.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] AV_MODE_Attributes()
            {
                // The default of 1 must be an entry of EN_AXStoremode_List, because
                // EDDEnumValidationRule checks the value against that list. The two trailing
                // dependencies read P_AV_MWT and P_AV_SIGNL, which ties this parameter's
                // visibility to the measured-value type edited in P_AV_MWT_Container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 0x3F8, Placeholder.All)
                    {
                    },
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.StoreDisplay),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4399", "6535e49b-132d-4e7c-950e-df32fa6898ab", "Die Analogeingänge werden in 100ms Zyklus abgetastet. Je nach Speicherzyklus wird aus den abgetasteten Werten die ausgewählten Daten ermittelt/gespeichert.", "4399"),
                    new ConstantLabelAttribute("DeviceModelResources", "682", "9464d873-2f78-42fc-9e91-d5dcde757694", "Aufzeichnungsart", "682"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                    {
                    },
                    new DependencyAttribute(typeof(P_AV_MODE_Visibility), Placeholder.All,
                        "$.Parameters.P_AV_HART[{0}].Value",
                        "$.Parameters.P_AV_MWT[{0}].Value",
                        "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    new DependencyAttribute(typeof(P_AV_MODE_ChoiceVisibility), Placeholder.All,
                        "$.Parameters.P_AV_MWT[{0}].Value",
                        "$.Parameters.P_AV_SIGNL[{0}].Value")
                };
            }

            /// <summary>
            /// The constructor receives the attribute method itself, as a method group, rather than
            /// an array built in advance.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AV_MODE_Attributes);
        }// end of P_AV_MODE_Container

        /// <summary>
        /// Holds the measured-value type ("Messwerttyp") as an 8-bit enumerated value with default
        /// 0, whose choices come from EN_MM_Typ_List.
        /// </summary>
        public class P_AV_MWT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the measured-value type parameter.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] AV_MWT_Attributes()
            {
                // The post-edit action depends on P_AV_MODE and P_AV_SIGNL, while P_AV_MODE's own
                // visibility rules depend back on P_AV_MWT. A change to how either reacts to the
                // other should therefore be checked from both sides.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 0x3FE, Placeholder.All)
                    {
                    },
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.StoreDisplay),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Typ_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4355", "1afce50f-d193-4d46-881b-208526975ce3", "Art des empfangenen Messwertes", "4355"),
                    new ConstantLabelAttribute("DeviceModelResources", "4354", "0d884112-f96f-4894-957a-3e72d550801d", "Messwerttyp", "4354"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                    {
                    },
                    new DependencyAttribute(typeof(P_AV_MWT_PostEditAction), Placeholder.All, 
                        "$.Parameters.P_AV_MODE[{0}].Value",
                        "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    new DependencyAttribute(typeof(P_AV_MWT_Visibility), Placeholder.All, 
                        "$.Parameters.P_AV_HART[{0}].Value",
                        "$.Parameters.P_AV_SIGNL[{0}].Value")
                };
            }
            /// <summary>
            /// Value is built in the same way as every other container here: an EDD enumerated data
            /// object fed by the attribute method.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AV_MWT_Attributes);
        }// end of P_AV_MWT_Container

        /// <summary>
        /// Holds the free-text name of the measuring point wired to this input, with the label
        /// "Kanalbezeichnung".
        /// </summary>
        public class P_AV_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the string-specific attributes: size, default text, allowed characters and
            /// the tag check.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] AV_NAME_Attributes()
            {
                // EDDStringSize(16) and the {0,16} quantifier in the regex both cap the name at 16
                // characters, so the two limits must be changed together. The default string
                // "Channel %%d" contains only characters from the regex class, since the class
                // includes %. Besides the regex rule, P_ENP_TAG_Check is applied as a second
                // constraint.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0016, 0x03EB, Placeholder.All)
                    {
                    },
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.StoreDisplay),
                    new EDDStringSizeAttribute(16)
                    {
                    },
                    new ConstantStringDefaultAttribute("Channel %%d"){},
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}"){},
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606"),
                    new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                    {
                    },
                    new DependencyAttribute(typeof(P_AV_NAME_Visibility), Placeholder.All, 
                                    "$.Parameters.P_AV_HART[{0}].Value",
                                    "$.Parameters.P_AV_SIGNL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_ENP_TAG_Check))
                };
            }
            /// <summary>
            /// Unlike the other containers, this one uses the EUC string data object type, because
            /// its value is text rather than an enumeration or number.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(AV_NAME_Attributes);
        }// end of P_AV_NAME_Container

        /// <summary>
        /// Holds the choice of which value the device keeps calculating with when the measurement
        /// is invalid. The help text gives a broken wire as an example.
        /// </summary>
        public class P_AV_ONERR_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the smallest attribute set in this group: there are no visibility or
            /// post-edit dependencies, only the lock check, addressing, enumeration and user-level
            /// rules.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] AV_ONERR_Attributes()
            {
                // This is the only container here that uses DynamicLabelAttribute instead of
                // ConstantLabelAttribute for its label resource. The default of 0 is validated
                // against EN_AIErrMode_List.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0016, 0x0425, Placeholder.All)
                    {
                    },
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.StoreDisplay),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957"),
                    new DynamicLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                    {
                    }
                };
            }
            /// <summary>
            /// The enumerated Value takes its attribute set from AV_ONERR_Attributes.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AV_ONERR_Attributes);
        }// end of P_AV_ONERR_Container

        /// <summary>
        /// Holds the upper end of the measuring range ("Ende Messbereich") as a KFloat32 value.
        /// </summary>
        public class P_AV_SCALH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the numeric attributes: length, default, min/max rule, a unit text derived
            /// from P_AV_DIM, and a cross-check against the lower range value.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] AV_SCALH_Attributes()
            {
                // ValueLengthConstraint is 8, and the default is passed to
                // ConstantKFloat32DefaultAttribute as 100f with a second argument of 0. Visibility
                // is computed by the P_AV_SCALL_Visibility type. Its dependency list mixes four
                // templated paths with forty fixed entries P_HA_PV[0] through P_HA_PV[39], so
                // every channel's instance watches all forty P_HA_PV values whatever its own slot.
                // P_AV_SCALH_Check compares this value with P_AV_SCALL in the same slot, so
                // editing either bound can change whether the other passes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0016, 0x03EF, Placeholder.All)
                    {
                    },
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.StoreDisplay),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(100f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.All, 
                        "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", "Geben Sie hier das Ende des Messbereichs ein.", "3634"),
                    new ConstantLabelAttribute("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "689"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                    {
                    },
                    new DependencyAttribute(typeof(P_AV_SCALL_Visibility), Placeholder.All, 
                                    "$.Parameters.P_AV_HART[{0}].Value",
                                    "$.Parameters.P_AV_MBTYP[{0}].Value",
                                    "$.Parameters.P_AV_MWT[{0}].Value",
                                    "$.Parameters.P_AV_SIGNL[{0}].Value",
                                    "$.Parameters.P_HA_PV[0].Value",
                                    "$.Parameters.P_HA_PV[1].Value",
                                    "$.Parameters.P_HA_PV[2].Value",
                                    "$.Parameters.P_HA_PV[3].Value",
                                    "$.Parameters.P_HA_PV[4].Value",
                                    "$.Parameters.P_HA_PV[5].Value",
                                    "$.Parameters.P_HA_PV[6].Value",
                                    "$.Parameters.P_HA_PV[7].Value",
                                    "$.Parameters.P_HA_PV[8].Value",
                                    "$.Parameters.P_HA_PV[9].Value",
                                    "$.Parameters.P_HA_PV[10].Value",
                                    "$.Parameters.P_HA_PV[11].Value",
                                    "$.Parameters.P_HA_PV[12].Value",
                                    "$.Parameters.P_HA_PV[13].Value",
                                    "$.Parameters.P_HA_PV[14].Value",
                                    "$.Parameters.P_HA_PV[15].Value",
                                    "$.Parameters.P_HA_PV[16].Value",
                                    "$.Parameters.P_HA_PV[17].Value",
                                    "$.Parameters.P_HA_PV[18].Value",
                                    "$.Parameters.P_HA_PV[19].Value",
                                    "$.Parameters.P_HA_PV[20].Value",
                                    "$.Parameters.P_HA_PV[21].Value",
                                    "$.Parameters.P_HA_PV[22].Value",
                                    "$.Parameters.P_HA_PV[23].Value",
                                    "$.Parameters.P_HA_PV[24].Value",
                                    "$.Parameters.P_HA_PV[25].Value",
                                    "$.Parameters.P_HA_PV[26].Value",
                                    "$.Parameters.P_HA_PV[27].Value",
                                    "$.Parameters.P_HA_PV[28].Value",
                                    "$.Parameters.P_HA_PV[29].Value",
                                    "$.Parameters.P_HA_PV[30].Value",
                                    "$.Parameters.P_HA_PV[31].Value",
                                    "$.Parameters.P_HA_PV[32].Value",
                                    "$.Parameters.P_HA_PV[33].Value",
                                    "$.Parameters.P_HA_PV[34].Value",
                                    "$.Parameters.P_HA_PV[35].Value",
                                    "$.Parameters.P_HA_PV[36].Value",
                                    "$.Parameters.P_HA_PV[37].Value",
                                    "$.Parameters.P_HA_PV[38].Value",
                                    "$.Parameters.P_HA_PV[39].Value"),
                    new ConstraintAttribute(typeof(P_AV_SCALH_Check), Placeholder.All, 
                        "$.Parameters.P_AV_SCALL[{0}].Value")
                };
            }
            /// <summary>
            /// Value is a KFloat32 data object. Its unit comes from DynamicUnitAttribute, which is
            /// fed by the CalculateKFloatUnitText dependency.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AV_SCALH_Attributes);
        }// end of P_AV_SCALH_Container

    }// end of DatasetParameterContainer
}// end of namespace ZenbeFen.Components.BrinoLin.DeviceModel
