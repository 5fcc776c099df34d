/*
 * Declares four nested parameter containers, each exposing one public Value data object whose
 * behaviour is set entirely by a list of decorator attributes. Each container hands its private
 * static attribute factory to the data object constructor as a method group, and every call to
 * that factory builds a fresh array. Attributes tie parameters together through "$.Parameters"
 * paths. The Master In/Out selector feeds the post-edit action, visibility and dynamic label of
 * the slot-1 value, and the slot-1 value in turn feeds the visibility of its data-type companion.
 * The total-counter parameter stands apart and depends only on dimension and mode parameters.
 */
using System;
using System.Drawing.Imaging;
using BrinoLin.Infrastructure;
using BasicDataTypes = global::BrinoLin.BasicDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "Parameter"
        /// <summary>
        /// Holds the preset for the overall counter as a 64-bit float parameter. Its help text
        /// describes presetting the total, for example when carrying on a measurement that was
        /// previously kept by an electromechanical counter.
        /// </summary>
        public class P_MI_TOTAL_Container : DataObjectContainerBase
        {
            #region "Attributes"

            /// <summary>
            /// The list starts with the IsLockedParameter dependency, as in all four containers
            /// here. CDI read/write access is configured with the constants 40 and 55 plus
            /// Placeholder.Index, and the variable class is SERVICE. The value is excluded from
            /// printing, limited by a length constraint of 15, defaults through
            /// ConstantKFloat64DefaultAttribute(0,0), and is checked against its limits by the
            /// KFloat64MinMaxRule constraint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_TOTAL_Attributes()
            {


                // The unit is not fixed. DynamicUnitAttribute is paired with the
                // CalculateKFloatUnitText dependency, which receives the P_MI_DIM path with its
                // {0} slot and Placeholder.Index. Visibility comes from P_MI_SCHW_Visibility,
                // which receives the P_MI_MODE path built the same way. The user-level validity
                // attribute reads P_FCACTLEV with the same constant used by the other three
                // containers.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(40, 55, Placeholder.Index),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute (global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(15),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat64DefaultAttribute(0,0),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_MI_DIM[{0}].Value"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MI_SCHW_Visibility), Placeholder.Index, "$.Parameters.P_MI_MODE[{0}].Value"),
   
                    };
            }
            #endregion
            #region Value
            /// <summary>
            /// Created once per container instance. The factory is passed uncalled, so the KFloat64
            /// data object receives a delegate and obtains its attribute list by invoking it.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(MI_TOTAL_Attributes);
            #endregion Value



        }
        #endregion

        #region "Parameter"
        /// <summary>
        /// Selects which module kind the controller side can pick. Its help text distinguishes
        /// float-plus-status transfer (AI/AO) from digital states (DI/DO), and direction toward the
        /// controller (AI/DI) from direction away from it (AO/DO).
        /// </summary>
        public class P_PB_INOUT_Container : DataObjectContainerBase
        {
            #region "Attributes"

            /// <summary>
            /// The value is an 8-bit enumeration with default 0 and choices taken from
            /// EN_DPMasterInOut_List. Validation is layered: EDDEnumValidationRule checks
            /// membership in the list, and the separate P_PB_INOUT_Check constraint adds its own
            /// rule. CDI access uses the constants 48 and 110 with Placeholder.Index; the two
            /// slot-1 containers below use 48 with 111 and 112.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_INOUT_Attributes()
            {


                // The P_PB_INOUT_PostEditAction dependency receives twelve paths. Slots 1 to 4
                // each contribute a value and its "A" companion (P_PB_SL1, P_PB_SL1A and so on),
                // and slots 5 to 8 contribute only their value, giving 4×2 + 4 = 12. Adding a slot
                // or a companion means extending this list, or the post-edit action never receives
                // that parameter.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 110, Placeholder.Index),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute (global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DPMasterInOut_List)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2831", "303556af-0b45-4d52-92d3-7d1cf03b10f8", "Auswahl der Module, die in der SPS ausgewählt werden können.AI/AO: Übertragung einer Fliesskommazahl + Status.DI/DO: Übertragung von digitalen Zuständen.AI/DI: Zur SPS.AO/DO: Von der SPS.", "2831"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000154", "a47ad494-b688-4045-8dca-d315be299793", "Master In/Out", "1000154"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_INOUT_PostEditAction), Placeholder.Index, "$.Parameters.P_PB_SL1[{0}].Value","$.Parameters.P_PB_SL1A[{0}].Value","$.Parameters.P_PB_SL2[{0}].Value","$.Parameters.P_PB_SL2A[{0}].Value","$.Parameters.P_PB_SL3[{0}].Value","$.Parameters.P_PB_SL3A[{0}].Value","$.Parameters.P_PB_SL4[{0}].Value","$.Parameters.P_PB_SL4A[{0}].Value","$.Parameters.P_PB_SL5[{0}].Value","$.Parameters.P_PB_SL6[{0}].Value","$.Parameters.P_PB_SL7[{0}].Value","$.Parameters.P_PB_SL8[{0}].Value"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PB_INOUT_Check)),
                    };
            }
            #endregion
            #region Value
            /// <summary>
            /// An 8-bit enumerated data object that builds its attributes from PB_INOUT_Attributes.
            /// Other containers read it through the P_PB_INOUT[{0}].Value path.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_INOUT_Attributes);
            #endregion Value



        }
        #endregion

        #region "Parameter"
        /// <summary>
        /// Chooses which application value is placed at this address offset inside the module, per
        /// its help text. Unlike the other containers here, its label is dynamic, so the caption
        /// "IO 1" is only the resource fallback.
        /// </summary>
        public class P_PB_SL1_Container : DataObjectContainerBase
        {
            #region "Attributes"

            /// <summary>
            /// Choices come from EN_AppChannels_List with default 0. Only EDDEnumValidationRule
            /// constrains the value here; there is no container-specific check, unlike P_PB_INOUT
            /// and P_PB_SL1A. The post-edit action receives P_PB_INOUT and P_PB_SL1A at the same
            /// {0} slot. Visibility and the dynamic label each depend only on P_PB_INOUT, while
            /// P_PB_SL1_ChoiceVisibility is given no paths at all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL1_Attributes()
            {


                // P_LMT_CH_ChoiceText is the only dependency in this file listed without
                // Placeholder.Index. Its 132 paths use fixed indices: P_AV_NAME, P_AX_NAME and
                // P_D_NAME 0–19 (20 each), P_LMT_NAME 0–59 (60), and P_M_NAME 0–11 (12), so
                // 20+20+20+60+12 = 132. Growing any of those name arrays requires appending its
                // new indices here by hand.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 111, Placeholder.Index),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute (global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000155", "e8513e40-7a09-479e-98b8-c529d9d86ba8", "IO 1", "1000155"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_PostEditAction), Placeholder.Index, "$.Parameters.P_PB_INOUT[{0}].Value","$.Parameters.P_PB_SL1A[{0}].Value"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_Visibility), Placeholder.Index, "$.Parameters.P_PB_INOUT[{0}].Value"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_ChoiceVisibility)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_DynamicLabel), Placeholder.Index, "$.Parameters.P_PB_INOUT[{0}].Value"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value", "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value", "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value", "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"),
   
                    };
            }
            #endregion
            #region Value
            /// <summary>
            /// An 8-bit enumerated data object built from PB_SL1_Attributes. P_PB_SL1A's visibility
            /// rule reads this value through the P_PB_SL1[{0}].Value path.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL1_Attributes);
            #endregion Value



        }
        #endregion

        #region "Parameter"
        /// <summary>
        /// Selects the data type of the value transferred in slot 1, per its help text. Its
        /// constant label "--&gt;" places it visually as a companion of the slot-1 value rather
        /// than giving it a caption of its own.
        /// </summary>
        public class P_PB_SL1A_Container : DataObjectContainerBase
        {
            #region "Attributes"

            /// <summary>
            /// Choices come from EN_PB_Datatyp_List with default 0, validated first by
            /// EDDEnumValidationRule and then by P_PB_SL1A_Check. CDI access uses 48 and 112,
            /// continuing the sequence after P_PB_INOUT (110) and P_PB_SL1 (111).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL1A_Attributes()
            {


                // P_PB_SL1A_Visibility is the only rule here given two paths: P_PB_INOUT and
                // P_PB_SL1, both at the same {0} slot. It therefore sees both the module selection
                // and the chosen slot-1 value. P_PB_SL1A_ChoiceVisibility, like its slot-1
                // counterpart, is given no paths.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 112, Placeholder.Index),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute (global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000156", "3ed14879-d175-477a-912d-f253a3a88fac", "-->", "1000156"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1A_Visibility), Placeholder.Index, "$.Parameters.P_PB_INOUT[{0}].Value","$.Parameters.P_PB_SL1[{0}].Value"),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1A_ChoiceVisibility)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PB_SL1A_Check)),
                    };
            }
            #endregion
            #region Value
            /// <summary>
            /// An 8-bit enumerated data object built from PB_SL1A_Attributes. Its path
            /// P_PB_SL1A[{0}].Value is read by both the P_PB_INOUT and P_PB_SL1 post-edit actions.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL1A_Attributes);
            #endregion Value



        }
        #endregion
    }
}
