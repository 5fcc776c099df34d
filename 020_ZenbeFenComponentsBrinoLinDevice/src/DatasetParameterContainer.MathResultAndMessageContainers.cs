/*
 * Declares three nested parameter containers inside the partial DatasetParameterContainer. Each
 * one holds a single 8-bit enumerated data object, and that object's whole behaviour comes from
 * the attribute array returned by a static factory method. Each array supplies a lock dependency,
 * CDI read/write addressing, a default, an enumeration list with validation, help and label
 * resources, a user-level check and dependency rules. The dependencies link the containers:
 * P_M_RESULT is among the inputs that decide whether P_M_SHWMSG and P_M_STORE are visible. Most
 * path strings use a {0} slot, and each such dependency is built with Placeholder.Index.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using DataObjectContainerBase = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		// ----- P_M_RESULT -----
		public class P_M_RESULT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Hands the attribute factory to the constructor as a method group, not as a ready
			/// array, so the data object receives a delegate that builds its decorators. Changing
			/// this parameter's behaviour means editing the array below, not this field.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_RESULT_Attributes);

			/// <summary>
			/// Returns a new array on every call. The order of entries is the order the framework
			/// receives them in.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_RESULT_Attributes()
			{
				// Default 0 must be a member of EN_MathResult_List, because EDDEnumValidationRule
				// checks the value against that list. The CDI address takes 40 and 3 plus
				// Placeholder.Index. The help and label entries pair a resource file and key with
				// an id and German fallback text. The user-level check reads
				// $.Parameters.P_FCACTLEV. The post-edit action has the largest dependency list in
				// this file. Index-relative paths such as P_L_MLIN[{0}] and P_M_CTRL[{0}] through
				// P_MI_MODE[{0}] sit beside 60 fixed entries each of P_LMT_CH and P_LMT_TYP
				// (indices 0 to 59), so every limit entry is listed whatever the index. Visibility
				// follows P_M_FCTN of the same index. P_M_RESULT_ChoiceVisibility is given no
				// paths.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 3, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_MathResult_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "5185", "7a0bdfdd-e15d-44e7-8e91-a6bf2cf1ca72", "Legen Sie fest, welchen Datentyp die Berechung liefert. Diese Einstellung wirkt sich auf die Speicherung und Darstellung des Kanals aus.", "5185"),
					new ConstantLabelAttribute("DeviceModelResources", "1996", "cc5057dc-67cf-47ae-814e-734481798391", "Ergebnis ist", "1996"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_RESULT_PostEditAction), Placeholder.Index, new[] { "$.Parameters.P_L_MLIN[{0}].Value", "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_LMT_CH[3].Value", "$.Parameters.P_LMT_CH[4].Value", "$.Parameters.P_LMT_CH[5].Value", "$.Parameters.P_LMT_CH[6].Value", "$.Parameters.P_LMT_CH[7].Value", "$.Parameters.P_LMT_CH[8].Value", "$.Parameters.P_LMT_CH[9].Value", "$.Parameters.P_LMT_CH[10].Value", "$.Parameters.P_LMT_CH[11].Value", "$.Parameters.P_LMT_CH[12].Value", "$.Parameters.P_LMT_CH[13].Value", "$.Parameters.P_LMT_CH[14].Value", "$.Parameters.P_LMT_CH[15].Value", "$.Parameters.P_LMT_CH[16].Value", "$.Parameters.P_LMT_CH[17].Value", "$.Parameters.P_LMT_CH[18].Value", "$.Parameters.P_LMT_CH[19].Value", "$.Parameters.P_LMT_CH[20].Value", "$.Parameters.P_LMT_CH[21].Value", "$.Parameters.P_LMT_CH[22].Value", "$.Parameters.P_LMT_CH[23].Value", "$.Parameters.P_LMT_CH[24].Value", "$.Parameters.P_LMT_CH[25].Value", "$.Parameters.P_LMT_CH[26].Value", "$.Parameters.P_LMT_CH[27].Value", "$.Parameters.P_LMT_CH[28].Value", "$.Parameters.P_LMT_CH[29].Value", "$.Parameters.P_LMT_CH[30].Value", "$.Parameters.P_LMT_CH[31].Value", "$.Parameters.P_LMT_CH[32].Value", "$.Parameters.P_LMT_CH[33].Value", "$.Parameters.P_LMT_CH[34].Value", "$.Parameters.P_LMT_CH[35].Value", "$.Parameters.P_LMT_CH[36].Value", "$.Parameters.P_LMT_CH[37].Value", "$.Parameters.P_LMT_CH[38].Value", "$.Parameters.P_LMT_CH[39].Value", "$.Parameters.P_LMT_CH[40].Value", "$.Parameters.P_LMT_CH[41].Value", "$.Parameters.P_LMT_CH[42].Value", "$.Parameters.P_LMT_CH[43].Value", "$.Parameters.P_LMT_CH[44].Value", "$.Parameters.P_LMT_CH[45].Value", "$.Parameters.P_LMT_CH[46].Value", "$.Parameters.P_LMT_CH[47].Value", "$.Parameters.P_LMT_CH[48].Value", "$.Parameters.P_LMT_CH[49].Value", "$.Parameters.P_LMT_CH[50].Value", "$.Parameters.P_LMT_CH[51].Value", "$.Parameters.P_LMT_CH[52].Value", "$.Parameters.P_LMT_CH[53].Value", "$.Parameters.P_LMT_CH[54].Value", "$.Parameters.P_LMT_CH[55].Value", "$.Parameters.P_LMT_CH[56].Value", "$.Parameters.P_LMT_CH[57].Value", "$.Parameters.P_LMT_CH[58].Value", "$.Parameters.P_LMT_CH[59].Value", "$.Parameters.P_LMT_TYP[0].Value", "$.Parameters.P_LMT_TYP[1].Value", "$.Parameters.P_LMT_TYP[2].Value", "$.Parameters.P_LMT_TYP[3].Value", "$.Parameters.P_LMT_TYP[4].Value", "$.Parameters.P_LMT_TYP[5].Value", "$.Parameters.P_LMT_TYP[6].Value", "$.Parameters.P_LMT_TYP[7].Value", "$.Parameters.P_LMT_TYP[8].Value", "$.Parameters.P_LMT_TYP[9].Value", "$.Parameters.P_LMT_TYP[10].Value", "$.Parameters.P_LMT_TYP[11].Value", "$.Parameters.P_LMT_TYP[12].Value", "$.Parameters.P_LMT_TYP[13].Value", "$.Parameters.P_LMT_TYP[14].Value", "$.Parameters.P_LMT_TYP[15].Value", "$.Parameters.P_LMT_TYP[16].Value", "$.Parameters.P_LMT_TYP[17].Value", "$.Parameters.P_LMT_TYP[18].Value", "$.Parameters.P_LMT_TYP[19].Value", "$.Parameters.P_LMT_TYP[20].Value", "$.Parameters.P_LMT_TYP[21].Value", "$.Parameters.P_LMT_TYP[22].Value", "$.Parameters.P_LMT_TYP[23].Value", "$.Parameters.P_LMT_TYP[24].Value", "$.Parameters.P_LMT_TYP[25].Value", "$.Parameters.P_LMT_TYP[26].Value", "$.Parameters.P_LMT_TYP[27].Value", "$.Parameters.P_LMT_TYP[28].Value", "$.Parameters.P_LMT_TYP[29].Value", "$.Parameters.P_LMT_TYP[30].Value", "$.Parameters.P_LMT_TYP[31].Value", "$.Parameters.P_LMT_TYP[32].Value", "$.Parameters.P_LMT_TYP[33].Value", "$.Parameters.P_LMT_TYP[34].Value", "$.Parameters.P_LMT_TYP[35].Value", "$.Parameters.P_LMT_TYP[36].Value", "$.Parameters.P_LMT_TYP[37].Value", "$.Parameters.P_LMT_TYP[38].Value", "$.Parameters.P_LMT_TYP[39].Value", "$.Parameters.P_LMT_TYP[40].Value", "$.Parameters.P_LMT_TYP[41].Value", "$.Parameters.P_LMT_TYP[42].Value", "$.Parameters.P_LMT_TYP[43].Value", "$.Parameters.P_LMT_TYP[44].Value", "$.Parameters.P_LMT_TYP[45].Value", "$.Parameters.P_LMT_TYP[46].Value", "$.Parameters.P_LMT_TYP[47].Value", "$.Parameters.P_LMT_TYP[48].Value", "$.Parameters.P_LMT_TYP[49].Value", "$.Parameters.P_LMT_TYP[50].Value", "$.Parameters.P_LMT_TYP[51].Value", "$.Parameters.P_LMT_TYP[52].Value", "$.Parameters.P_LMT_TYP[53].Value", "$.Parameters.P_LMT_TYP[54].Value", "$.Parameters.P_LMT_TYP[55].Value", "$.Parameters.P_LMT_TYP[56].Value", "$.Parameters.P_LMT_TYP[57].Value", "$.Parameters.P_LMT_TYP[58].Value", "$.Parameters.P_LMT_TYP[59].Value", "$.Parameters.P_M_CTRL[{0}].Value", "$.Parameters.P_M_DIM[{0}].Value", "$.Parameters.P_M_ERRVL[{0}].Value", "$.Parameters.P_M_ONERR[{0}].Value", "$.Parameters.P_MI_DIM[{0}].Value", "$.Parameters.P_MI_MODE[{0}].Value" }),
					new DependencyAttribute(typeof(P_M_RESULT_Visibility), Placeholder.Index, new[] { "$.Parameters.P_M_FCTN[{0}].Value" }),
					new DependencyAttribute(typeof(P_M_RESULT_ChoiceVisibility))
				};
			}
		}
		// ----- P_M_RESULT -----



		// ----- P_M_SHWMSG -----
		public class P_M_SHWMSG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Uses the same pattern as the result parameter, with its own factory method.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_SHWMSG_Attributes);

			/// <summary>
			/// Builds the decorators for this parameter. Its layout matches the P_M_RESULT array
			/// except for the address, list, texts and dependency rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SHWMSG_Attributes()
			{
				// Uses the same CDI first argument, 40, with a second argument of 18, and a
				// default of 0 checked against EN_LimitMsg_List. The label resource key is 225.
				// Visibility goes through P_M_RELY_Visibility and watches both P_M_FCTN[{0}] and
				// P_M_RESULT[{0}], so a change to the function or to the result type at the same
				// index can show or hide this parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 18, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2002", "6ac27a35-6072-41b4-829c-0e969464a372", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn sich der Zustand des Mathematikkanals ändert.\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.", "2002"),
					new ConstantLabelAttribute("DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.Index, new[] {"$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"})
				};
			}
		}
		// ----- P_M_SHWMSG -----



		// ----- P_M_STORE -----
		public class P_M_STORE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Uses the same field pattern as the other two containers. Only the attribute array
			/// differs.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_STORE_Attributes);

			/// <summary>
			/// Builds the decorators for this parameter. This is the only one of the three
			/// factories here that sets a non-zero default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_STORE_Attributes()
			{
				// The default is 1, not 0, and it must exist in EN_YesNo_List or
				// EDDEnumValidationRule will reject it. The CDI second argument is 10, and the
				// first stays 40. The visibility rule and its two watched paths are the same as
				// for P_M_SHWMSG. If either parameter's visibility is changed, the other will no
				// longer follow P_M_FCTN and P_M_RESULT in the same way unless it is changed too.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 10, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071"),
					new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.Index, new[] { "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value" })
				};
			}
		}
		// ----- P_M_STORE -----
	}
}
