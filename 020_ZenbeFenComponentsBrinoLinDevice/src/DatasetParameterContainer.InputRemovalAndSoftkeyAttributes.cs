/*
 * Builds the decorator attribute arrays that describe four device parameters: one input-deletion
 * selector and three softkey selectors. Each private static method returns a new array on every
 * call, so callers can't share or alter each other's copy. Each array combines CDI read/write
 * addressing, a variable class, a U8 default of 0, an enumerated choice list with enum validation,
 * help and label resource entries, user-level validity tied to "$.Parameters.P_FCACTLEV", and
 * dependency and constraint rule types. A dependency attribute carries the parameter paths its
 * rule type is bound to. The softkey methods share most of their rule types, so a change to one
 * shared type affects all three softkeys.
 */
using System.Windows.Forms;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Datacontainer
	
	/// <summary>
	/// Datacontainer: Parameters in diesem Datensatz
	/// </summary>
	public partial class  DatasetParameterContainer : DataObjectContainerBase 
	{
			/// <summary>
			/// Describes the input-deletion parameter. Its choices come from EN_AppChannels_List
			/// and are checked by EDDEnumValidationRule. It uses a fixed label and help text, and
			/// it is the only parameter here marked NotPrintable. Four dependency rule types are
			/// each bound to long, explicit path lists covering indices 0 to 19 of the P_AV and
			/// P_AX parameter arrays. The post-edit action watches the ACTV and SIGNL entries,
			/// visibility and choice visibility watch only the ACTV entries, and the choice text
			/// watches the NAME entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_DEL_Attributes()
			{
				// The paths are written out one by one, not generated, so the index range 0 to 19
				// is fixed here. If the P_AV or P_AX arrays gain entries, each list needs new
				// lines or the new entries won't be tied to these rules. Worked count: the
				// post-edit action has 4 groups of 20 paths, 80 in all. The two visibility lists
				// and the choice-text list each have 2 groups of 20, 40 paths apiece. Every array
				// in this file starts with the IsLockedParameter dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 22,  2001,  (byte)0 ),
					new ConstantEDDVariableClassAttribute( VariableClass.OPERATE ),
					new NotPrintableAttribute(),
					new ConstantU8DefaultAttribute( 0 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "5246", "3aa0358b-c2a5-40eb-9743-0ee81ba99951", "Löschen einer Eingangskonfiguration.", "5246" ),
					new ConstantLabelAttribute( "DeviceModelResources", "5245", "cffadd12-d7ea-4dec-b16e-3875eb1ff162", "Eingang löschen", "5245" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AI_DEL_PostEditAction),
					"$.Parameters.P_AV_ACTV[0].Value",
					"$.Parameters.P_AV_ACTV[1].Value",
					"$.Parameters.P_AV_ACTV[2].Value",
					"$.Parameters.P_AV_ACTV[3].Value",
					"$.Parameters.P_AV_ACTV[4].Value",
					"$.Parameters.P_AV_ACTV[5].Value",
					"$.Parameters.P_AV_ACTV[6].Value",
					"$.Parameters.P_AV_ACTV[7].Value",
					"$.Parameters.P_AV_ACTV[8].Value",
					"$.Parameters.P_AV_ACTV[9].Value",
					"$.Parameters.P_AV_ACTV[10].Value",
					"$.Parameters.P_AV_ACTV[11].Value",
					"$.Parameters.P_AV_ACTV[12].Value",
					"$.Parameters.P_AV_ACTV[13].Value",
					"$.Parameters.P_AV_ACTV[14].Value",
					"$.Parameters.P_AV_ACTV[15].Value",
					"$.Parameters.P_AV_ACTV[16].Value",
					"$.Parameters.P_AV_ACTV[17].Value",
					"$.Parameters.P_AV_ACTV[18].Value",
					"$.Parameters.P_AV_ACTV[19].Value",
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
					"$.Parameters.P_AX_ACTV[0].Value",
					"$.Parameters.P_AX_ACTV[1].Value",
					"$.Parameters.P_AX_ACTV[2].Value",
					"$.Parameters.P_AX_ACTV[3].Value",
					"$.Parameters.P_AX_ACTV[4].Value",
					"$.Parameters.P_AX_ACTV[5].Value",
					"$.Parameters.P_AX_ACTV[6].Value",
					"$.Parameters.P_AX_ACTV[7].Value",
					"$.Parameters.P_AX_ACTV[8].Value",
					"$.Parameters.P_AX_ACTV[9].Value",
					"$.Parameters.P_AX_ACTV[10].Value",
					"$.Parameters.P_AX_ACTV[11].Value",
					"$.Parameters.P_AX_ACTV[12].Value",
					"$.Parameters.P_AX_ACTV[13].Value",
					"$.Parameters.P_AX_ACTV[14].Value",
					"$.Parameters.P_AX_ACTV[15].Value",
					"$.Parameters.P_AX_ACTV[16].Value",
					"$.Parameters.P_AX_ACTV[17].Value",
					"$.Parameters.P_AX_ACTV[18].Value",
					"$.Parameters.P_AX_ACTV[19].Value",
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
					"$.Parameters.P_AX_SIGNL[19].Value" 
				),
					new DependencyAttribute(typeof(P_AI_DEL_Visibility),
					"$.Parameters.P_AV_ACTV[0].Value",
					"$.Parameters.P_AV_ACTV[1].Value",
					"$.Parameters.P_AV_ACTV[2].Value",
					"$.Parameters.P_AV_ACTV[3].Value",
					"$.Parameters.P_AV_ACTV[4].Value",
					"$.Parameters.P_AV_ACTV[5].Value",
					"$.Parameters.P_AV_ACTV[6].Value",
					"$.Parameters.P_AV_ACTV[7].Value",
					"$.Parameters.P_AV_ACTV[8].Value",
					"$.Parameters.P_AV_ACTV[9].Value",
					"$.Parameters.P_AV_ACTV[10].Value",
					"$.Parameters.P_AV_ACTV[11].Value",
					"$.Parameters.P_AV_ACTV[12].Value",
					"$.Parameters.P_AV_ACTV[13].Value",
					"$.Parameters.P_AV_ACTV[14].Value",
					"$.Parameters.P_AV_ACTV[15].Value",
					"$.Parameters.P_AV_ACTV[16].Value",
					"$.Parameters.P_AV_ACTV[17].Value",
					"$.Parameters.P_AV_ACTV[18].Value",
					"$.Parameters.P_AV_ACTV[19].Value",
					"$.Parameters.P_AX_ACTV[0].Value",
					"$.Parameters.P_AX_ACTV[1].Value",
					"$.Parameters.P_AX_ACTV[2].Value",
					"$.Parameters.P_AX_ACTV[3].Value",
					"$.Parameters.P_AX_ACTV[4].Value",
					"$.Parameters.P_AX_ACTV[5].Value",
					"$.Parameters.P_AX_ACTV[6].Value",
					"$.Parameters.P_AX_ACTV[7].Value",
					"$.Parameters.P_AX_ACTV[8].Value",
					"$.Parameters.P_AX_ACTV[9].Value",
					"$.Parameters.P_AX_ACTV[10].Value",
					"$.Parameters.P_AX_ACTV[11].Value",
					"$.Parameters.P_AX_ACTV[12].Value",
					"$.Parameters.P_AX_ACTV[13].Value",
					"$.Parameters.P_AX_ACTV[14].Value",
					"$.Parameters.P_AX_ACTV[15].Value",
					"$.Parameters.P_AX_ACTV[16].Value",
					"$.Parameters.P_AX_ACTV[17].Value",
					"$.Parameters.P_AX_ACTV[18].Value",
					"$.Parameters.P_AX_ACTV[19].Value" 
				),
					new DependencyAttribute(typeof(P_AI_DEL_ChoiceVisibility),
					"$.Parameters.P_AV_ACTV[0].Value",
					"$.Parameters.P_AV_ACTV[1].Value",
					"$.Parameters.P_AV_ACTV[2].Value",
					"$.Parameters.P_AV_ACTV[3].Value",
					"$.Parameters.P_AV_ACTV[4].Value",
					"$.Parameters.P_AV_ACTV[5].Value",
					"$.Parameters.P_AV_ACTV[6].Value",
					"$.Parameters.P_AV_ACTV[7].Value",
					"$.Parameters.P_AV_ACTV[8].Value",
					"$.Parameters.P_AV_ACTV[9].Value",
					"$.Parameters.P_AV_ACTV[10].Value",
					"$.Parameters.P_AV_ACTV[11].Value",
					"$.Parameters.P_AV_ACTV[12].Value",
					"$.Parameters.P_AV_ACTV[13].Value",
					"$.Parameters.P_AV_ACTV[14].Value",
					"$.Parameters.P_AV_ACTV[15].Value",
					"$.Parameters.P_AV_ACTV[16].Value",
					"$.Parameters.P_AV_ACTV[17].Value",
					"$.Parameters.P_AV_ACTV[18].Value",
					"$.Parameters.P_AV_ACTV[19].Value",
					"$.Parameters.P_AX_ACTV[0].Value",
					"$.Parameters.P_AX_ACTV[1].Value",
					"$.Parameters.P_AX_ACTV[2].Value",
					"$.Parameters.P_AX_ACTV[3].Value",
					"$.Parameters.P_AX_ACTV[4].Value",
					"$.Parameters.P_AX_ACTV[5].Value",
					"$.Parameters.P_AX_ACTV[6].Value",
					"$.Parameters.P_AX_ACTV[7].Value",
					"$.Parameters.P_AX_ACTV[8].Value",
					"$.Parameters.P_AX_ACTV[9].Value",
					"$.Parameters.P_AX_ACTV[10].Value",
					"$.Parameters.P_AX_ACTV[11].Value",
					"$.Parameters.P_AX_ACTV[12].Value",
					"$.Parameters.P_AX_ACTV[13].Value",
					"$.Parameters.P_AX_ACTV[14].Value",
					"$.Parameters.P_AX_ACTV[15].Value",
					"$.Parameters.P_AX_ACTV[16].Value",
					"$.Parameters.P_AX_ACTV[17].Value",
					"$.Parameters.P_AX_ACTV[18].Value",
					"$.Parameters.P_AX_ACTV[19].Value" 
				),
					new ConstraintAttribute(typeof(P_AI_ADD_Check)),
					new DependencyAttribute(typeof(P_AI_DEL_ChoiceText),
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
					"$.Parameters.P_AX_NAME[19].Value" 
				)
				};
			}

			/// <summary>
			/// Describes the first softkey selector. Its CDI read/write arguments are 52 and 0.
			/// Softkeys 2 and 3 use 52 with 1 and 2, so the second argument is the only addressing
			/// value that differs between them. Choices come from EN_Softkey_List and are validated
			/// against that enumeration. The label is the format string "Softkey {0}" with one
			/// placeholder. Each softkey gets its own DynamicLabel dependency type, while the help
			/// text and its resource keys are the same for all three.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] APP_SK1_Attributes()
			{
				// Visibility has no bound paths. Choice visibility is bound to seven parameters:
				// P_LMT_CHNG, P_OPT_FRNT, the four P_SA_MODE entries and P_SC_GUARD.
				// P_APP_SK1_Check is the extra constraint. Softkey 2 reuses all three of these
				// types.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 52,  0,  (byte)0 ),
					new ConstantEDDVariableClassAttribute( VariableClass.OPERATE ),
					new ConstantU8DefaultAttribute( 0 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "2132", "724053f7-18d3-4f6c-8f61-7ab6d376672b", "Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", "2132" ),
					new DynamicLabelAttribute( "DeviceModelResources", "1895", "0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", "Softkey {0}", "1895" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_APP_SK1_Visibility)),
					new DependencyAttribute(typeof(P_APP_SK1_ChoiceVisibility),
					"$.Parameters.P_LMT_CHNG",
					"$.Parameters.P_OPT_FRNT",
					"$.Parameters.P_SA_MODE1",
					"$.Parameters.P_SA_MODE2",
					"$.Parameters.P_SA_MODE3",
					"$.Parameters.P_SA_MODE4",
					"$.Parameters.P_SC_GUARD" 
				),
					new ConstraintAttribute(typeof(P_APP_SK1_Check)),
					new DependencyAttribute(typeof(P_APP_SK1_DynamicLabel))
				};
			}

			/// <summary>
			/// Describes the second softkey selector, with CDI arguments 52 and 1. Apart from that
			/// argument and its own P_APP_SK2_DynamicLabel type, it is built from the same entries
			/// as softkey 1. This includes P_APP_SK1_Visibility, P_APP_SK1_ChoiceVisibility and
			/// P_APP_SK1_Check, so changing those types or their path lists in softkey 1's setup
			/// changes this parameter's behaviour too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] APP_SK2_Attributes()
			{
				// The choice-visibility path list must stay identical to softkey 1's. The same
				// rule type is bound here, and this array repeats the seven paths instead of
				// referring to the first list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 52,  1,  (byte)0 ),
					new ConstantEDDVariableClassAttribute( VariableClass.OPERATE ),
					new ConstantU8DefaultAttribute( 0 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "2132", "724053f7-18d3-4f6c-8f61-7ab6d376672b", "Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", "2132" ),
					new DynamicLabelAttribute( "DeviceModelResources", "1895", "0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", "Softkey {0}", "1895" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_APP_SK1_Visibility)),
					new DependencyAttribute(typeof(P_APP_SK1_ChoiceVisibility),
					"$.Parameters.P_LMT_CHNG",
					"$.Parameters.P_OPT_FRNT",
					"$.Parameters.P_SA_MODE1",
					"$.Parameters.P_SA_MODE2",
					"$.Parameters.P_SA_MODE3",
					"$.Parameters.P_SA_MODE4",
					"$.Parameters.P_SC_GUARD" 
				),
					new ConstraintAttribute(typeof(P_APP_SK1_Check)),
					new DependencyAttribute(typeof(P_APP_SK2_DynamicLabel))
				};
			}

			/// <summary>
			/// Describes the third softkey selector, with CDI arguments 52 and 2. Unlike the first
			/// two softkeys, it has its own visibility and choice-visibility types. Its visibility
			/// is bound to "$.Parameters.P_OPT_APP", and its choice visibility takes P_OPT_APP in
			/// addition to the seven parameters the other softkeys use, for eight paths in total.
			/// The constraint is still P_APP_SK1_Check, shared with softkeys 1 and 2. It keeps the
			/// same enumerated list, default of 0, help text and "Softkey {0}" label format.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] APP_SK3_Attributes()
			{
				// The order of entries matches the other softkey arrays, so the three methods can
				// be compared line by line. The differences are the CDI second argument, the two
				// softkey-3 visibility types with their P_OPT_APP binding, and
				// P_APP_SK3_DynamicLabel.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 52,  2,  (byte)0 ),
					new ConstantEDDVariableClassAttribute( VariableClass.OPERATE ),
					new ConstantU8DefaultAttribute( 0 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "2132", "724053f7-18d3-4f6c-8f61-7ab6d376672b", "Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", "2132" ),
					new DynamicLabelAttribute( "DeviceModelResources", "1895", "0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", "Softkey {0}", "1895" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_APP_SK3_Visibility), "$.Parameters.P_OPT_APP"),
					new DependencyAttribute(typeof(P_APP_SK3_ChoiceVisibility),
					"$.Parameters.P_LMT_CHNG",
					"$.Parameters.P_OPT_APP",
					"$.Parameters.P_OPT_FRNT",
					"$.Parameters.P_SA_MODE1",
					"$.Parameters.P_SA_MODE2",
					"$.Parameters.P_SA_MODE3",
					"$.Parameters.P_SA_MODE4",
					"$.Parameters.P_SC_GUARD" 
				),
					new ConstraintAttribute(typeof(P_APP_SK1_Check)),
					new DependencyAttribute(typeof(P_APP_SK3_DynamicLabel))
				};
			}
	}

	#endregion
}
