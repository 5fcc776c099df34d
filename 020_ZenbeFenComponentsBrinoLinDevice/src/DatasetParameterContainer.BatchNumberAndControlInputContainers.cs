/*
 * Defines two parameter containers nested in DatasetParameterContainer: one holds an unsigned
 * 32-bit batch number default, and one holds an 8-bit enumerated choice of control input. Each
 * container has one public Value field, built by passing a private static method that returns that
 * parameter's decorator attributes. The attributes describe how the value is read and written over
 * CDI, its limits and default, its help and label text, the user-level check tied to
 * "$.Parameters.P_FCACTLEV", and rule types that react to other parameters named by "$.Parameters"
 * path strings. The two containers share no state; they only repeat the same attribute pattern
 * with different addresses and rules.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>Batch number</summary>
        public class P_BAT_DFNO_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the batch number default. The method is passed to the
            /// EDDU32DataObject constructor as a method group, not called here, and each call
            /// returns a new array, so callers never share one attribute array between invocations.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_DFNO_Attributes()
            {

                // The CDI read/write attribute takes the same first number and Placeholder cast as
                // the control input container below; only the second number differs, 19 here
                // against 17 there. The length constraint of 8, the U32 default of 0 and the U32
                // minimum of 0 feed the U32MinMaxRule constraint further down. The help text, in
                // German, tells the user to set the value the batch number is reset to when a
                // control input resets it. Help and label each pass a resource set name, a
                // resource key, a GUID and the literal text, and repeat the same key as the last
                // argument. The visibility dependency lists "$.Parameters.P_BAT_NO" as the one
                // path it takes.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)49, (ushort)19, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute(0u),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2958", "31167b98-e71f-401f-a74d-48fddeca6f92", "Stellen Sie den Vorgabewert der Chargennummer ein, auf den die Chargennummer gesetzt wird, wenn sie per Steuereingang zurückgesetzt wird.", "2958"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2957", "85924099-1410-4dff-a2c8-6b0114ae3bf2", "Vorgabe Chargennummer", "2957"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DFNO_PostEditAction)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DFNO_Visibility), "$.Parameters.P_BAT_NO"), 
                };
            }
            /// <summary>
            /// Declared with new, so it hides an inherited member named Value; code that reaches
            /// this container through the DataObjectContainerBase type resolves to the base member,
            /// not to this EDDU32DataObject. The field is created once per container instance, with
            /// the attribute method above as its source.
            /// </summary>
            public new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(BAT_DFNO_Attributes);
        }

        /// <summary>Start by Input Signal</summary>
        public class P_BAT_DIG_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the control input that starts a batch, in the same
            /// shape as the batch number list. It is again passed uncalled to the data object
            /// constructor, and each call returns a fresh array.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_DIG_Attributes()
            {

                // The value is an 8-bit enumeration with a default of 0, whose choices come from
                // the EN_AppChannels_List type and are checked by EDDEnumValidationRule. The
                // German help text says to pick the control input that starts the batch, and that
                // the chosen input is preset automatically. Both visibility rules pass the
                // Placeholder cast to 7 together with "$.Parameters.P_BAT_SS[{0}].Value", whose
                // {0} slot is left open in the string. The choice-visibility rule also lists
                // P_D_CTRL and P_D_SIGNAL at indexes 0 to 19, P_M_CTRL, P_M_FCTN and P_M_RESULT at
                // 0 to 11, and P_OPT_APP. The choice-text rule lists P_AV_NAME, P_AX_NAME and
                // P_D_NAME at 0 to 19, P_LMT_NAME at 0 to 59, and P_M_NAME at 0 to 11. Every index
                // is written out by hand, so an entry outside these ranges is not in either list
                // unless a path for it is added here.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)49, (ushort)17, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5359", "b4b1f0a6-b6cc-4da4-8907-50b0ebe66639", "Wählen Sie den Steuereingang aus, der die Charge startet.Der zugewiesene Eingang wird automatisch vorparametriert!", "5359"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "842", "96538473-d8f8-4d90-9c3d-40c9382a8701", "Steuereingang", "842"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DIG_PostEditAction)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DIG_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_BAT_SS[{0}].Value"), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DIG_ChoiceVisibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_BAT_SS[{0}].Value", "$.Parameters.P_D_CTRL[0].Value", "$.Parameters.P_D_CTRL[1].Value", "$.Parameters.P_D_CTRL[2].Value", "$.Parameters.P_D_CTRL[3].Value", "$.Parameters.P_D_CTRL[4].Value", "$.Parameters.P_D_CTRL[5].Value", "$.Parameters.P_D_CTRL[6].Value", "$.Parameters.P_D_CTRL[7].Value", "$.Parameters.P_D_CTRL[8].Value", "$.Parameters.P_D_CTRL[9].Value", "$.Parameters.P_D_CTRL[10].Value", "$.Parameters.P_D_CTRL[11].Value", "$.Parameters.P_D_CTRL[12].Value", "$.Parameters.P_D_CTRL[13].Value", "$.Parameters.P_D_CTRL[14].Value", "$.Parameters.P_D_CTRL[15].Value", "$.Parameters.P_D_CTRL[16].Value", "$.Parameters.P_D_CTRL[17].Value", "$.Parameters.P_D_CTRL[18].Value", "$.Parameters.P_D_CTRL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_CTRL[0].Value", "$.Parameters.P_M_CTRL[1].Value", "$.Parameters.P_M_CTRL[2].Value", "$.Parameters.P_M_CTRL[3].Value", "$.Parameters.P_M_CTRL[4].Value", "$.Parameters.P_M_CTRL[5].Value", "$.Parameters.P_M_CTRL[6].Value", "$.Parameters.P_M_CTRL[7].Value", "$.Parameters.P_M_CTRL[8].Value", "$.Parameters.P_M_CTRL[9].Value", "$.Parameters.P_M_CTRL[10].Value", "$.Parameters.P_M_CTRL[11].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value", "$.Parameters.P_OPT_APP"), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value", "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value", "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value", "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"), 
                };
            }
            /// <summary>
            /// Hides an inherited Value member in the same way as the batch number container, but
            /// holds an EDDEnumerated8DataObject built from the control input attribute method. Any
            /// change to the number or order of enumerated choices goes through
            /// EN_AppChannels_List, since this field has no list of its own.
            /// </summary>
            public new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(BAT_DIG_Attributes);
        }
    }
}
