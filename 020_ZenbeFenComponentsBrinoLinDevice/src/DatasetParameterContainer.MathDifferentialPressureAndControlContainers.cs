/*
 * Defines three enumerated 8-bit parameter containers nested in the partial
 * DatasetParameterContainer. Each container holds one public Value data object, and an attribute
 * array alone sets how that object behaves. Each Value is given a static factory method as a
 * delegate, and that method builds the array. The array holds a locking dependency, a CDI
 * read/write address, a dynamic variable class, a byte default, an enumerated list type with its
 * validation rule, help and label resource entries, a user-level check, and visibility or choice
 * dependencies. No container holds other state or code; the attribute and rule types named here
 * carry the logic, reading other parameters through "$.Parameters" paths.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region DatasetParameterClass

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Container for one entry of the P_M_CH_DP parameter array; its Value defaults to 0 and
		/// takes its options from EN_AppChannels_List. Its choice dependencies list the largest
		/// sets of fixed paths in this file, so resizing the other parameter arrays touches this
		/// class most.
		/// </summary>
		public class P_M_CH_DP_Container : DataObjectContainerBase
		{
			
			// Definition of Data Object "Value"
			public EDDEnumerated8DataObject Value = new
				EDDEnumerated8DataObject(M_CH_DP_Attributes);
			
			/// <summary>
			/// Builds a new attribute array on each call; the method is named without parentheses
			/// in the Value initializer, so it is converted to a delegate and the
			/// EDDEnumerated8DataObject constructor decides when to call it.
			/// CommunicationConfigCDIReadWriteAttribute gets 0x28 and 0x73 with
			/// Placeholder.ArrayIndex. The help and label entries each pass a resource set name, a
			/// key, a GUID, fallback text and the same key again.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				M_CH_DP_Attributes()
			{
				// Visibility hangs on P_M_DP_MOD and P_M_FCTN through paths with a {0} slot,
				// passed with Placeholder.ArrayIndex, while the two choice dependencies below name
				// every index literally. P_M_FLOW_ChoiceVisibility gets 64 paths: P_AV_SIGNL and
				// P_AX_SIGNL at 0 to 19, P_M_FCTN and P_M_RESULT at 0 to 11. P_LMT_CH_ChoiceText
				// gets 132 name paths: P_AV_NAME, P_AX_NAME and P_D_NAME at 0 to 19 (60),
				// P_LMT_NAME at 0 to 59 (60) and P_M_NAME at 0 to 11 (12). An index not listed is
				// not passed to these types.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region "PROPERTY"
					
					new
						DependencyAttribute(typeof(IsLockedParameter)),
					new
						CommunicationConfigCDIReadWriteAttribute(0x28,
						0x73, Placeholder.ArrayIndex),
					new
						ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new
						ConstantU8DefaultAttribute((byte)0),
					new
						DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new
	                ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new
						ConstantHelpAttribute("DeviceModelResources",
						"5302", "8e9029a9-0cd5-4d4b-bf6d-5dbc98bb75ab",
						"Bitte Differenzdruckeingang ausw\u00e4hlen.",
						"5302"),
					new
						ConstantLabelAttribute("DeviceModelResources",
						"3108", "7b076705-26bd-487f-90f2-047fc7f4dff7",
						"Differenzdruck", "3108"),
					new
						EvvavexUserLevelValidityAttribute(0x80BF,
						"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_CH_DP_Visibility),
						Placeholder.ArrayIndex, new string[] {
							"$.Parameters.P_M_DP_MOD[{0}].Value",
							"$.Parameters.P_M_FCTN[{0}].Value"
						}),
					new DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility), new string[] {
							"$.Parameters.P_AV_SIGNL[0].Value",
							"$.Parameters.P_AV_SIGNL[1].Value",
							"$.Parameters.P_AV_SIGNL[2].Value",
							"$.Parameters.P_AV_SIGNL[3].Value",
							"$.Parameters.P_AV_SIGNL[4].Value",
							"$.Parameters.P_AV_SIGNL[5].Value",
							"$.Parameters.P_AV_SIGNL[6].Value",
							"$.Parameters.P_AV_SIGNL[7].Value",
							"$.Parameters.P_AV_SIGNL[8].Value",
							"$.Parameters.P_AV_SIGNL[9].Value",
							"$.Parameters.P_AV_SIGNL[10].Value",
							"$.Parameters.P_AV_SIGNL[11].Value",
							"$.Parameters.P_AV_SIGNL[12].Value",
							"$.Parameters.P_AV_SIGNL[13].Value",
							"$.Parameters.P_AV_SIGNL[14].Value",
							"$.Parameters.P_AV_SIGNL[15].Value",
							"$.Parameters.P_AV_SIGNL[16].Value",
							"$.Parameters.P_AV_SIGNL[17].Value",
							"$.Parameters.P_AV_SIGNL[18].Value",
							"$.Parameters.P_AV_SIGNL[19].Value",
							"$.Parameters.P_AX_SIGNL[0].Value",
							"$.Parameters.P_AX_SIGNL[1].Value",
							"$.Parameters.P_AX_SIGNL[2].Value",
							"$.Parameters.P_AX_SIGNL[3].Value",
							"$.Parameters.P_AX_SIGNL[4].Value",
							"$.Parameters.P_AX_SIGNL[5].Value",
							"$.Parameters.P_AX_SIGNL[6].Value",
							"$.Parameters.P_AX_SIGNL[7].Value",
							"$.Parameters.P_AX_SIGNL[8].Value",
							"$.Parameters.P_AX_SIGNL[9].Value",
							"$.Parameters.P_AX_SIGNL[10].Value",
							"$.Parameters.P_AX_SIGNL[11].Value",
							"$.Parameters.P_AX_SIGNL[12].Value",
							"$.Parameters.P_AX_SIGNL[13].Value",
							"$.Parameters.P_AX_SIGNL[14].Value",
							"$.Parameters.P_AX_SIGNL[15].Value",
							"$.Parameters.P_AX_SIGNL[16].Value",
							"$.Parameters.P_AX_SIGNL[17].Value",
							"$.Parameters.P_AX_SIGNL[18].Value",
							"$.Parameters.P_AX_SIGNL[19].Value",
							"$.Parameters.P_M_FCTN[0].Value",
							"$.Parameters.P_M_FCTN[1].Value",
							"$.Parameters.P_M_FCTN[2].Value",
							"$.Parameters.P_M_FCTN[3].Value",
							"$.Parameters.P_M_FCTN[4].Value",
							"$.Parameters.P_M_FCTN[5].Value",
							"$.Parameters.P_M_FCTN[6].Value",
							"$.Parameters.P_M_FCTN[7].Value",
							"$.Parameters.P_M_FCTN[8].Value",
							"$.Parameters.P_M_FCTN[9].Value",
							"$.Parameters.P_M_FCTN[10].Value",
							"$.Parameters.P_M_FCTN[11].Value",
							"$.Parameters.P_M_RESULT[0].Value",
							"$.Parameters.P_M_RESULT[1].Value",
							"$.Parameters.P_M_RESULT[2].Value",
							"$.Parameters.P_M_RESULT[3].Value",
							"$.Parameters.P_M_RESULT[4].Value",
							"$.Parameters.P_M_RESULT[5].Value",
							"$.Parameters.P_M_RESULT[6].Value",
							"$.Parameters.P_M_RESULT[7].Value",
							"$.Parameters.P_M_RESULT[8].Value",
							"$.Parameters.P_M_RESULT[9].Value",
							"$.Parameters.P_M_RESULT[10].Value",
							"$.Parameters.P_M_RESULT[11].Value"
						}),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {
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
							"$.Parameters.P_M_NAME[11].Value"
						})
					
					#endregion
				};
			}
		}

		/// <summary>
		/// Container for one entry of P_M_COMMA, an enumerated byte whose options come from
		/// EN_Comma_List. It is the only container here whose default is 1 rather than 0.
		/// </summary>
		public class P_M_COMMA_Container : DataObjectContainerBase
		{
			
			// Definition of Data Object "Value"
			public EDDEnumerated8DataObject Value = new
				EDDEnumerated8DataObject(M_COMMA_Attributes);
			
			/// <summary>
			/// Follows the same attribute order as the P_M_CH_DP factory, with CDI arguments 0x28
			/// and 5 under Placeholder.ArrayIndex. The default (byte)1 is also subject to the
			/// EDDEnumValidationRule constraint declared in the same array. Changing this default
			/// or the list type means keeping both in step.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				M_COMMA_Attributes()
			{
				// Visibility depends on P_M_FCTN and P_M_RESULT through the {0} slot paired with
				// Placeholder.ArrayIndex. Unlike the other two containers, this array declares no
				// choice-visibility or choice-text dependency and no extra constraint. Its last
				// entry is therefore the visibility dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region "PROPERTY"
					
					new
						DependencyAttribute(typeof(IsLockedParameter)),
					new
						CommunicationConfigCDIReadWriteAttribute(0x28,
						5, Placeholder.ArrayIndex),
					new
						ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new
						ConstantU8DefaultAttribute((byte)1),
					new
						DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
					new
	                ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new
						ConstantHelpAttribute("DeviceModelResources",
						"507", "2cbd999e-505d-4dff-8e30-6342e071a9af",
						"Anzahl der Nachkommastellen f\u00fcr die Anzeige.",
						"507"),
					new
						ConstantLabelAttribute("DeviceModelResources",
						"676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156",
						"Nachkommastellen", "676"),
					new
						EvvavexUserLevelValidityAttribute(0x80BF,
						"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_COMMA_Visibility),
						Placeholder.ArrayIndex, new string[] {
							"$.Parameters.P_M_FCTN[{0}].Value",
							"$.Parameters.P_M_RESULT[{0}].Value"
						})
					
					#endregion
				};
			}
		}

		/// <summary>
		/// Container for one entry of P_M_CTRL, an enumerated byte defaulting to 0 with options
		/// from EN_DigWirkung_List. Beyond the layout shared with the other containers, it is the
		/// only one here with a post-edit action dependency or a second ConstraintAttribute.
		/// </summary>
		public class P_M_CTRL_Container : DataObjectContainerBase
		{
			
			// Definition of Data Object "Value"
			public EDDEnumerated8DataObject Value = new
				EDDEnumerated8DataObject(M_CTRL_Attributes);
			
			/// <summary>
			/// CDI arguments are 0x28 and 6 with Placeholder.ArrayIndex. The
			/// P_M_CTRL_PostEditAction dependency is declared with no paths at all, unlike the
			/// visibility and choice dependencies that follow it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				M_CTRL_Attributes()
			{
				// Visibility uses P_M_FCTN and P_M_RESULT through the {0} slot, as in the
				// P_M_COMMA container. P_M_CTRL_ChoiceVisibility and P_D_CTRL_ChoiceText both
				// receive only P_BAT_CNT, a path with no index and no .Value suffix.
				// P_M_CTRL_Check comes after EDDEnumValidationRule as a second ConstraintAttribute
				// and is passed all 20 P_D_CTRL entries, indices 0 to 19, as literal paths. If
				// P_D_CTRL grows, paths must be added here by hand, or the check is not given the
				// new entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region "PROPERTY"
					
					new
						DependencyAttribute(typeof(IsLockedParameter)),
					new
						CommunicationConfigCDIReadWriteAttribute(0x28, 6,
						Placeholder.ArrayIndex),
					new
						ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new
						ConstantU8DefaultAttribute((byte)0),
					new
						DynamicEDDEnumeratedListAttribute(typeof(EN_DigWirkung_List)),
					new
	                ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new
						ConstantHelpAttribute("DeviceModelResources",
						"4443", "76f75bb3-4c69-4d2e-910b-efd307d912c1",
						"Stellen Sie die Wirkung des Steuereingangs ein.",
						"4443"),
					new
						ConstantLabelAttribute("DeviceModelResources",
						"848", "e501de52-cb81-40e3-bb9a-1a40e3e3e775",
						"Wirkung", "848"),
					new
						EvvavexUserLevelValidityAttribute(0x80BF,
						"$.Parameters.P_FCACTLEV"),
					new
						DependencyAttribute(typeof(P_M_CTRL_PostEditAction)),
					new DependencyAttribute(typeof(P_M_CTRL_Visibility),
						Placeholder.ArrayIndex, new string[] {
							"$.Parameters.P_M_FCTN[{0}].Value",
							"$.Parameters.P_M_RESULT[{0}].Value"
						}),
					new DependencyAttribute(typeof(P_M_CTRL_ChoiceVisibility), 
						new string[] {
							"$.Parameters.P_BAT_CNT"
						}),
					new ConstraintAttribute(typeof(P_M_CTRL_Check), new string[] {
							"$.Parameters.P_D_CTRL[0].Value",
							"$.Parameters.P_D_CTRL[1].Value",
							"$.Parameters.P_D_CTRL[2].Value",
							"$.Parameters.P_D_CTRL[3].Value",
							"$.Parameters.P_D_CTRL[4].Value",
							"$.Parameters.P_D_CTRL[5].Value",
							"$.Parameters.P_D_CTRL[6].Value",
							"$.Parameters.P_D_CTRL[7].Value",
							"$.Parameters.P_D_CTRL[8].Value",
							"$.Parameters.P_D_CTRL[9].Value",
							"$.Parameters.P_D_CTRL[10].Value",
							"$.Parameters.P_D_CTRL[11].Value",
							"$.Parameters.P_D_CTRL[12].Value",
							"$.Parameters.P_D_CTRL[13].Value",
							"$.Parameters.P_D_CTRL[14].Value",
							"$.Parameters.P_D_CTRL[15].Value",
							"$.Parameters.P_D_CTRL[16].Value",
							"$.Parameters.P_D_CTRL[17].Value",
							"$.Parameters.P_D_CTRL[18].Value",
							"$.Parameters.P_D_CTRL[19].Value"
						}),
					new DependencyAttribute(typeof(P_D_CTRL_ChoiceText), new string[] {
							"$.Parameters.P_BAT_CNT"
						})
					
					#endregion
				};
			}
		}
	}

	#endregion

}
