/*
 * Declares six nested parameter containers, numbered 2 to 7, inside the partial
 * DatasetParameterContainer, and each one holds a single 8-bit enumerated value object. Each
 * container has a static method that builds the value's decorator attributes. That method is cast
 * to DataObjectBase.AttributesProvider and passed to the EDDEnumerated8DataObject constructor, so
 * the array is built only when the delegate is invoked. The six attribute lists are the same
 * except for the second CDI address argument, which rises by two per kind, and for the Visibility
 * and ChoiceVisibility rule types with the P_GP_VALn path they depend on. All six share the
 * P_GP_KIND1_ChoiceText rule, the EN_ChannelMode_List choices, a default of 0, and the same help
 * and label resources.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
       
        /// <summary>
        /// Container for kind 2. Kinds 3 to 7 below repeat its layout and change only the numbered
        /// parts, so a change made here usually has to be copied into the other five.
        /// </summary>
        public class P_GP_KIND2_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the kind 2 decorators. They attach the IsLockedParameter dependency, CDI
            /// read/write addressing with 46 and 6 under Placeholder 7, and the
            /// ConfigurationAdjustment variable class. They also set a byte default of 0, take
            /// choices from EN_ChannelMode_List with EDDEnumValidationRule as the constraint, and
            /// add the shared help and label resources. Finally, they add a user-level validity
            /// that reads $.Parameters.P_FCACTLEV and three dependency rules.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND2_Attributes() {
                // A new array is created on every call, so two invocations of the provider never
                // return the same array instance.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)6, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2750","4a7c5677-23d2-47fd-9a54-978baeedf50d",@"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.","2750"),
                    new ConstantLabelAttribute("DeviceModelResources","863","2b7f212a-610d-4f2a-a153-49c502e95f02",@"Angezeigt wird","863"),
                    new EvvavexUserLevelValidityAttribute((UInt16)32959,@"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_KIND2_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL2[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND2_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_GP_VAL2[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), new[]{
                        @"$.Parameters.P_SA_MODE1",@"$.Parameters.P_SA_MODE2",@"$.Parameters.P_SA_MODE3",@"$.Parameters.P_SA_MODE4"
                    }),
                };
            }
            /// <summary>
            /// The cast picks the AttributesProvider delegate form of the constructor, so the
            /// method is passed rather than its result. Each container instance gets its own Value
            /// object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)GP_KIND2_Attributes);
        }
        /// <summary>
        /// Container for kind 3. Compared with kind 2, only the CDI argument, the rule types and
        /// the watched path change.
        /// </summary>
        public class P_GP_KIND3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The second CDI argument follows 2n + 2 for kind n. For kind 3 that gives 2·3 + 2 =
            /// 8, two above kind 2's 6. The Visibility and ChoiceVisibility rules here are the
            /// KIND3 types and depend on the P_GP_VAL3 path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND3_Attributes() {
                // The dependency paths contain a {0} slot and are passed together with Placeholder
                // 7, the same placeholder the CDI attribute uses. The path template and the
                // placeholder should therefore stay in step with each other.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)8, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2750","4a7c5677-23d2-47fd-9a54-978baeedf50d",@"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.","2750"),
                    new ConstantLabelAttribute("DeviceModelResources","863","2b7f212a-610d-4f2a-a153-49c502e95f02",@"Angezeigt wird","863"),
                    new EvvavexUserLevelValidityAttribute((UInt16)32959,@"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_KIND3_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL3[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND3_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_GP_VAL3[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), new[]{
                        @"$.Parameters.P_SA_MODE1",@"$.Parameters.P_SA_MODE2",@"$.Parameters.P_SA_MODE3",@"$.Parameters.P_SA_MODE4"
                    }),
                };
            }
            /// <summary>
            /// The value object is built from GP_KIND3_Attributes. Pointing it at another kind's
            /// provider would silently give this parameter that kind's address and rules.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)GP_KIND3_Attributes);
        }
        /// <summary>
        /// Container for kind 4. Its structure matches kinds 2 and 3.
        /// </summary>
        public class P_GP_KIND4_Container : DataObjectContainerBase
        {
            /// <summary>
            /// For kind 4 the CDI argument is 2·4 + 2 = 10. The visibility rules are the KIND4
            /// types and depend on the P_GP_VAL4 path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND4_Attributes() {
                // The choice-text rule is P_GP_KIND1_ChoiceText, the same as in every kind here.
                // It depends on the four paths P_SA_MODE1 to P_SA_MODE4, so a change to any of
                // those four modes affects the choice text of all six kinds.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)10, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2750","4a7c5677-23d2-47fd-9a54-978baeedf50d",@"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.","2750"),
                    new ConstantLabelAttribute("DeviceModelResources","863","2b7f212a-610d-4f2a-a153-49c502e95f02",@"Angezeigt wird","863"),
                    new EvvavexUserLevelValidityAttribute((UInt16)32959,@"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_KIND4_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL4[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND4_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_GP_VAL4[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), new[]{
                        @"$.Parameters.P_SA_MODE1",@"$.Parameters.P_SA_MODE2",@"$.Parameters.P_SA_MODE3",@"$.Parameters.P_SA_MODE4"
                    }),
                };
            }
            /// <summary>
            /// The value object for kind 4 is built from GP_KIND4_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)GP_KIND4_Attributes);
        }
        /// <summary>
        /// Container for kind 5. Its structure matches the preceding kinds.
        /// </summary>
        public class P_GP_KIND5_Container : DataObjectContainerBase
        {
            /// <summary>
            /// For kind 5 the CDI argument is 2·5 + 2 = 12. The visibility rules are the KIND5
            /// types and depend on the P_GP_VAL5 path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND5_Attributes() {
                // The user-level validity carries the constant 32959 and reads
                // $.Parameters.P_FCACTLEV. These values are identical for all six kinds, so
                // changing one kind alone would make it behave differently from its siblings.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)12, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2750","4a7c5677-23d2-47fd-9a54-978baeedf50d",@"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.","2750"),
                    new ConstantLabelAttribute("DeviceModelResources","863","2b7f212a-610d-4f2a-a153-49c502e95f02",@"Angezeigt wird","863"),
                    new EvvavexUserLevelValidityAttribute((UInt16)32959,@"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_KIND5_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL5[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND5_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_GP_VAL5[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), new[]{
                        @"$.Parameters.P_SA_MODE1",@"$.Parameters.P_SA_MODE2",@"$.Parameters.P_SA_MODE3",@"$.Parameters.P_SA_MODE4"
                    }),
                };
            }
            /// <summary>
            /// The value object for kind 5 is built from GP_KIND5_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)GP_KIND5_Attributes);
        }
        /// <summary>
        /// Container for kind 6. Its structure matches the preceding kinds.
        /// </summary>
        public class P_GP_KIND6_Container : DataObjectContainerBase
        {
            /// <summary>
            /// For kind 6 the CDI argument is 2·6 + 2 = 14. The visibility rules are the KIND6
            /// types and depend on the P_GP_VAL6 path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND6_Attributes() {
                // The help and label entries reference the same DeviceModelResources keys, 2750
                // and 863, in all six kinds. Every kind therefore shows the same label and help
                // text.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)14, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2750","4a7c5677-23d2-47fd-9a54-978baeedf50d",@"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.","2750"),
                    new ConstantLabelAttribute("DeviceModelResources","863","2b7f212a-610d-4f2a-a153-49c502e95f02",@"Angezeigt wird","863"),
                    new EvvavexUserLevelValidityAttribute((UInt16)32959,@"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_KIND6_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL6[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND6_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_GP_VAL6[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), new[]{
                        @"$.Parameters.P_SA_MODE1",@"$.Parameters.P_SA_MODE2",@"$.Parameters.P_SA_MODE3",@"$.Parameters.P_SA_MODE4"
                    }),
                };
            }
            /// <summary>
            /// The value object for kind 6 is built from GP_KIND6_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)GP_KIND6_Attributes);
        }
        /// <summary>
        /// Container for kind 7, the last in this part of the class.
        /// </summary>
        public class P_GP_KIND7_Container : DataObjectContainerBase
        {
            /// <summary>
            /// For kind 7 the CDI argument is 2·7 + 2 = 16, the highest value among the six kinds.
            /// The visibility rules are the KIND7 types and depend on the P_GP_VAL7 path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND7_Attributes() {
                // The default byte is 0 here as in the other kinds. The same EN_ChannelMode_List
                // provides the choices that the validation rule checks against.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)16, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources","2750","4a7c5677-23d2-47fd-9a54-978baeedf50d",@"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.","2750"),
                    new ConstantLabelAttribute("DeviceModelResources","863","2b7f212a-610d-4f2a-a153-49c502e95f02",@"Angezeigt wird","863"),
                    new EvvavexUserLevelValidityAttribute((UInt16)32959,@"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_KIND7_Visibility), (Placeholder)7, "$.Parameters.P_GP_VAL7[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND7_ChoiceVisibility), (Placeholder)7, "$.Parameters.P_GP_VAL7[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), new[]{
                        @"$.Parameters.P_SA_MODE1",@"$.Parameters.P_SA_MODE2",@"$.Parameters.P_SA_MODE3",@"$.Parameters.P_SA_MODE4"
                    }),
                };
            }
            /// <summary>
            /// The value object for kind 7 is built from GP_KIND7_Attributes, completing the six
            /// containers.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)GP_KIND7_Attributes);
        }
    }
}
