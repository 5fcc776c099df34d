/*
 * Declares three nested parameter containers inside the partial DatasetParameterContainer, and
 * each one holds a single public data object field named Value. Each container has a private
 * static method that builds a fresh array of decorator attributes. The field initializer passes
 * that method, as a method group, to the data object's constructor, so every container instance
 * creates its own data object configured by that array. The attributes supply read/write
 * communication settings, a default, an enumerated list or numeric bounds, resource-keyed label
 * and help text, and dependency or constraint types. Two of the containers share the same
 * P_L_LINEAR path pattern and the same P_FCACTLEV user-level argument.
 */
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public partial class DatasetParameterContainer  : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
/// <summary>
/// Wraps a single 8-bit enumerated data object whose choices come from EN_AppChannels_List. Its
/// visibility and choice text dependencies watch long, fixed lists of other parameter values.
/// </summary>
public class P_IV_WHAT_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
            /// <summary>
            /// Attributes provider method for Value
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_WHAT_Attributes()
            {
				// The array length must equal the number of slots filled below (eleven, indices 0
				// to 10). Adding an attribute without growing the array throws
				// IndexOutOfRangeException, and growing it without filling the new slot leaves a
				// null entry at the end.
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];		
				// The read/write communication attribute takes the numbers 6 and 10 plus
				// Placeholder value 7. The same placeholder value appears in the other two
				// containers, while the two leading numbers differ per parameter.
				attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6,10,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				// VariableClass is made by casting the raw value 64 to the enum, and all three
				// containers use that same value.
				attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));
				attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// The default is the raw byte 0, and it is read against the EN_AppChannels_List
				// entries attached in the next slot.
				attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
				// The constraint is given as a type, not an instance, and EDDEnumValidationRule is
				// the same rule type used by P_L_CHECK's enumerated value.
				attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Help text is keyed by resource name DeviceModelResources and id 3961, which is
				// passed twice, with a fixed identifier and the literal German text. The text
				// speaks of selecting values to check inputs and calculations.
				attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","3961","3938d2b7-efd3-4d79-bc4d-e4cb7eee267f","Auswahl von Werten zur Überprüfung der Eingänge und Berechnungen.","3961");
				// The label uses resource id 863 with German text meaning roughly "shown is". Like
				// the help attribute, it repeats the id as the last argument.
				attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","863","2b7f212a-610d-4f2a-a153-49c502e95f02","Angezeigt wird","863");
				// Online_Visibility is attached with no watched paths, unlike the two dependencies
				// that follow it.
				attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
				// P_IV_WHAT_ChoiceVisibility receives 144 watched paths. These are indices 0 to 19
				// of P_AV_MWT, P_AV_SIGNL, P_AX_HART, P_AX_MWT, P_AX_SIGNL and P_D_SIGNAL (six
				// groups of 20), plus indices 0 to 11 of P_M_FCTN and P_M_RESULT (two groups of
				// 12). The paths are literal strings rather than a pattern, so each new element
				// has to be listed here by hand.
				attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_WHAT_ChoiceVisibility),"$.Parameters.P_AV_MWT[0].Value","$.Parameters.P_AV_MWT[1].Value","$.Parameters.P_AV_MWT[2].Value","$.Parameters.P_AV_MWT[3].Value","$.Parameters.P_AV_MWT[4].Value","$.Parameters.P_AV_MWT[5].Value","$.Parameters.P_AV_MWT[6].Value","$.Parameters.P_AV_MWT[7].Value","$.Parameters.P_AV_MWT[8].Value","$.Parameters.P_AV_MWT[9].Value","$.Parameters.P_AV_MWT[10].Value","$.Parameters.P_AV_MWT[11].Value","$.Parameters.P_AV_MWT[12].Value","$.Parameters.P_AV_MWT[13].Value","$.Parameters.P_AV_MWT[14].Value","$.Parameters.P_AV_MWT[15].Value","$.Parameters.P_AV_MWT[16].Value","$.Parameters.P_AV_MWT[17].Value","$.Parameters.P_AV_MWT[18].Value","$.Parameters.P_AV_MWT[19].Value","$.Parameters.P_AV_SIGNL[0].Value","$.Parameters.P_AV_SIGNL[1].Value","$.Parameters.P_AV_SIGNL[2].Value","$.Parameters.P_AV_SIGNL[3].Value","$.Parameters.P_AV_SIGNL[4].Value","$.Parameters.P_AV_SIGNL[5].Value","$.Parameters.P_AV_SIGNL[6].Value","$.Parameters.P_AV_SIGNL[7].Value","$.Parameters.P_AV_SIGNL[8].Value","$.Parameters.P_AV_SIGNL[9].Value","$.Parameters.P_AV_SIGNL[10].Value","$.Parameters.P_AV_SIGNL[11].Value","$.Parameters.P_AV_SIGNL[12].Value","$.Parameters.P_AV_SIGNL[13].Value","$.Parameters.P_AV_SIGNL[14].Value","$.Parameters.P_AV_SIGNL[15].Value","$.Parameters.P_AV_SIGNL[16].Value","$.Parameters.P_AV_SIGNL[17].Value","$.Parameters.P_AV_SIGNL[18].Value","$.Parameters.P_AV_SIGNL[19].Value","$.Parameters.P_AX_HART[0].Value","$.Parameters.P_AX_HART[1].Value","$.Parameters.P_AX_HART[2].Value","$.Parameters.P_AX_HART[3].Value","$.Parameters.P_AX_HART[4].Value","$.Parameters.P_AX_HART[5].Value","$.Parameters.P_AX_HART[6].Value","$.Parameters.P_AX_HART[7].Value","$.Parameters.P_AX_HART[8].Value","$.Parameters.P_AX_HART[9].Value","$.Parameters.P_AX_HART[10].Value","$.Parameters.P_AX_HART[11].Value","$.Parameters.P_AX_HART[12].Value","$.Parameters.P_AX_HART[13].Value","$.Parameters.P_AX_HART[14].Value","$.Parameters.P_AX_HART[15].Value","$.Parameters.P_AX_HART[16].Value","$.Parameters.P_AX_HART[17].Value","$.Parameters.P_AX_HART[18].Value","$.Parameters.P_AX_HART[19].Value","$.Parameters.P_AX_MWT[0].Value","$.Parameters.P_AX_MWT[1].Value","$.Parameters.P_AX_MWT[2].Value","$.Parameters.P_AX_MWT[3].Value","$.Parameters.P_AX_MWT[4].Value","$.Parameters.P_AX_MWT[5].Value","$.Parameters.P_AX_MWT[6].Value","$.Parameters.P_AX_MWT[7].Value","$.Parameters.P_AX_MWT[8].Value","$.Parameters.P_AX_MWT[9].Value","$.Parameters.P_AX_MWT[10].Value","$.Parameters.P_AX_MWT[11].Value","$.Parameters.P_AX_MWT[12].Value","$.Parameters.P_AX_MWT[13].Value","$.Parameters.P_AX_MWT[14].Value","$.Parameters.P_AX_MWT[15].Value","$.Parameters.P_AX_MWT[16].Value","$.Parameters.P_AX_MWT[17].Value","$.Parameters.P_AX_MWT[18].Value","$.Parameters.P_AX_MWT[19].Value","$.Parameters.P_AX_SIGNL[0].Value","$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[2].Value","$.Parameters.P_AX_SIGNL[3].Value","$.Parameters.P_AX_SIGNL[4].Value","$.Parameters.P_AX_SIGNL[5].Value","$.Parameters.P_AX_SIGNL[6].Value","$.Parameters.P_AX_SIGNL[7].Value","$.Parameters.P_AX_SIGNL[8].Value","$.Parameters.P_AX_SIGNL[9].Value","$.Parameters.P_AX_SIGNL[10].Value","$.Parameters.P_AX_SIGNL[11].Value","$.Parameters.P_AX_SIGNL[12].Value","$.Parameters.P_AX_SIGNL[13].Value","$.Parameters.P_AX_SIGNL[14].Value","$.Parameters.P_AX_SIGNL[15].Value","$.Parameters.P_AX_SIGNL[16].Value","$.Parameters.P_AX_SIGNL[17].Value","$.Parameters.P_AX_SIGNL[18].Value","$.Parameters.P_AX_SIGNL[19].Value","$.Parameters.P_D_SIGNAL[0].Value","$.Parameters.P_D_SIGNAL[1].Value","$.Parameters.P_D_SIGNAL[2].Value","$.Parameters.P_D_SIGNAL[3].Value","$.Parameters.P_D_SIGNAL[4].Value","$.Parameters.P_D_SIGNAL[5].Value","$.Parameters.P_D_SIGNAL[6].Value","$.Parameters.P_D_SIGNAL[7].Value","$.Parameters.P_D_SIGNAL[8].Value","$.Parameters.P_D_SIGNAL[9].Value","$.Parameters.P_D_SIGNAL[10].Value","$.Parameters.P_D_SIGNAL[11].Value","$.Parameters.P_D_SIGNAL[12].Value","$.Parameters.P_D_SIGNAL[13].Value","$.Parameters.P_D_SIGNAL[14].Value","$.Parameters.P_D_SIGNAL[15].Value","$.Parameters.P_D_SIGNAL[16].Value","$.Parameters.P_D_SIGNAL[17].Value","$.Parameters.P_D_SIGNAL[18].Value","$.Parameters.P_D_SIGNAL[19].Value","$.Parameters.P_M_FCTN[0].Value","$.Parameters.P_M_FCTN[1].Value","$.Parameters.P_M_FCTN[2].Value","$.Parameters.P_M_FCTN[3].Value","$.Parameters.P_M_FCTN[4].Value","$.Parameters.P_M_FCTN[5].Value","$.Parameters.P_M_FCTN[6].Value","$.Parameters.P_M_FCTN[7].Value","$.Parameters.P_M_FCTN[8].Value","$.Parameters.P_M_FCTN[9].Value","$.Parameters.P_M_FCTN[10].Value","$.Parameters.P_M_FCTN[11].Value","$.Parameters.P_M_RESULT[0].Value","$.Parameters.P_M_RESULT[1].Value","$.Parameters.P_M_RESULT[2].Value","$.Parameters.P_M_RESULT[3].Value","$.Parameters.P_M_RESULT[4].Value","$.Parameters.P_M_RESULT[5].Value","$.Parameters.P_M_RESULT[6].Value","$.Parameters.P_M_RESULT[7].Value","$.Parameters.P_M_RESULT[8].Value","$.Parameters.P_M_RESULT[9].Value","$.Parameters.P_M_RESULT[10].Value","$.Parameters.P_M_RESULT[11].Value");
				// P_LMT_CH_ChoiceText watches the name parameters: 20 each of P_AV_NAME, P_AX_NAME
				// and P_D_NAME, 60 of P_LMT_NAME (indices 0 to 59) and 12 of P_M_NAME, for 132
				// paths in all. The AV, AX, D and M group sizes match those in the visibility
				// dependency above, while P_LMT_NAME has no counterpart there.
				attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText),"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value","$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value","$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value");
			    // A new array and new attribute objects are built on each call, so no attribute
			    // instance is shared between data objects created from this method.
			    return attributes;
            }
            /// <summary>
            /// Pre-instantiated DataObject
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(IV_WHAT_Attributes);

            /// <summary>
            /// The constructor body is empty, and the Value field initializer runs before it to
            /// create the data object.
            /// </summary>
            public P_IV_WHAT_Container(){}
}
/// <summary>
/// Wraps a yes/no enumerated data object that adds a post-edit action, a visibility dependency and
/// an extra check rule, all tied to an indexed P_L_LINEAR path.
/// </summary>
public class P_L_CHECK_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
            /// <summary>
            /// Attributes provider method for Value
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_CHECK_Attributes()
            {
				// There are twelve slots (indices 0 to 11), one more than P_IV_WHAT, since this
				// list adds user-level, post-edit and check entries and has no online or
				// choice-text dependencies.
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];		
				// This shares the leading number 23 and Placeholder value 7 with P_L_COUNT, and
				// only the second number differs (8 here, 1 there).
				attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23,8,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));
				attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				// Choices come from EN_YesNo_List, and the default above is the raw byte 0 within
				// that list.
				attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
				attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2017","48fb5e7f-f783-46f8-95cd-83e6673837fe","Hier können Sie überprüfen, ob die Linearisierungstabelle korrekt eingegeben wurde.","2017");
				attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2016","9c8a1408-9882-4295-bcbd-e61abe712046","Tabelle prüfen","2016");
				// The user-level validity attribute is tied to the P_FCACTLEV parameter with the
				// number 32959. P_L_COUNT passes exactly the same arguments, so the two stay in
				// step only if both are edited together.
				attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// This container alone has a post-edit action dependency, and it is given no
				// watched paths.
				attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_CHECK_PostEditAction));
				// The watched path has a {0} slot instead of a fixed index and follows the same
				// Placeholder value 7 used for communication. Because of that slot, the P_L_LINEAR
				// element is not fixed in this source, unlike the literal indices in P_IV_WHAT.
				attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_CHECK_Visibility),(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7),"$.Parameters.P_L_LINEAR[{0}].Value");
				// A second ConstraintAttribute adds P_L_CHECK_Check, so two rule types are
				// attached to this value: the enum validation rule in slot 5 and this check type.
				attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_L_CHECK_Check));
			    return attributes;
            }
            /// <summary>
            /// Pre-instantiated DataObject
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(L_CHECK_Attributes);

            /// <summary>
            /// The constructor body is empty, and the Value field initializer creates the data
            /// object before it runs.
            /// </summary>
            public P_L_CHECK_Container(){}
}
/// <summary>
/// Wraps an unsigned 8-bit count with a default, lower and upper bounds, and a lock dependency. Its
/// visibility dependency uses the same P_L_LINEAR path pattern as P_L_CHECK.
/// </summary>
public class P_L_COUNT_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
            /// <summary>
            /// Attributes provider method for Value
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_COUNT_Attributes()
            {
				global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];		
				// Unlike the other two containers, this list starts with an IsLockedParameter
				// dependency, so every later index is shifted by one compared with them.
				attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
				attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23,1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64));
				// ValueLengthConstraint is given 2U and sits in the array directly, not wrapped in
				// a ConstraintAttribute like the rule types.
				attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2U);
				// Default 2 equals the minimum on the next line, so a new object starts at the
				// lower bound. For example, with bounds 2 and 32, the value 17 lies inside the
				// range while 1 and 33 lie outside it.
				attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(2));
				attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute((byte)(2));
				attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute((byte)(32));
				// U8MinMaxRule is attached by type, and the bounds it sits beside are the Min and
				// Max attributes above. Changing the range therefore means editing those two
				// lines, not this one.
				attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
				// The German help text says to set how many support points the linearization table
				// has. It also says the first and last point must match the start and end of the
				// measuring range.
				attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2012","3b89497f-b83d-4a74-bb72-8882d32e94d7","Legen Sie fest, wie viele Stützstellen Ihre Linearisierungstabelle besitzt.Hinweis: die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.","2012");
				attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1890","d80115ff-c185-4a6a-b8a8-918fcf9675db","Anzahl Stützstellen","1890");
				// This passes the same user-level validity arguments as P_L_CHECK, the number
				// 32959 and the P_FCACTLEV path.
				attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// This uses the same {0} path pattern and Placeholder value 7 as P_L_CHECK's
				// visibility dependency, so both containers point at the same P_L_LINEAR path
				// pattern.
				attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_COUNT_Visibility),(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7),"$.Parameters.P_L_LINEAR[{0}].Value");
			    return attributes;
            }
            /// <summary>
            /// Pre-instantiated DataObject
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(L_COUNT_Attributes);

            /// <summary>
            /// The Value field is initialized once per instance, before this empty body runs.
            /// </summary>
            public P_L_COUNT_Container(){}
}
}
}
