/*
 * Declares one nested container class per device parameter inside the partial
 * DatasetParameterContainer. Each container exposes a single public Value field, an EDD data
 * object built from a delegate to a private static method in the same class. That method fills a
 * fixed-size array of decorator attributes that set the parameter's CDI read/write address,
 * variable class, default, value list or bounds, help and label resources, user-level validity and
 * dependency or constraint rule types. Code elsewhere in the frameworks reads these attributes, so
 * the order and count of entries in each array is the parameter's whole configuration.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds a single unsigned 8-bit parameter. Unlike the enumerated containers below, it has
        /// no IsLockedParameter dependency, and it checks its value against explicit min and max
        /// attributes rather than an enumeration list.
        /// </summary>
        public class P_EDT_TRY_Container: DataObjectContainerBase
        {
        	
        	
        
            /// <summary>
            /// The attribute method is passed as a method group, so the data object receives a
            /// delegate and not a prebuilt array. Each call of that delegate creates a new set of
            /// attribute objects.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(EDT_TRY_Attributes);
            private static DataObjectDecoratorAttributeBase[] EDT_TRY_Attributes()
            {
                // The array length must match the number of slots filled below. Here the 12
                // entries use indices 0 to 11. Adding an attribute without raising the length
                // throws IndexOutOfRangeException, and raising the length without filling the new
                // slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
                // The CDI address pair here, 8 and 27, is shared with no other container in this
                // file. The GP containers all use 46 as the first value, so the 27 in
                // P_GP_CSPED_Container does not clash with this one.
                dataObjectDecoratorAttributeBases[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)8, (ushort)27, (Placeholder)7);
                dataObjectDecoratorAttributeBases[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                dataObjectDecoratorAttributeBases[2] = new NotPrintableAttribute();
                // The length constraint of 3 is separate from the byte range below; both
                // attributes sit in the same array.
                dataObjectDecoratorAttributeBases[3] = new ValueLengthConstraint((uint)3);
                dataObjectDecoratorAttributeBases[4] = new ConstantU8DefaultAttribute((byte)0);
                // Min 0 and max 255 together cover the whole byte range. U8MinMaxRule with these
                // bounds therefore accepts every byte value, from 0 through 255, and the default
                // of 0 lies inside that range.
                dataObjectDecoratorAttributeBases[5] = new ConstantU8MinAttribute((byte)0);
                dataObjectDecoratorAttributeBases[6] = new ConstantU8MaxAttribute((byte)255);
                dataObjectDecoratorAttributeBases[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // Help and label use the same resource id, 1000614, and the same fallback text.
                // Only their GUIDs differ, so changing one entry does not change the other.
                dataObjectDecoratorAttributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "1000614", "061a74a9-518e-4bbe-860d-0fe0da684020", "Verfügbare Loginversuche", "1000614");
                dataObjectDecoratorAttributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "1000614", "fcc1e4bc-104b-40f3-aa31-9b4b661ccf13", "Verfügbare Loginversuche", "1000614");
                // Every container in this file passes the same level value and the same P_FCACTLEV
                // path. A change to the user-level gating has to be repeated in each of them to
                // stay consistent.
                dataObjectDecoratorAttributeBases[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // No parameter paths are passed here, unlike the GP_BATCH and GP_KIND1
                // dependencies, which name the parameters they depend on.
                dataObjectDecoratorAttributeBases[11] = new DependencyAttribute(typeof(P_EDT_CHGP_Visibility));
                return(dataObjectDecoratorAttributeBases);
            }
		}

        /// <summary>
        /// An enumerated 8-bit parameter. Its choices come from EN_BatchAssign_List and are checked
        /// by EDDEnumValidationRule. Visibility, choice visibility and choice text are each handled
        /// by their own dependency type.
        /// </summary>
        public class P_GP_BATCH_Container: DataObjectContainerBase
        {
        	
        	
        
            /// <summary>
            /// As with the other containers, Value is built from a delegate to the attribute method
            /// below.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_BATCH_Attributes);
            private static DataObjectDecoratorAttributeBase[] GP_BATCH_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
                // IsLockedParameter is slot 0 in every GP container here but does not appear in
                // P_EDT_TRY_Container.
                dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Within the group whose first value is 46, each container in this file has a
                // distinct second value: 25, 23, 27, 22, 24 and 4.
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)25, (Placeholder)7);
                dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                // The default is 1 here and in P_GP_CURVE_Container. The other enumerated
                // containers default to 0.
                dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute((byte)1);
                // The enumeration list is given as a type, not as fixed entries, so this array
                // holds no choice values itself.
                dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchAssign_List));
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "2621", "31ef46bd-d289-45b1-92c8-7284f680deec", "Legen Sie fest zu welcher Charge diese Gruppe gehört.Hinweise:- Kanäle können auch mehreren Chargen/Gruppen zugeordnet werden.- nur für den Chargenausdruck relevant.", "2621");
                dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "2620", "6a2e63d3-1a89-42e2-aa2c-550353e9a2a7", "Chargenzuordnung", "2620");
                dataObjectDecoratorAttributeBases[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // The visibility dependency is given two parameter paths, P_BAT_CNT and P_OPT_APP.
                // The choice-visibility dependency below gets only P_BAT_CNT, and the choice-text
                // dependency gets none.
                dataObjectDecoratorAttributeBases[9] = new DependencyAttribute(typeof(P_GP_BATCH_Visibility), new string[] {
                                "$.Parameters.P_BAT_CNT",
                                "$.Parameters.P_OPT_APP"});
                dataObjectDecoratorAttributeBases[10] = new DependencyAttribute(typeof(P_GP_BATCH_ChoiceVisibility), new string[] {
                                "$.Parameters.P_BAT_CNT"});
                dataObjectDecoratorAttributeBases[11] = new DependencyAttribute(typeof(P_GP_BATCH_ChoiceText));
                return(dataObjectDecoratorAttributeBases);
            }
		}

        /// <summary>
        /// An enumerated parameter that takes its choices from EN_BackgroundColor_List. It uses a
        /// ten-slot array because it has no choice-visibility or choice-text dependencies.
        /// </summary>
        public class P_GP_COLOR_Container: DataObjectContainerBase
        {
        	
        	
        
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_COLOR_Attributes);
            private static DataObjectDecoratorAttributeBase[] GP_COLOR_Attributes()
            {
                // The 10 slots, indices 0 to 9, must stay equal to the number of assignments that
                // follow.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
                dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)23, (Placeholder)7);
                dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute((byte)0);
                dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BackgroundColor_List));
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "2080", "db91ebdb-b32b-40e3-931c-a006569b5f40", "Legen Sie fest, welche Hintergrundfarbe die Kurvendarstellung haben soll.", "2080");
                // This DynamicLabelAttribute uses the same resource id 2054, GUID and fallback
                // text as the label in P_GP_CURVE_Container, so both parameters refer to one label
                // entry. The other containers use ConstantLabelAttribute instead.
                dataObjectDecoratorAttributeBases[7] = new DynamicLabelAttribute("DeviceModelResources", "2054", "c14547d2-8dfc-4f4b-8fb3-f209cb551654", "Kurvendarstellung", "2054");
                dataObjectDecoratorAttributeBases[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility depends only on IsDevice2_Visibility, which is the same dependency
                // type used by GP_CSPED, GP_CURVE and GP_GRAPH.
                dataObjectDecoratorAttributeBases[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                return(dataObjectDecoratorAttributeBases);
            }
		}

        /// <summary>
        /// An enumerated parameter with choices from EN_CircularSpeed_List. It adds separate
        /// choice-visibility and choice-text dependencies to the shared IsDevice2_Visibility check.
        /// </summary>
        public class P_GP_CSPED_Container: DataObjectContainerBase
        {
        	
        	
        
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_CSPED_Attributes);
            private static DataObjectDecoratorAttributeBase[] GP_CSPED_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
                dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Second value 27 with first value 46. It is distinct from P_EDT_TRY_Container's
                // pair of 8 and 27.
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)27, (Placeholder)7);
                dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute((byte)0);
                dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_CircularSpeed_List));
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "2610", "f0991f82-63a3-44e1-bfe3-65a83f1bb37e", "Legen Sie fest, wie lange es dauert, bis das \"Kreisblatt\" einmal komplett beschrieben wurde (eine komplette Umdrehung).Hinweis: Das Gerät zeigt immer nur 1/4 des Kreisblatts an.", "2610");
                dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "2067", "ff99f714-ed79-4ec8-a280-32dbf058a36a", "1 Umlauf =", "2067");
                dataObjectDecoratorAttributeBases[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                dataObjectDecoratorAttributeBases[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                // These two dependencies take no parameter paths, unlike the matching ones in
                // P_GP_BATCH_Container.
                dataObjectDecoratorAttributeBases[10] = new DependencyAttribute(typeof(P_GP_CSPED_ChoiceVisibility));
                dataObjectDecoratorAttributeBases[11] = new DependencyAttribute(typeof(P_GP_CSPED_ChoiceText));
                return(dataObjectDecoratorAttributeBases);
            }
		}

        /// <summary>
        /// An enumerated parameter with choices from EN_DispCurveMode_List. It shares its dynamic
        /// label entry with P_GP_COLOR_Container and has ten attribute slots.
        /// </summary>
        public class P_GP_CURVE_Container: DataObjectContainerBase
        {
        	
        	
        
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_CURVE_Attributes);
            private static DataObjectDecoratorAttributeBase[] GP_CURVE_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
                dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)22, (Placeholder)7);
                dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                // A default of 1 rather than 0. This value is written directly and is not looked
                // up from the list type.
                dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute((byte)1);
                dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DispCurveMode_List));
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "2055", "c2c6cc10-35b1-40a2-aa81-2ddf99042cac", "Standardmäßig werden zu den Messwertkurven die aktuellen Momentanwerte angezeigt.Alternativ kann jedoch diese Momentanwertanzeige auch ausgeblendet werden, wodurch mehr Daten auf dem Bildschirm dargestellt werden können.", "2055");
                dataObjectDecoratorAttributeBases[7] = new DynamicLabelAttribute("DeviceModelResources", "2054", "c14547d2-8dfc-4f4b-8fb3-f209cb551654", "Kurvendarstellung", "2054");
                dataObjectDecoratorAttributeBases[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                dataObjectDecoratorAttributeBases[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                return(dataObjectDecoratorAttributeBases);
            }
		}

        /// <summary>
        /// An enumerated parameter with choices from EN_BargraphAlignment_List. It is the only
        /// container here with two constraint attributes.
        /// </summary>
        public class P_GP_GRAPH_Container: DataObjectContainerBase
        {
        	
        	
        
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_GRAPH_Attributes);
            private static DataObjectDecoratorAttributeBase[] GP_GRAPH_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
                dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)24, (Placeholder)7);
                dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute((byte)0);
                dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BargraphAlignment_List));
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "2056", "c6b25ce3-d599-480a-84bd-875f25fc7f02", "Legen Sie fest, in welcher Richtung die Bargrafen gezeichnet werden sollen.", "2056");
                dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "1548", "af67c7a3-835e-4c47-a0bf-6269bff2a9be", "Bargraf", "1548");
                dataObjectDecoratorAttributeBases[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                dataObjectDecoratorAttributeBases[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                dataObjectDecoratorAttributeBases[10] = new DependencyAttribute(typeof(P_GP_GRAPH_ChoiceVisibility));
                // P_GP_GRAPH_Check is a second ConstraintAttribute, added on top of
                // EDDEnumValidationRule in slot 5. Both constraint types are attached to the same
                // value.
                dataObjectDecoratorAttributeBases[11] = new ConstraintAttribute(typeof(P_GP_GRAPH_Check));
                return(dataObjectDecoratorAttributeBases);
            }
		}

        /// <summary>
        /// An enumerated parameter with choices from EN_ChannelMode_List. Its visibility rules are
        /// given a path with a format slot, and its choice text depends on four mode parameters.
        /// </summary>
        public class P_GP_KIND1_Container: DataObjectContainerBase
        {
        	
        	
        
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND1_Attributes);
            private static DataObjectDecoratorAttributeBase[] GP_KIND1_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
                dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)46, (ushort)4, (Placeholder)7);
                dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute((byte)0);
                dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List));
                dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750");
                dataObjectDecoratorAttributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863");
                dataObjectDecoratorAttributeBases[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // This overload also takes (Placeholder)7, the same value passed to the
                // communication attribute in slot 1. The path holds a {0} format item inside the
                // P_GP_VAL1 index, so it names an element of P_GP_VAL1 and not one fixed
                // parameter.
                dataObjectDecoratorAttributeBases[9] = new DependencyAttribute(typeof(P_GP_KIND1_Visibility), (Placeholder)7, new string[] {
                                "$.Parameters.P_GP_VAL1[{0}].Value"});
                dataObjectDecoratorAttributeBases[10] = new DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility), (Placeholder)7, new string[] {
                                "$.Parameters.P_GP_VAL1[{0}].Value"});
                // The choice-text dependency lists P_SA_MODE1 through P_SA_MODE4 as four plain
                // paths with no format item, so no Placeholder argument is passed.
                dataObjectDecoratorAttributeBases[11] = new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText), new string[] {
                                "$.Parameters.P_SA_MODE1",
                                "$.Parameters.P_SA_MODE2",
                                "$.Parameters.P_SA_MODE3",
                                "$.Parameters.P_SA_MODE4"});
                // All twelve slots, 0 through 11, are filled before the array is returned, so it
                // holds no null entries.
                return(dataObjectDecoratorAttributeBases);
            }
		}
	}
}
