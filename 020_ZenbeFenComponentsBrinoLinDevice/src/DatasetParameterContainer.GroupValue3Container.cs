/*
 * Declares one enumerated parameter of the device model as a container class nested inside the
 * partial DatasetParameterContainer class. The container holds a single 8-bit enumerated data
 * object. Its behaviour is set entirely by the decorator attributes that a private static factory
 * builds. The data object's constructor is handed the factory method itself, not a stored array,
 * so the attribute list is produced by calling GP_VAL3_Attributes. Those attributes tie the value
 * to a CDI address, a default, a choice list, help and label texts, and an access-level check.
 * They also attach rules that react when other parameters, named by path, change.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

#region Automatically generated DataObjectContainers from Parameters, PARAMETER_CHANNELs, PARAMETER_DISPLAYs and DISPLAY_SEPARATORs
#region P_GP_VAL3_Container

public partial class DatasetParameterContainer
{
    /// <summary>
    /// Derives from DataObjectContainerBase and exposes its data only through the public field
    /// Value. The class keeps no other state, so every setting for this parameter lives in the
    /// attribute array built below. Reading or writing the parameter therefore goes through that
    /// one data object.
    /// </summary>
    public class P_GP_VAL3_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds a fresh array on every call, so no array instance or attribute object is shared
        /// between callers through this method. The Value field initializer passes this method
        /// group to its data object, and a field initializer may only refer to static members, so
        /// the method has to stay static. The array gives the CDI read-write address as index 46,
        /// subindex 7, with the Index placeholder. It sets the variable class to DIAGNOSTIC
        /// combined with OUTPUT by bitwise OR and the default to the U8 value 0. Choices come from
        /// EN_AppChannels_List and are checked by EDDEnumValidationRule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]                GP_VAL3_Attributes()
        {
            // Help and label are looked up in DeviceModelResources under keys 3886 and 282, with
            // German default texts. Editing is gated by access level 32959, read against
            // P_FCACTLEV. P_GP_VAL3_PostEditAction watches the single path P_GP_KIND3[{0}].Value,
            // whose {0} slot is paired with the Index placeholder. P_GP_VAL1_ChoiceVisibility
            // watches 72 paths: indices 0 to 19 of P_AV_SIGNL, P_AX_SIGNL and P_D_SIGNAL, plus 0
            // to 11 of P_M_FCTN (20 + 20 + 20 + 12). P_LMT_CH_ChoiceText watches 132 name paths:
            // 20 each from P_AV_NAME, P_AX_NAME and P_D_NAME, 60 from P_LMT_NAME and 12 from
            // P_M_NAME. Each index is written out, so an index left off is not named.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(IsLockedParameter)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
    					/*Index*/         46,
    					/*SubIndex*/      7,
						/*Placeholders*/  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
							/*VariableClass */  global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC | global::BrinoLin.Extension.EDDDataTypes.VariableClass.OUTPUT),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
							/* Value */  0),
                new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
								/* resourceManagerKey */           "DeviceModelResources",
                                /* resourceManagerSourceKey */     "3886",
                                /* resourceManagerSourceFileHash */"cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4",
								/*Default*/                        "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.",
                                /*sourceCode*/                     @"3886"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
								/* resourceManagerKey */           "DeviceModelResources",
                                /* resourceManagerSourceKey */     "282",
                                /* resourceManagerSourceFileHash */"90fb06e6-067e-4236-a023-b580ae48f252",
								/*Default*/                        "Anzeige rot",
                                /*sourceCode*/                     @"282"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(
							/* onSetAccessLevel */ 32959, @"$.Parameters.P_FCACTLEV"),

				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
							/*decoratedPostEditActionType*/ typeof(P_GP_VAL3_PostEditAction),
							global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index,
							/*paths*/                       @"$.Parameters.P_GP_KIND3[{0}].Value"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
    						/* decoratedPostEditActionType */ typeof(P_GP_VAL1_ChoiceVisibility),
                            /*paths*/                       @"$.Parameters.P_AV_SIGNL[0].Value", @"$.Parameters.P_AV_SIGNL[1].Value", @"$.Parameters.P_AV_SIGNL[2].Value", @"$.Parameters.P_AV_SIGNL[3].Value", @"$.Parameters.P_AV_SIGNL[4].Value", @"$.Parameters.P_AV_SIGNL[5].Value", @"$.Parameters.P_AV_SIGNL[6].Value", @"$.Parameters.P_AV_SIGNL[7].Value", @"$.Parameters.P_AV_SIGNL[8].Value", @"$.Parameters.P_AV_SIGNL[9].Value", @"$.Parameters.P_AV_SIGNL[10].Value", @"$.Parameters.P_AV_SIGNL[11].Value", @"$.Parameters.P_AV_SIGNL[12].Value", @"$.Parameters.P_AV_SIGNL[13].Value", @"$.Parameters.P_AV_SIGNL[14].Value", @"$.Parameters.P_AV_SIGNL[15].Value", @"$.Parameters.P_AV_SIGNL[16].Value", @"$.Parameters.P_AV_SIGNL[17].Value", @"$.Parameters.P_AV_SIGNL[18].Value", @"$.Parameters.P_AV_SIGNL[19].Value",
                                            @"$.Parameters.P_AX_SIGNL[0].Value", @"$.Parameters.P_AX_SIGNL[1].Value", @"$.Parameters.P_AX_SIGNL[2].Value", @"$.Parameters.P_AX_SIGNL[3].Value", @"$.Parameters.P_AX_SIGNL[4].Value", @"$.Parameters.P_AX_SIGNL[5].Value", @"$.Parameters.P_AX_SIGNL[6].Value", @"$.Parameters.P_AX_SIGNL[7].Value", @"$.Parameters.P_AX_SIGNL[8].Value", @"$.Parameters.P_AX_SIGNL[9].Value", @"$.Parameters.P_AX_SIGNL[10].Value", @"$.Parameters.P_AX_SIGNL[11].Value", @"$.Parameters.P_AX_SIGNL[12].Value", @"$.Parameters.P_AX_SIGNL[13].Value", @"$.Parameters.P_AX_SIGNL[14].Value", @"$.Parameters.P_AX_SIGNL[15].Value", @"$.Parameters.P_AX_SIGNL[16].Value", @"$.Parameters.P_AX_SIGNL[17].Value", @"$.Parameters.P_AX_SIGNL[18].Value", @"$.Parameters.P_AX_SIGNL[19].Value",
                                            @"$.Parameters.P_D_SIGNAL[0].Value", @"$.Parameters.P_D_SIGNAL[1].Value", @"$.Parameters.P_D_SIGNAL[2].Value", @"$.Parameters.P_D_SIGNAL[3].Value", @"$.Parameters.P_D_SIGNAL[4].Value", @"$.Parameters.P_D_SIGNAL[5].Value", @"$.Parameters.P_D_SIGNAL[6].Value", @"$.Parameters.P_D_SIGNAL[7].Value", @"$.Parameters.P_D_SIGNAL[8].Value", @"$.Parameters.P_D_SIGNAL[9].Value", @"$.Parameters.P_D_SIGNAL[10].Value", @"$.Parameters.P_D_SIGNAL[11].Value", @"$.Parameters.P_D_SIGNAL[12].Value", @"$.Parameters.P_D_SIGNAL[13].Value", @"$.Parameters.P_D_SIGNAL[14].Value", @"$.Parameters.P_D_SIGNAL[15].Value", @"$.Parameters.P_D_SIGNAL[16].Value", @"$.Parameters.P_D_SIGNAL[17].Value", @"$.Parameters.P_D_SIGNAL[18].Value", @"$.Parameters.P_D_SIGNAL[19].Value",
                                            @"$.Parameters.P_M_FCTN[0].Value", @"$.Parameters.P_M_FCTN[1].Value", @"$.Parameters.P_M_FCTN[2].Value", @"$.Parameters.P_M_FCTN[3].Value", @"$.Parameters.P_M_FCTN[4].Value", @"$.Parameters.P_M_FCTN[5].Value", @"$.Parameters.P_M_FCTN[6].Value", @"$.Parameters.P_M_FCTN[7].Value", @"$.Parameters.P_M_FCTN[8].Value", @"$.Parameters.P_M_FCTN[9].Value", @"$.Parameters.P_M_FCTN[10].Value", @"$.Parameters.P_M_FCTN[11].Value"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
    						/* defaultEventModelImplementationType */ typeof(P_GP_VAL1_Check)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
    						/* decoratedPostEditActionType */ typeof(P_LMT_CH_ChoiceText),
                            @"$.Parameters.P_AV_NAME[0].Value", @"$.Parameters.P_AV_NAME[1].Value", @"$.Parameters.P_AV_NAME[2].Value", @"$.Parameters.P_AV_NAME[3].Value", @"$.Parameters.P_AV_NAME[4].Value", @"$.Parameters.P_AV_NAME[5].Value", @"$.Parameters.P_AV_NAME[6].Value", @"$.Parameters.P_AV_NAME[7].Value", @"$.Parameters.P_AV_NAME[8].Value", @"$.Parameters.P_AV_NAME[9].Value", @"$.Parameters.P_AV_NAME[10].Value", @"$.Parameters.P_AV_NAME[11].Value", @"$.Parameters.P_AV_NAME[12].Value", @"$.Parameters.P_AV_NAME[13].Value", @"$.Parameters.P_AV_NAME[14].Value", @"$.Parameters.P_AV_NAME[15].Value", @"$.Parameters.P_AV_NAME[16].Value", @"$.Parameters.P_AV_NAME[17].Value", @"$.Parameters.P_AV_NAME[18].Value", @"$.Parameters.P_AV_NAME[19].Value",
                            @"$.Parameters.P_AX_NAME[0].Value", @"$.Parameters.P_AX_NAME[1].Value", @"$.Parameters.P_AX_NAME[2].Value", @"$.Parameters.P_AX_NAME[3].Value", @"$.Parameters.P_AX_NAME[4].Value", @"$.Parameters.P_AX_NAME[5].Value", @"$.Parameters.P_AX_NAME[6].Value", @"$.Parameters.P_AX_NAME[7].Value", @"$.Parameters.P_AX_NAME[8].Value", @"$.Parameters.P_AX_NAME[9].Value", @"$.Parameters.P_AX_NAME[10].Value", @"$.Parameters.P_AX_NAME[11].Value", @"$.Parameters.P_AX_NAME[12].Value", @"$.Parameters.P_AX_NAME[13].Value", @"$.Parameters.P_AX_NAME[14].Value", @"$.Parameters.P_AX_NAME[15].Value", @"$.Parameters.P_AX_NAME[16].Value", @"$.Parameters.P_AX_NAME[17].Value", @"$.Parameters.P_AX_NAME[18].Value", @"$.Parameters.P_AX_NAME[19].Value",
                            @"$.Parameters.P_D_NAME[0].Value", @"$.Parameters.P_D_NAME[1].Value", @"$.Parameters.P_D_NAME[2].Value", @"$.Parameters.P_D_NAME[3].Value", @"$.Parameters.P_D_NAME[4].Value", @"$.Parameters.P_D_NAME[5].Value", @"$.Parameters.P_D_NAME[6].Value", @"$.Parameters.P_D_NAME[7].Value", @"$.Parameters.P_D_NAME[8].Value", @"$.Parameters.P_D_NAME[9].Value", @"$.Parameters.P_D_NAME[10].Value", @"$.Parameters.P_D_NAME[11].Value", @"$.Parameters.P_D_NAME[12].Value", @"$.Parameters.P_D_NAME[13].Value", @"$.Parameters.P_D_NAME[14].Value", @"$.Parameters.P_D_NAME[15].Value", @"$.Parameters.P_D_NAME[16].Value", @"$.Parameters.P_D_NAME[17].Value", @"$.Parameters.P_D_NAME[18].Value", @"$.Parameters.P_D_NAME[19].Value",
                            @"$.Parameters.P_LMT_NAME[0].Value", @"$.Parameters.P_LMT_NAME[1].Value", @"$.Parameters.P_LMT_NAME[2].Value", @"$.Parameters.P_LMT_NAME[3].Value", @"$.Parameters.P_LMT_NAME[4].Value", @"$.Parameters.P_LMT_NAME[5].Value", @"$.Parameters.P_LMT_NAME[6].Value", @"$.Parameters.P_LMT_NAME[7].Value", @"$.Parameters.P_LMT_NAME[8].Value", @"$.Parameters.P_LMT_NAME[9].Value", @"$.Parameters.P_LMT_NAME[10].Value", @"$.Parameters.P_LMT_NAME[11].Value", @"$.Parameters.P_LMT_NAME[12].Value", @"$.Parameters.P_LMT_NAME[13].Value", @"$.Parameters.P_LMT_NAME[14].Value", @"$.Parameters.P_LMT_NAME[15].Value", @"$.Parameters.P_LMT_NAME[16].Value", @"$.Parameters.P_LMT_NAME[17].Value", @"$.Parameters.P_LMT_NAME[18].Value", @"$.Parameters.P_LMT_NAME[19].Value",
                            @"$.Parameters.P_LMT_NAME[20].Value", @"$.Parameters.P_LMT_NAME[21].Value", @"$.Parameters.P_LMT_NAME[22].Value", @"$.Parameters.P_LMT_NAME[23].Value", @"$.Parameters.P_LMT_NAME[24].Value", @"$.Parameters.P_LMT_NAME[25].Value", @"$.Parameters.P_LMT_NAME[26].Value", @"$.Parameters.P_LMT_NAME[27].Value", @"$.Parameters.P_LMT_NAME[28].Value", @"$.Parameters.P_LMT_NAME[29].Value", @"$.Parameters.P_LMT_NAME[30].Value", @"$.Parameters.P_LMT_NAME[31].Value", @"$.Parameters.P_LMT_NAME[32].Value", @"$.Parameters.P_LMT_NAME[33].Value", @"$.Parameters.P_LMT_NAME[34].Value", @"$.Parameters.P_LMT_NAME[35].Value", @"$.Parameters.P_LMT_NAME[36].Value", @"$.Parameters.P_LMT_NAME[37].Value", @"$.Parameters.P_LMT_NAME[38].Value", @"$.Parameters.P_LMT_NAME[39].Value",
                            @"$.Parameters.P_LMT_NAME[40].Value", @"$.Parameters.P_LMT_NAME[41].Value", @"$.Parameters.P_LMT_NAME[42].Value", @"$.Parameters.P_LMT_NAME[43].Value", @"$.Parameters.P_LMT_NAME[44].Value", @"$.Parameters.P_LMT_NAME[45].Value", @"$.Parameters.P_LMT_NAME[46].Value", @"$.Parameters.P_LMT_NAME[47].Value", @"$.Parameters.P_LMT_NAME[48].Value", @"$.Parameters.P_LMT_NAME[49].Value", @"$.Parameters.P_LMT_NAME[50].Value", @"$.Parameters.P_LMT_NAME[51].Value", @"$.Parameters.P_LMT_NAME[52].Value", @"$.Parameters.P_LMT_NAME[53].Value", @"$.Parameters.P_LMT_NAME[54].Value", @"$.Parameters.P_LMT_NAME[55].Value", @"$.Parameters.P_LMT_NAME[56].Value", @"$.Parameters.P_LMT_NAME[57].Value", @"$.Parameters.P_LMT_NAME[58].Value", @"$.Parameters.P_LMT_NAME[59].Value",
                            @"$.Parameters.P_M_NAME[0].Value", @"$.Parameters.P_M_NAME[1].Value", @"$.Parameters.P_M_NAME[2].Value", @"$.Parameters.P_M_NAME[3].Value", @"$.Parameters.P_M_NAME[4].Value", @"$.Parameters.P_M_NAME[5].Value", @"$.Parameters.P_M_NAME[6].Value", @"$.Parameters.P_M_NAME[7].Value", @"$.Parameters.P_M_NAME[8].Value", @"$.Parameters.P_M_NAME[9].Value", @"$.Parameters.P_M_NAME[10].Value", @"$.Parameters.P_M_NAME[11].Value"),
            };
        }

        ///<summary>
        ///Display Value P_GP_VAL3<br></br>
        ///Label "Anzeige rot"<br></br>
        ///Read-Write (all) Access Attribute<br></br>
        ///Choice EN_AppChannels_List (Enumerated8)
        ///</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value =                     new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(GP_VAL3_Attributes);

    }
}
#endregion
#endregion

}
