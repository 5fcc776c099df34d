/*
 * Declares three nested parameter containers of DatasetParameterContainer: a flow-input selection,
 * a formula text and a cooling-medium selection. Each container holds one public Value data
 * object, built from a private static method that returns the object's decorator attributes. The
 * attributes cover device read/write addressing, a default, validation, label and help texts, a
 * user-level check, and dependency rules. Those rules tie the value's visibility, choice lists,
 * choice texts and post-edit handling to other parameters under "$.Parameters". The three
 * containers share the same lock dependency, user-level attribute and variable class.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for the flow-input selection, stored as an 8-bit enumerated value whose
		/// choices come from EN_AppChannels_List.
		/// </summary>
		public class P_M_FLOW_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The attribute method is passed as a method group, not called here, so the data
			/// object decides when to build its decorator list.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_FLOW_Attributes);			
			
			/// <summary>
			/// Builds a new array on each call, so no attribute instances are shared between calls.
			/// The device address uses 40 and 101 with the data set placeholder. Among these
			/// containers only the two enumerated ones pair ConstantU8DefaultAttribute(0) with
			/// EDDEnumValidationRule, so a stored byte is checked against the dynamic list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_FLOW_Attributes() 
			{
				// P_M_FLOW_Visibility reads P_M_DP_MOD and P_M_FCTN at index {0}, paired with
				// Placeholder.DataSetID, so it follows the entry of the same data set.
				// P_M_FLOW_ChoiceVisibility instead names 64 fixed paths: P_AV_SIGNL 0 to 19,
				// P_AX_SIGNL 0 to 19, P_M_FCTN 0 to 11 and P_M_RESULT 0 to 11. P_LMT_CH_ChoiceText
				// names 132 paths: P_AV_NAME, P_AX_NAME and P_D_NAME 0 to 19 each, P_LMT_NAME 0 to
				// 59 and P_M_NAME 0 to 11. Resizing any of those parameter arrays means editing
				// these lists by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 101, Placeholder.DataSetID),
					new ConstantEDDVariableClassAttribute(VariableClass.Flow),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2856", "8356485a-3644-443e-9546-5611bbb8d12a", "Bitte Durchflusseingang auswählen.", "2856"),
					new ConstantLabelAttribute("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "703"),
					new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_FLOW_Visibility), Placeholder.DataSetID, new string[]{"$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value"}),
					new DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility),new string[]{"$.Parameters.P_AV_SIGNL[0].Value","$.Parameters.P_AV_SIGNL[1].Value","$.Parameters.P_AV_SIGNL[2].Value","$.Parameters.P_AV_SIGNL[3].Value","$.Parameters.P_AV_SIGNL[4].Value","$.Parameters.P_AV_SIGNL[5].Value","$.Parameters.P_AV_SIGNL[6].Value","$.Parameters.P_AV_SIGNL[7].Value","$.Parameters.P_AV_SIGNL[8].Value","$.Parameters.P_AV_SIGNL[9].Value","$.Parameters.P_AV_SIGNL[10].Value","$.Parameters.P_AV_SIGNL[11].Value","$.Parameters.P_AV_SIGNL[12].Value","$.Parameters.P_AV_SIGNL[13].Value","$.Parameters.P_AV_SIGNL[14].Value","$.Parameters.P_AV_SIGNL[15].Value","$.Parameters.P_AV_SIGNL[16].Value","$.Parameters.P_AV_SIGNL[17].Value","$.Parameters.P_AV_SIGNL[18].Value","$.Parameters.P_AV_SIGNL[19].Value","$.Parameters.P_AX_SIGNL[0].Value","$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[2].Value","$.Parameters.P_AX_SIGNL[3].Value","$.Parameters.P_AX_SIGNL[4].Value","$.Parameters.P_AX_SIGNL[5].Value","$.Parameters.P_AX_SIGNL[6].Value","$.Parameters.P_AX_SIGNL[7].Value","$.Parameters.P_AX_SIGNL[8].Value","$.Parameters.P_AX_SIGNL[9].Value","$.Parameters.P_AX_SIGNL[10].Value","$.Parameters.P_AX_SIGNL[11].Value","$.Parameters.P_AX_SIGNL[12].Value","$.Parameters.P_AX_SIGNL[13].Value","$.Parameters.P_AX_SIGNL[14].Value","$.Parameters.P_AX_SIGNL[15].Value","$.Parameters.P_AX_SIGNL[16].Value","$.Parameters.P_AX_SIGNL[17].Value","$.Parameters.P_AX_SIGNL[18].Value","$.Parameters.P_AX_SIGNL[19].Value","$.Parameters.P_M_FCTN[0].Value","$.Parameters.P_M_FCTN[1].Value","$.Parameters.P_M_FCTN[2].Value","$.Parameters.P_M_FCTN[3].Value","$.Parameters.P_M_FCTN[4].Value","$.Parameters.P_M_FCTN[5].Value","$.Parameters.P_M_FCTN[6].Value","$.Parameters.P_M_FCTN[7].Value","$.Parameters.P_M_FCTN[8].Value","$.Parameters.P_M_FCTN[9].Value","$.Parameters.P_M_FCTN[10].Value","$.Parameters.P_M_FCTN[11].Value","$.Parameters.P_M_RESULT[0].Value","$.Parameters.P_M_RESULT[1].Value","$.Parameters.P_M_RESULT[2].Value","$.Parameters.P_M_RESULT[3].Value","$.Parameters.P_M_RESULT[4].Value","$.Parameters.P_M_RESULT[5].Value","$.Parameters.P_M_RESULT[6].Value","$.Parameters.P_M_RESULT[7].Value","$.Parameters.P_M_RESULT[8].Value","$.Parameters.P_M_RESULT[9].Value","$.Parameters.P_M_RESULT[10].Value","$.Parameters.P_M_RESULT[11].Value"}),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),new string[]{"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value","$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value","$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value"})
				};
			}
		}
		/// <summary>
		/// Container for the calculation formula, held as a string data object rather than an
		/// enumerated one.
		/// </summary>
		public class P_M_FORMEL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Like the other containers, this data object receives the attribute factory method
			/// rather than a finished array.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_FORMEL_Attributes);			
			
			/// <summary>
			/// The string size and the regex bound are both 200, so a length limit change has to
			/// touch both values. The default is the empty string, which fits the regex lower bound
			/// of zero characters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_FORMEL_Attributes() 
			{
				// The regex character class lists letters, digits, space, arithmetic and
				// comparison signs, brackets, quotes and a set of symbols. Backslashes are doubled
				// once for C# and again for the regex. For example, the formula A1*2+B3 uses only
				// listed characters. Letters with accents are not in the class. How the pattern is
				// applied to the whole text depends on StringRegexValidationMatchRule. Visibility
				// depends only on P_M_FCTN of the same data set.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 2, Placeholder.DataSetID),
					new ConstantEDDVariableClassAttribute(VariableClass.Flow),
					new EDDStringSizeAttribute(200),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,200}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "5183", "ac2fd67f-9d83-4590-b80c-73b3708fd3cd", "Geben Sie die gewünschte Berechnungsformel ein.Es können Analog, Digital oder auch bereits aktive Mathekanäle verwendet werden.Beachten Sie bitte die Hinweise in der Bedienungsanleitung.", "5183"),
					new ConstantLabelAttribute("DeviceModelResources", "1049", "e44a1041-b665-4a00-a1e0-a785d852ce9a", "Formel", "1049"),
					new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_FORMEL_Visibility), Placeholder.DataSetID, new string[]{"$.Parameters.P_M_FCTN[{0}].Value"})
				};
			}
		}
		/// <summary>
		/// Container for the medium selection, an 8-bit enumerated value whose choices come from
		/// EN_Glykol_List.
		/// </summary>
		public class P_M_GLYC_M_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Built the same way as the flow selection's Value, with its own attribute factory.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_GLYC_M_Attributes);			
			
			/// <summary>
			/// The address pair is 40 and 110 with the data set placeholder, next to 101 for the
			/// flow selection and 2 for the formula. The list, default and enum validation follow
			/// the same pattern as the flow selection.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_GLYC_M_Attributes() 
			{
				// Two dependencies watch different parameters of the same data set.
				// P_M_GLYC_M_PostEditAction uses P_M_GLYCOL[{0}], so an edit here is linked to
				// that entry. P_M_GLYCOL_Visibility reads P_M_ENAPP[{0}] and P_M_FCTN[{0}].
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 110, Placeholder.DataSetID),
					new ConstantEDDVariableClassAttribute(VariableClass.Flow),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_Glykol_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2876", "2475ef71-b8f0-43a0-9cda-4657ac05e764", "Auswahl des Kühlmediums.Falls verwendetes Medium nicht in Liste, ggf. Ethylenglykol bzw. Propylenglykol auwählen.", "2876"),
					new ConstantLabelAttribute("DeviceModelResources", "2875", "2575f936-f498-4b7c-94d0-85aa798b9636", "Medium", "2875"),
					new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_GLYC_M_PostEditAction), Placeholder.DataSetID, new string[]{"$.Parameters.P_M_GLYCOL[{0}].Value"}),
					new DependencyAttribute(typeof(P_M_GLYCOL_Visibility), Placeholder.DataSetID, new string[]{"$.Parameters.P_M_ENAPP[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value"})
				};
			}
		}
	}
}
