/*
 * Declares the metadata for one 8-bit enumerated device parameter, held in a nested container
 * class inside the partial DatasetParameterContainer. The public Value field builds its data
 * object from the private static attribute factory below, so every rule the parameter follows is
 * set by that attribute array. The array ties the parameter to communication settings, an
 * enumerated choice list, validation, a localized label and help text, and a user-level check. It
 * also links to other parameters by path strings, so changes to those parameters can drive this
 * one's post-edit action, choice visibility and choice texts.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;


    // ========================================================================
    // DataObjectContainer
    // DatasetParameterContainer
    // ========================================================================
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {




        //===========================================================
        //PARAMETERS
        //===========================================================


        #region "P_GP_VAL6_Container"

        // --------------------------------------------------------------------
        // P_GP_VAL6_Container
        // --------------------------------------------------------------------
        public class P_GP_VAL6_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on each call and returns it. Value passes the method
            /// itself, not its result, to the data object constructor, so when and how often the
            /// array is built is up to EDDEnumerated8DataObject.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GP_VAL6_Attributes()
            {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
                // The length must match the highest index used plus one: slots 0 to 12 are all
                // filled below, so no entry is left null. Adding an attribute means raising this
                // size as well, or the new index throws IndexOutOfRangeException when the factory
                // runs.
                attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];



                // ------------------------------
                // Visibility.
                attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

                // Communications.
                attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(46, 13, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index);

                // EDD.
                attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.OPERATE);

                // Default of 0, given as an unsigned 8-bit constant to match the 8-bit enumerated
                // data object created in Value.
                attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // The selectable entries come from the EN_AppChannels_List type and are marked
                // dynamic rather than constant, so the choice set is not fixed in this array.
                attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
                // Checks the stored value against the enumeration with the shared
                // EDDEnumValidationRule. Slot 11 adds a second, parameter-specific constraint.
                attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Help text looked up in the DeviceModelResources set by key and identifier, with
                // the inline text as the fallback string. Editing the inline text alone may not
                // change what users see if the resource entry exists.
                attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886");
                // Display label, resolved the same way as the help text: a resource set, key and
                // identifier, plus inline fallback text.
                attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "285", "ff155651-3c82-493f-bfce-9aa96c68c25b", "Anzeige orange", "285");
                // Validity depends on the user level held at the path $.Parameters.P_FCACTLEV. The
                // numeric first argument is passed as it stands and is read by the attribute type.
                attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Registers P_GP_VAL6_PostEditAction as a dependency, with the index placeholder
                // and a path into the P_GP_KIND6 array that has a {0} slot where the element index
                // would go. The shown code does not fill that slot itself.
                attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_VAL6_PostEditAction), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Index, "$.Parameters.P_GP_KIND6[{0}].Value");
                // Registers P_GP_VAL1_ChoiceVisibility on 72 source paths: P_AV_SIGNL, P_AX_SIGNL
                // and P_D_SIGNAL, 20 elements each (indices 0 to 19), plus 12 elements of P_M_FCTN
                // (0 to 11). Each path names an element's Value, so a change to any listed element
                // can trigger the rule. If one of those source arrays grows, its new elements must
                // be added here by hand or they will not take part.
                attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value");
                // Second constraint after slot 5. It uses the P_GP_VAL1_Check rule type, so this
                // parameter shares that rule with whatever else references it, and changing that
                // type affects all of its users.
                attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_GP_VAL1_Check));
                // Registers P_LMT_CH_ChoiceText on 132 name paths: P_AV_NAME, P_AX_NAME and
                // P_D_NAME, 20 elements each (0 to 19), 60 elements of P_LMT_NAME (0 to 59), and
                // 12 of P_M_NAME (0 to 11). Counted as 3 × 20 + 60 + 12 = 132. The first three
                // groups and the last mirror the signal groups in slot 10, while P_LMT_NAME has no
                // counterpart there. As in slot 10, a resized source array must be reflected here
                // by hand.
                attributes[12] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value", "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value", "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value", "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value");

                // Returns the full array, with every slot from 0 to 12 set, to the caller, which
                // here is the data object that received the method as a factory.
                return attributes;
            }

            /// <summary>
            /// Public field set by an instance field initializer, so each P_GP_VAL6_Container
            /// instance gets its own data object. Attribute arrays are built through the factory
            /// instead of being shared through a static field.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(GP_VAL6_Attributes);
        }

        #endregion "P_GP_VAL6_Container"

    }
}
