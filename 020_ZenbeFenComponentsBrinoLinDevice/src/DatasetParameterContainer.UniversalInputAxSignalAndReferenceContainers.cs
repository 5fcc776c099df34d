/*
 * Declares six nested containers of DatasetParameterContainer, each holding a single Value data
 * object for one per-channel input parameter: signal kind, signal range, reference junction mode,
 * reference value, and upper and lower set values. Each Value gets its settings from a private
 * static method that returns an array of decorator attributes. The data object receives that
 * method as a delegate, not as a ready array. Every array maps the parameter to a subindex under
 * ParameterIndex.int_MWT_ID, sets its type, default, list or limits, label and help, and links it
 * to other parameters by path strings, many of them with {0} paired with
 * Placeholder.SUBINDEXATTRIBUTE.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using System;
using System.Windows.Forms;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /* P_AX_SIGNL */
        public class P_AX_SIGNL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The container's only data object, an 8-bit enumerated value. AX_SIGNL_Attributes is
            /// passed as a method group, so the constructor gets a delegate and the data object
            /// decides when the attribute array is built.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_SIGNL_Attributes);
            /// <summary>
            /// Builds a fresh array with new attribute instances on every call, so callers never
            /// share attribute objects from an earlier call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_SIGNL_Attributes()
            {
                // Maps to subindex 0 with a U8 default of 0, and its choices come from
                // EN_SignalKind_List. The post-edit dependency mixes per-channel paths with {0}
                // and fixed paths that name both elements [0] and [1] of P_AX_DIM, P_AX_OFFST,
                // P_AX_SCALH and P_AX_SCALL. Editing this channel's signal therefore feeds into
                // both entries of those four parameters, not just its own. ChoiceVisibility and
                // the P_AX_SIGNL_Check constraint use the same seven P_OPT_ paths and take no
                // subindex placeholder.
                return new DataObjectDecoratorAttributeBase[]
                {
                //-----------------------------------------------------------
                //   ~ Manufacturer Defined Attributes ~ should go before the below CDI dependencies 
                //-----------------------------------------------------------
               
                    new DependencyAttribute(typeof(IsLockedParameter)),
            
                 // CDI Base class attributes
                    new CommunicationConfigCDIReadWriteAttribute(ParameterIndex.int_MWT_ID,(ushort)00, Placeholder.DEVICENUMBER),
                    new ConstantEDDVariableClassAttribute(VariableClass.CAT_ENUMERATED),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Automatically update Names by using IList Enum Types

                //help and label attributes
                    new ConstantHelpAttribute("DeviceModelResources","1510","eb7cb803-274a-4885-be1c-e37b5d45a984","Wählen Sie den angeschlossenen Signaltyp (Strom, Spannung, etc.) aus.Wird kein Signaltyp gewählt, ist dieser Kanal ausgeschaltet (Werkseinstellung!)","1510"),
                    new ConstantLabelAttribute("DeviceModelResources","636","7df1d431-67e5-4f4c-8dc3-a25c31dbfde1","Signal","636"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

                    // dependencies and modifiers        
                    new DependencyAttribute(typeof(P_AX_SIGNL_PostEditAction), Placeholder.SUBINDEXATTRIBUTE /* {0} */ ,
                    "$.Parameters.P_AX_ACTV[{0}].Value",
                    "$.Parameters.P_AX_DIM[0].Value",
                    "$.Parameters.P_AX_DIM[1].Value",
                    "$.Parameters.P_AX_HART[{0}].Value",
                    "$.Parameters.P_AX_HLPSG[{0}].Value",
                    "$.Parameters.P_AX_MODE[{0}].Value",
                    "$.Parameters.P_AX_MWT[{0}].Value",
                    "$.Parameters.P_AX_OFFST[0].Value",
                    "$.Parameters.P_AX_OFFST[1].Value",
                    "$.Parameters.P_AX_SCALH[0].Value",
                    "$.Parameters.P_AX_SCALH[1].Value",
                    "$.Parameters.P_AX_SCALL[0].Value",
                    "$.Parameters.P_AX_SCALL[1].Value",
                    "$.Parameters.P_AX_SIGRG[{0}].Value",
                    "$.Parameters.P_AXI_MODE[{0}].Value", 
                    "$.Parameters.P_L_LINEAR[{0}].Value"
                    ),

                    new DependencyAttribute(typeof(P_AX_SIGNL_ChoiceVisibility),
                    "$.Parameters.P_OPT_FB",
                    "$.Parameters.P_OPT_MM",
                    "$.Parameters.P_OPT_SLT1",
                    "$.Parameters.P_OPT_SLT2",
                    "$.Parameters.P_OPT_SLT3",
                    "$.Parameters.P_OPT_SLT4",
                    "$.Parameters.P_OPT_SLT5"
                    ),
                    new ConstraintAttribute(typeof(P_AX_SIGNL_Check),
                    "$.Parameters.P_OPT_FB",
                    "$.Parameters.P_OPT_MM",
                    "$.Parameters.P_OPT_SLT1",
                    "$.Parameters.P_OPT_SLT2",
                    "$.Parameters.P_OPT_SLT3",
                    "$.Parameters.P_OPT_SLT4",
                    "$.Parameters.P_OPT_SLT5"
                    )
                };
            }
        }



        /* P_AX_SIGRG */
        public class P_AX_SIGRG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The signal range value, an 8-bit enumerated object built through the
            /// AX_SIGRG_Attributes delegate, the same way as the signal kind.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_SIGRG_Attributes);
            /// <summary>
            /// Creates a new attribute array on each call, like the other factories in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_SIGRG_Attributes()
            {
                // Maps to subindex 1, the one next to the signal kind at 0, and takes its choices
                // from EN_SignalAnalog_List. Both Visibility and ChoiceVisibility depend only on
                // P_AX_SIGNL[{0}], so whether the range shows and which entries it offers depend
                // on the same channel's signal kind. The post-edit list is a subset of the signal
                // kind's list, plus P_AX_HLPRG[{0}]. The check uses the same P_OPT_ paths as the
                // signal kind.
                return new DataObjectDecoratorAttributeBase[]
                {
                //-----------------------------------------------------------
                //   ~ Manufacturer Defined Attributes ~ should go before the below CDI dependencies 
                //-----------------------------------------------------------
               
                    new DependencyAttribute(typeof(IsLockedParameter)),
            
                 // CDI Base class attributes
                    new CommunicationConfigCDIReadWriteAttribute(ParameterIndex.int_MWT_ID,(ushort)01, Placeholder.DEVICENUMBER),
                    new ConstantEDDVariableClassAttribute(VariableClass.CAT_ENUMERATED),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalAnalog_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Automatically update Names by using IList Enum Types

                //help and label attributes
                    new ConstantHelpAttribute("DeviceModelResources","1511","31fc5754-6da8-4647-a857-2fe9a851717f","Wählen Sie den Eingangsbereich aus bzw. welches Widerstandsthermometer/Thermoelement angeschlossen ist.Die Klemmenbelegung finden Sie in der Bedienungsanleitung bzw. an der Geräterückwand.","1511"),
                    new ConstantLabelAttribute("DeviceModelResources","1310","a49510d2-0322-4094-a505-43646b1a2cb6","Bereich","1310"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    
                                                              
                    new DependencyAttribute(typeof(P_AX_SIGRG_PostEditAction), Placeholder.SUBINDEXATTRIBUTE /* {0} */ , 
                     "$.Parameters.P_AX_DIM[0].Value",
                     "$.Parameters.P_AX_DIM[1].Value",
                     "$.Parameters.P_AX_HLPRG[{0}].Value",
                     "$.Parameters.P_AX_OFFST[0].Value",
                     "$.Parameters.P_AX_OFFST[1].Value",
                     "$.Parameters.P_AX_SCALH[0].Value",
                     "$.Parameters.P_AX_SCALH[1].Value",
                     "$.Parameters.P_AX_SCALL[0].Value",
                     "$.Parameters.P_AX_SCALL[1].Value"
                    ),

                    new DependencyAttribute(typeof(P_AX_SIGRG_Visibility), Placeholder.SUBINDEXATTRIBUTE ,
                       "$.Parameters.P_AX_SIGNL[{0}].Value"
                    ),

              
                    new DependencyAttribute(typeof(P_AX_SIGRG_ChoiceVisibility), Placeholder.SUBINDEXATTRIBUTE ,
                       "$.Parameters.P_AX_SIGNL[{0}].Value"
                       ),
                    new ConstraintAttribute(typeof(P_AX_SIGRG_Check),
                    "$.Parameters.P_OPT_FB",
                    "$.Parameters.P_OPT_MM",
                    "$.Parameters.P_OPT_SLT1",
                    "$.Parameters.P_OPT_SLT2",
                    "$.Parameters.P_OPT_SLT3",
                    "$.Parameters.P_OPT_SLT4",
                    "$.Parameters.P_OPT_SLT5"
                    )
                };
            }
        }

        /* P_AX_TREFV */
        public class P_AX_TREFV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The reference temperature value, a KFloat32 object rather than an enumerated one, so
            /// it carries a number with a dynamic unit.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_TREFV_Attributes);
            /// <summary>
            /// Returns a new array per call, with the float type, length, default and unit
            /// attributes grouped before label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_TREFV_Attributes()
            {
                // Maps to subindex 14 with the float class, a value length of 8 and a default of
                // 0f, and its limits are checked by KFloat32MinMaxRule. The unit text is computed
                // from P_AX_DIM[{0}] of this channel only, unlike the signal kind, which names
                // both DIM elements. Visibility depends on two paths, P_AX_SIGNL[{0}] and
                // P_AX_TREF[{0}]. This value therefore depends on the reference mode, which itself
                // depends on the signal kind.
                return new DataObjectDecoratorAttributeBase[]
                {
                //-----------------------------------------------------------
                //   ~ Manufacturer Defined Attributes ~ should go before the below CDI dependencies 
                //-----------------------------------------------------------
               
                    new DependencyAttribute(typeof(IsLockedParameter)),
            
                 // CDI Base class attributes
                    new CommunicationConfigCDIReadWriteAttribute(ParameterIndex.int_MWT_ID,(ushort)14, Placeholder.DEVICENUMBER),
                    new ConstantEDDVariableClassAttribute(VariableClass.CAT_FLOAT32),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SUBINDEXATTRIBUTE /* {0} */ , 
                    "$.Parameters.P_AX_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),

                //help and label attributes
                    new ConstantHelpAttribute("DeviceModelResources","471","c7abbbf3-8749-4a67-bfee-316451b79c9d","Angabe der externen Vergleichstemperatur (nur bei direktem Anschluss von Thermoelementen).","471"),
                    new ConstantLabelAttribute("DeviceModelResources","697","1ab4f201-e777-4de7-b4bd-63b236897ec7","Vergleichstemp.","697"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AX_TREFV_Visibility), Placeholder.SUBINDEXATTRIBUTE , 
                     "$.Parameters.P_AX_SIGNL[{0}].Value",
                     "$.Parameters.P_AX_TREF[{0}].Value"
                    )
                };
            }
        }

        /* P_AX_TREF */
        public class P_AX_TREF_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The reference junction mode, an 8-bit enumerated value whose entries come from
            /// EN_RefTemp_List.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_TREF_Attributes);
            /// <summary>
            /// Creates a new attribute array on each call. It has no post-edit action or extra
            /// constraint beyond the enum validation rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_TREF_Attributes()
            {
                // Maps to subindex 13, one below the reference value at 14, with a default of 0.
                // Its visibility depends only on P_AX_SIGNL[{0}], while P_AX_TREFV also reads this
                // parameter. Changing the visibility inputs here can therefore change when the
                // reference value shows too.
                return new DataObjectDecoratorAttributeBase[]
                {
                //-----------------------------------------------------------
                //   ~ Manufacturer Defined Attributes ~ should go before the below CDI dependencies 
                //-----------------------------------------------------------
               
                    new DependencyAttribute(typeof(IsLockedParameter)),
            
                 // CDI Base class attributes
                    new CommunicationConfigCDIReadWriteAttribute(ParameterIndex.int_MWT_ID,(ushort)13, Placeholder.DEVICENUMBER),
                    new ConstantEDDVariableClassAttribute(VariableClass.CAT_ENUMERATED),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_RefTemp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Automatically update Names by using IList Enum Types

                //help and label attributes
                    new ConstantHelpAttribute("DeviceModelResources","1933","e0adeb7b-826d-4a30-833c-ea3422f2cda8","Nur bei direktem Anschluss von Thermoelementen.Intern: Kompensation der Fehlerspannungen durch Messung der Klemmentemperatur.Extern: Kompensation der Fehlerspannung durch Nutzung thermostatisierter Vergleichsstellen.","1933"),
                    new ConstantLabelAttribute("DeviceModelResources","694","ec755970-2df7-4284-b7e9-132ccf455616","Vergleichsstelle","694"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    
                    
                    new DependencyAttribute(typeof(P_AX_TREF_Visibility), Placeholder.SUBINDEXATTRIBUTE , 
                       "$.Parameters.P_AX_SIGNL[{0}].Value"
                    )
                };
            }
        }

        /* P_AX_SO */
        public class P_AX_SO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The upper set value, a KFloat32 object whose unit follows the channel's P_AX_DIM
            /// entry, like the reference value.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_SO_Attributes);
            /// <summary>
            /// Builds a new array on each call, following the same attribute order as
            /// P_AX_SU_Attributes apart from subindex, default, help and the partner path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_SO_Attributes()
            {
                // Maps to subindex 55 with a default of 100f. Together with P_AX_SU's default of
                // 0f, the pair starts with the lower value below the upper, which matches the 0 to
                // 100 example in both help texts. P_AX_SO_Check reads the same channel's
                // P_AX_SCALH, P_AX_SCALL, P_AX_SIGNL and P_AX_SU. Any change to those four paths
                // is an input to this check as well as to edits of this value.
                return new DataObjectDecoratorAttributeBase[]
                {
                //-----------------------------------------------------------
                //   ~ Manufacturer Defined Attributes ~ should go before the below CDI dependencies 
                //-----------------------------------------------------------
               
                    new DependencyAttribute(typeof(IsLockedParameter)),
            
                 // CDI Base class attributes
                    new CommunicationConfigCDIReadWriteAttribute(ParameterIndex.int_MWT_ID,(ushort)55, Placeholder.DEVICENUMBER),
                    new ConstantEDDVariableClassAttribute(VariableClass.CAT_FLOAT32),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SUBINDEXATTRIBUTE /* {0} */ , 
                    "$.Parameters.P_AX_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),

                //help and label attributes
                    new ConstantHelpAttribute("DeviceModelResources","2618","f0e6ea32-68ee-496c-8706-22134680b0b8","Geben Sie hier den oberen Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 100°C).","2618"),
                    new ConstantLabelAttribute("DeviceModelResources","1588","28c0d1a3-03a7-4a22-b04d-874749879d7b","Soll-Wert","1588"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

                    new ConstraintAttribute(typeof(P_AX_SO_Check), Placeholder.SUBINDEXATTRIBUTE /* {0} */ ,
                     "$.Parameters.P_AX_SCALH[{0}].Value",
                     "$.Parameters.P_AX_SCALL[{0}].Value",
                     "$.Parameters.P_AX_SIGNL[{0}].Value",
                     "$.Parameters.P_AX_SU[{0}].Value"
                    )
                };
            }
        }



        /* P_AX_SU */
        public class P_AX_SU_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The lower set value, the counterpart of P_AX_SO_Container, with the same float type,
            /// length and unit handling.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_SU_Attributes);
            /// <summary>
            /// Returns a new attribute array on each call, with the same layout as
            /// AX_SO_Attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_SU_Attributes()
            {
                // Maps to subindex 52 with a default of 0f. It reuses label resource 1588 from the
                // upper set value, so the two show the same label and differ only in help text
                // 2616 versus 2618. P_AX_SU_Check lists P_AX_SO[{0}] where P_AX_SO_Check lists
                // P_AX_SU[{0}], so each constraint takes the other value as an input. Keep both
                // path lists in step when one is changed.
                return new DataObjectDecoratorAttributeBase[]
                {
                //-----------------------------------------------------------
                //   ~ Manufacturer Defined Attributes ~ should go before the below CDI dependencies 
                //-----------------------------------------------------------
               
                    new DependencyAttribute(typeof(IsLockedParameter)),
            
                 // CDI Base class attributes
                    new CommunicationConfigCDIReadWriteAttribute(ParameterIndex.int_MWT_ID,(ushort)52, Placeholder.DEVICENUMBER),
                    new ConstantEDDVariableClassAttribute(VariableClass.CAT_FLOAT32),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SUBINDEXATTRIBUTE /* {0} */ , 
                    "$.Parameters.P_AX_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),

                //help and label attributes
                    new ConstantHelpAttribute("DeviceModelResources","2616","e2c489a5-3833-4f00-8182-19109f012995","Geben Sie hier den unteren Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 0°C).","2616"),
                    new ConstantLabelAttribute("DeviceModelResources","1588","28c0d1a3-03a7-4a22-b04d-874749879d7b","Soll-Wert","1588"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

                    new ConstraintAttribute(typeof(P_AX_SU_Check), Placeholder.SUBINDEXATTRIBUTE /* {0} */ ,
                     "$.Parameters.P_AX_SCALH[{0}].Value",
                     "$.Parameters.P_AX_SCALL[{0}].Value",
                     "$.Parameters.P_AX_SIGNL[{0}].Value",
                     "$.Parameters.P_AX_SO[{0}].Value"
                    )
                };
            }
        }
    }
}
