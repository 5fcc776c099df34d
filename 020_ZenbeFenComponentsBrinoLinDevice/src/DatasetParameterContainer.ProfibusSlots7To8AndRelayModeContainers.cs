#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// <para>Dataset containing parameters.</para>
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// <para>Konfigurationsparameter I/O 7.</para>
        /// </summary>
        public class P_PB_SL7_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// <para>Konfigurationsparameter I/O 7.</para>
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL7_Attributes() {
                // Each call builds a new array holding new attribute instances, so no two callers
                // share one set. The parameter first depends on IsLockedParameter. Its default is
                // the byte 0, its choices come from EN_AppChannels_List, and EDDEnumValidationRule
                // is its constraint. The CDI read-write attribute takes fixed arguments 48 and 121
                // plus Placeholder.AdditionalString. That same placeholder is given to the
                // P_PB_SL5_Visibility and P_PB_SL7_DynamicLabel dependencies, whose path template
                // holds the {0} slot in P_PB_INOUT[{0}]. The P_LMT_CH_ChoiceText dependency lists
                // 132 paths: 20 P_AV_NAME, 20 P_AX_NAME, 20 P_D_NAME, 60 P_LMT_NAME and 12
                // P_M_NAME, all indexed from 0.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 121, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.AdditionalString),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000165", "6600589b-01c3-480f-885d-70ab076b0056", "IO 7", "1000165"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL5_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.AdditionalString, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL7_ChoiceVisibility)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL7_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.AdditionalString, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {
                                "$.Parameters.P_AV_NAME[0].Value",
                                "$.Parameters.P_AV_NAME[1].Value",
                                "$.Parameters.P_AV_NAME[2].Value",
                                "$.Parameters.P_AV_NAME[3].Value",
                                "$.Parameters.P_AV_NAME[4].Value",
                                "$.Parameters.P_AV_NAME[5].Value",
                                "$.Parameters.P_AV_NAME[6].Value",
                                "$.Parameters.P_AV_NAME[7].Value",
                                "$.Parameters.P_AV_NAME[8].Value",
                                "$.Parameters.P_AV_NAME[9].Value",
                                "$.Parameters.P_AV_NAME[10].Value",
                                "$.Parameters.P_AV_NAME[11].Value",
                                "$.Parameters.P_AV_NAME[12].Value",
                                "$.Parameters.P_AV_NAME[13].Value",
                                "$.Parameters.P_AV_NAME[14].Value",
                                "$.Parameters.P_AV_NAME[15].Value",
                                "$.Parameters.P_AV_NAME[16].Value",
                                "$.Parameters.P_AV_NAME[17].Value",
                                "$.Parameters.P_AV_NAME[18].Value",
                                "$.Parameters.P_AV_NAME[19].Value",
                                "$.Parameters.P_AX_NAME[0].Value",
                                "$.Parameters.P_AX_NAME[1].Value",
                                "$.Parameters.P_AX_NAME[2].Value",
                                "$.Parameters.P_AX_NAME[3].Value",
                                "$.Parameters.P_AX_NAME[4].Value",
                                "$.Parameters.P_AX_NAME[5].Value",
                                "$.Parameters.P_AX_NAME[6].Value",
                                "$.Parameters.P_AX_NAME[7].Value",
                                "$.Parameters.P_AX_NAME[8].Value",
                                "$.Parameters.P_AX_NAME[9].Value",
                                "$.Parameters.P_AX_NAME[10].Value",
                                "$.Parameters.P_AX_NAME[11].Value",
                                "$.Parameters.P_AX_NAME[12].Value",
                                "$.Parameters.P_AX_NAME[13].Value",
                                "$.Parameters.P_AX_NAME[14].Value",
                                "$.Parameters.P_AX_NAME[15].Value",
                                "$.Parameters.P_AX_NAME[16].Value",
                                "$.Parameters.P_AX_NAME[17].Value",
                                "$.Parameters.P_AX_NAME[18].Value",
                                "$.Parameters.P_AX_NAME[19].Value",
                                "$.Parameters.P_D_NAME[0].Value",
                                "$.Parameters.P_D_NAME[1].Value",
                                "$.Parameters.P_D_NAME[2].Value",
                                "$.Parameters.P_D_NAME[3].Value",
                                "$.Parameters.P_D_NAME[4].Value",
                                "$.Parameters.P_D_NAME[5].Value",
                                "$.Parameters.P_D_NAME[6].Value",
                                "$.Parameters.P_D_NAME[7].Value",
                                "$.Parameters.P_D_NAME[8].Value",
                                "$.Parameters.P_D_NAME[9].Value",
                                "$.Parameters.P_D_NAME[10].Value",
                                "$.Parameters.P_D_NAME[11].Value",
                                "$.Parameters.P_D_NAME[12].Value",
                                "$.Parameters.P_D_NAME[13].Value",
                                "$.Parameters.P_D_NAME[14].Value",
                                "$.Parameters.P_D_NAME[15].Value",
                                "$.Parameters.P_D_NAME[16].Value",
                                "$.Parameters.P_D_NAME[17].Value",
                                "$.Parameters.P_D_NAME[18].Value",
                                "$.Parameters.P_D_NAME[19].Value",
                                "$.Parameters.P_LMT_NAME[0].Value",
                                "$.Parameters.P_LMT_NAME[1].Value",
                                "$.Parameters.P_LMT_NAME[2].Value",
                                "$.Parameters.P_LMT_NAME[3].Value",
                                "$.Parameters.P_LMT_NAME[4].Value",
                                "$.Parameters.P_LMT_NAME[5].Value",
                                "$.Parameters.P_LMT_NAME[6].Value",
                                "$.Parameters.P_LMT_NAME[7].Value",
                                "$.Parameters.P_LMT_NAME[8].Value",
                                "$.Parameters.P_LMT_NAME[9].Value",
                                "$.Parameters.P_LMT_NAME[10].Value",
                                "$.Parameters.P_LMT_NAME[11].Value",
                                "$.Parameters.P_LMT_NAME[12].Value",
                                "$.Parameters.P_LMT_NAME[13].Value",
                                "$.Parameters.P_LMT_NAME[14].Value",
                                "$.Parameters.P_LMT_NAME[15].Value",
                                "$.Parameters.P_LMT_NAME[16].Value",
                                "$.Parameters.P_LMT_NAME[17].Value",
                                "$.Parameters.P_LMT_NAME[18].Value",
                                "$.Parameters.P_LMT_NAME[19].Value",
                                "$.Parameters.P_LMT_NAME[20].Value",
                                "$.Parameters.P_LMT_NAME[21].Value",
                                "$.Parameters.P_LMT_NAME[22].Value",
                                "$.Parameters.P_LMT_NAME[23].Value",
                                "$.Parameters.P_LMT_NAME[24].Value",
                                "$.Parameters.P_LMT_NAME[25].Value",
                                "$.Parameters.P_LMT_NAME[26].Value",
                                "$.Parameters.P_LMT_NAME[27].Value",
                                "$.Parameters.P_LMT_NAME[28].Value",
                                "$.Parameters.P_LMT_NAME[29].Value",
                                "$.Parameters.P_LMT_NAME[30].Value",
                                "$.Parameters.P_LMT_NAME[31].Value",
                                "$.Parameters.P_LMT_NAME[32].Value",
                                "$.Parameters.P_LMT_NAME[33].Value",
                                "$.Parameters.P_LMT_NAME[34].Value",
                                "$.Parameters.P_LMT_NAME[35].Value",
                                "$.Parameters.P_LMT_NAME[36].Value",
                                "$.Parameters.P_LMT_NAME[37].Value",
                                "$.Parameters.P_LMT_NAME[38].Value",
                                "$.Parameters.P_LMT_NAME[39].Value",
                                "$.Parameters.P_LMT_NAME[40].Value",
                                "$.Parameters.P_LMT_NAME[41].Value",
                                "$.Parameters.P_LMT_NAME[42].Value",
                                "$.Parameters.P_LMT_NAME[43].Value",
                                "$.Parameters.P_LMT_NAME[44].Value",
                                "$.Parameters.P_LMT_NAME[45].Value",
                                "$.Parameters.P_LMT_NAME[46].Value",
                                "$.Parameters.P_LMT_NAME[47].Value",
                                "$.Parameters.P_LMT_NAME[48].Value",
                                "$.Parameters.P_LMT_NAME[49].Value",
                                "$.Parameters.P_LMT_NAME[50].Value",
                                "$.Parameters.P_LMT_NAME[51].Value",
                                "$.Parameters.P_LMT_NAME[52].Value",
                                "$.Parameters.P_LMT_NAME[53].Value",
                                "$.Parameters.P_LMT_NAME[54].Value",
                                "$.Parameters.P_LMT_NAME[55].Value",
                                "$.Parameters.P_LMT_NAME[56].Value",
                                "$.Parameters.P_LMT_NAME[57].Value",
                                "$.Parameters.P_LMT_NAME[58].Value",
                                "$.Parameters.P_LMT_NAME[59].Value",
                                "$.Parameters.P_M_NAME[0].Value",
                                "$.Parameters.P_M_NAME[1].Value",
                                "$.Parameters.P_M_NAME[2].Value",
                                "$.Parameters.P_M_NAME[3].Value",
                                "$.Parameters.P_M_NAME[4].Value",
                                "$.Parameters.P_M_NAME[5].Value",
                                "$.Parameters.P_M_NAME[6].Value",
                                "$.Parameters.P_M_NAME[7].Value",
                                "$.Parameters.P_M_NAME[8].Value",
                                "$.Parameters.P_M_NAME[9].Value",
                                "$.Parameters.P_M_NAME[10].Value",
                                "$.Parameters.P_M_NAME[11].Value"})};
            }
            
            /// <summary>
            /// Passes the PB_SL7_Attributes method itself rather than an array, so the data object
            /// receives a delegate, and every call of that delegate yields a fresh attribute array.
            /// Like any C# field initializer, this runs once per container instance, before the
            /// base DataObjectContainerBase constructor runs. The byte-typed
            /// ConstantU8DefaultAttribute in the array matches the one-byte enumerated object built
            /// here. The help text shown for this slot asks the user to pick the value to be used
            /// from this address offset within the module.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL7_Attributes);
        }

        /// <summary>
        /// <para>Konfigurationsparameter I/O 8.</para>
        /// </summary>
        public class P_PB_SL8_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// <para>Konfigurationsparameter I/O 8.</para>
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL8_Attributes() {
                // Builds the slot 8 counterpart of PB_SL7_Attributes, returning a new array each
                // time. Only these differ: the second CDI argument is 122 instead of 121, the
                // label uses resource 1000166 with the text "IO 8", and the choice-visibility and
                // dynamic-label dependencies use P_PB_SL8_ChoiceVisibility and
                // P_PB_SL8_DynamicLabel. Everything else matches slot 7, including the help
                // resource 2832 and its text. It also names the same P_PB_SL5_Visibility type with
                // the P_PB_INOUT[{0}] template and the same 132-path P_LMT_CH_ChoiceText list. A
                // change meant for both slots has to be made in both methods.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48, 122, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.AdditionalString),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000166", "339ba709-ffb2-4cf0-af7c-e0edfaa51bb2", "IO 8", "1000166"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL5_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.AdditionalString, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL8_ChoiceVisibility)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL8_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.AdditionalString, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {
                                "$.Parameters.P_AV_NAME[0].Value",
                                "$.Parameters.P_AV_NAME[1].Value",
                                "$.Parameters.P_AV_NAME[2].Value",
                                "$.Parameters.P_AV_NAME[3].Value",
                                "$.Parameters.P_AV_NAME[4].Value",
                                "$.Parameters.P_AV_NAME[5].Value",
                                "$.Parameters.P_AV_NAME[6].Value",
                                "$.Parameters.P_AV_NAME[7].Value",
                                "$.Parameters.P_AV_NAME[8].Value",
                                "$.Parameters.P_AV_NAME[9].Value",
                                "$.Parameters.P_AV_NAME[10].Value",
                                "$.Parameters.P_AV_NAME[11].Value",
                                "$.Parameters.P_AV_NAME[12].Value",
                                "$.Parameters.P_AV_NAME[13].Value",
                                "$.Parameters.P_AV_NAME[14].Value",
                                "$.Parameters.P_AV_NAME[15].Value",
                                "$.Parameters.P_AV_NAME[16].Value",
                                "$.Parameters.P_AV_NAME[17].Value",
                                "$.Parameters.P_AV_NAME[18].Value",
                                "$.Parameters.P_AV_NAME[19].Value",
                                "$.Parameters.P_AX_NAME[0].Value",
                                "$.Parameters.P_AX_NAME[1].Value",
                                "$.Parameters.P_AX_NAME[2].Value",
                                "$.Parameters.P_AX_NAME[3].Value",
                                "$.Parameters.P_AX_NAME[4].Value",
                                "$.Parameters.P_AX_NAME[5].Value",
                                "$.Parameters.P_AX_NAME[6].Value",
                                "$.Parameters.P_AX_NAME[7].Value",
                                "$.Parameters.P_AX_NAME[8].Value",
                                "$.Parameters.P_AX_NAME[9].Value",
                                "$.Parameters.P_AX_NAME[10].Value",
                                "$.Parameters.P_AX_NAME[11].Value",
                                "$.Parameters.P_AX_NAME[12].Value",
                                "$.Parameters.P_AX_NAME[13].Value",
                                "$.Parameters.P_AX_NAME[14].Value",
                                "$.Parameters.P_AX_NAME[15].Value",
                                "$.Parameters.P_AX_NAME[16].Value",
                                "$.Parameters.P_AX_NAME[17].Value",
                                "$.Parameters.P_AX_NAME[18].Value",
                                "$.Parameters.P_AX_NAME[19].Value",
                                "$.Parameters.P_D_NAME[0].Value",
                                "$.Parameters.P_D_NAME[1].Value",
                                "$.Parameters.P_D_NAME[2].Value",
                                "$.Parameters.P_D_NAME[3].Value",
                                "$.Parameters.P_D_NAME[4].Value",
                                "$.Parameters.P_D_NAME[5].Value",
                                "$.Parameters.P_D_NAME[6].Value",
                                "$.Parameters.P_D_NAME[7].Value",
                                "$.Parameters.P_D_NAME[8].Value",
                                "$.Parameters.P_D_NAME[9].Value",
                                "$.Parameters.P_D_NAME[10].Value",
                                "$.Parameters.P_D_NAME[11].Value",
                                "$.Parameters.P_D_NAME[12].Value",
                                "$.Parameters.P_D_NAME[13].Value",
                                "$.Parameters.P_D_NAME[14].Value",
                                "$.Parameters.P_D_NAME[15].Value",
                                "$.Parameters.P_D_NAME[16].Value",
                                "$.Parameters.P_D_NAME[17].Value",
                                "$.Parameters.P_D_NAME[18].Value",
                                "$.Parameters.P_D_NAME[19].Value",
                                "$.Parameters.P_LMT_NAME[0].Value",
                                "$.Parameters.P_LMT_NAME[1].Value",
                                "$.Parameters.P_LMT_NAME[2].Value",
                                "$.Parameters.P_LMT_NAME[3].Value",
                                "$.Parameters.P_LMT_NAME[4].Value",
                                "$.Parameters.P_LMT_NAME[5].Value",
                                "$.Parameters.P_LMT_NAME[6].Value",
                                "$.Parameters.P_LMT_NAME[7].Value",
                                "$.Parameters.P_LMT_NAME[8].Value",
                                "$.Parameters.P_LMT_NAME[9].Value",
                                "$.Parameters.P_LMT_NAME[10].Value",
                                "$.Parameters.P_LMT_NAME[11].Value",
                                "$.Parameters.P_LMT_NAME[12].Value",
                                "$.Parameters.P_LMT_NAME[13].Value",
                                "$.Parameters.P_LMT_NAME[14].Value",
                                "$.Parameters.P_LMT_NAME[15].Value",
                                "$.Parameters.P_LMT_NAME[16].Value",
                                "$.Parameters.P_LMT_NAME[17].Value",
                                "$.Parameters.P_LMT_NAME[18].Value",
                                "$.Parameters.P_LMT_NAME[19].Value",
                                "$.Parameters.P_LMT_NAME[20].Value",
                                "$.Parameters.P_LMT_NAME[21].Value",
                                "$.Parameters.P_LMT_NAME[22].Value",
                                "$.Parameters.P_LMT_NAME[23].Value",
                                "$.Parameters.P_LMT_NAME[24].Value",
                                "$.Parameters.P_LMT_NAME[25].Value",
                                "$.Parameters.P_LMT_NAME[26].Value",
                                "$.Parameters.P_LMT_NAME[27].Value",
                                "$.Parameters.P_LMT_NAME[28].Value",
                                "$.Parameters.P_LMT_NAME[29].Value",
                                "$.Parameters.P_LMT_NAME[30].Value",
                                "$.Parameters.P_LMT_NAME[31].Value",
                                "$.Parameters.P_LMT_NAME[32].Value",
                                "$.Parameters.P_LMT_NAME[33].Value",
                                "$.Parameters.P_LMT_NAME[34].Value",
                                "$.Parameters.P_LMT_NAME[35].Value",
                                "$.Parameters.P_LMT_NAME[36].Value",
                                "$.Parameters.P_LMT_NAME[37].Value",
                                "$.Parameters.P_LMT_NAME[38].Value",
                                "$.Parameters.P_LMT_NAME[39].Value",
                                "$.Parameters.P_LMT_NAME[40].Value",
                                "$.Parameters.P_LMT_NAME[41].Value",
                                "$.Parameters.P_LMT_NAME[42].Value",
                                "$.Parameters.P_LMT_NAME[43].Value",
                                "$.Parameters.P_LMT_NAME[44].Value",
                                "$.Parameters.P_LMT_NAME[45].Value",
                                "$.Parameters.P_LMT_NAME[46].Value",
                                "$.Parameters.P_LMT_NAME[47].Value",
                                "$.Parameters.P_LMT_NAME[48].Value",
                                "$.Parameters.P_LMT_NAME[49].Value",
                                "$.Parameters.P_LMT_NAME[50].Value",
                                "$.Parameters.P_LMT_NAME[51].Value",
                                "$.Parameters.P_LMT_NAME[52].Value",
                                "$.Parameters.P_LMT_NAME[53].Value",
                                "$.Parameters.P_LMT_NAME[54].Value",
                                "$.Parameters.P_LMT_NAME[55].Value",
                                "$.Parameters.P_LMT_NAME[56].Value",
                                "$.Parameters.P_LMT_NAME[57].Value",
                                "$.Parameters.P_LMT_NAME[58].Value",
                                "$.Parameters.P_LMT_NAME[59].Value",
                                "$.Parameters.P_M_NAME[0].Value",
                                "$.Parameters.P_M_NAME[1].Value",
                                "$.Parameters.P_M_NAME[2].Value",
                                "$.Parameters.P_M_NAME[3].Value",
                                "$.Parameters.P_M_NAME[4].Value",
                                "$.Parameters.P_M_NAME[5].Value",
                                "$.Parameters.P_M_NAME[6].Value",
                                "$.Parameters.P_M_NAME[7].Value",
                                "$.Parameters.P_M_NAME[8].Value",
                                "$.Parameters.P_M_NAME[9].Value",
                                "$.Parameters.P_M_NAME[10].Value",
                                "$.Parameters.P_M_NAME[11].Value"})};
            }
            
            /// <summary>
            /// Hands PB_SL8_Attributes to the data object as a delegate, as slot 7 does. Each
            /// P_PB_SL8_Container instance therefore gets its own EDDEnumerated8DataObject, and
            /// every call of the delegate yields a fresh attribute set with a byte default of 0.
            /// Choices again come from EN_AppChannels_List.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL8_Attributes);
        }

        /// <summary>
        /// <para>Relais configuration.</para>
        /// </summary>
        public partial class P_RLY_MODE_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// <para>Relais configuration.</para>
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_MODE_Attributes() {
                // Returns a new array on each call, like the slot methods, but with a smaller set.
                // It keeps the IsLockedParameter dependency, a CDI read-write attribute with
                // arguments 33 and 0 plus Placeholder.AdditionalString, a byte default of 0, and
                // EDDEnumValidationRule with choices from EN_RLY_MD_List. The user-level validity
                // attribute takes the same 32959 and P_FCACTLEV arguments as the slots. It has no
                // visibility, dynamic-label or choice-text dependencies. The label text means
                // "operating mode". The help text says a normally closed relay is closed at rest
                // (maximum safety) and a normally open relay is open at rest.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(33, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.AdditionalString),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_RLY_MD_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")};
            }
        }
    }
}
