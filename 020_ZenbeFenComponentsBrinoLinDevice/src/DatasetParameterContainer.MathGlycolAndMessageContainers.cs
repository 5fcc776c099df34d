/*
 * Declares nested containers inside the partial DatasetParameterContainer, each describing one
 * device parameter as data: an array of decorator attributes that the data-object framework reads.
 * The first four containers expose a public Value field whose data object is built from a private
 * static factory passed as a method group, so the data object pulls its attributes from the
 * factory. Each attribute list combines a CDI read/write mapping, a default, range or string-size
 * limits, label and help resource entries, a user-level gate, and dependency or constraint rule
 * types. Several rule types read sibling parameters through "$.Parameters..." paths.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

		/// <summary>
		/// Unsigned 8-bit parameter with default 20 and bounds 0..60, checked by U8MinMaxRule. The
		/// unit attribute gives a percent sign, and the help text repeats the 0-60 range, so
		/// changing ConstantU8MaxAttribute also means editing that text.
		/// </summary>
		public class P_M_GLYCOL_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Takes the factory as a method group rather than a built array. A field initializer
			/// cannot call an instance method, which is why the factory is static.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(M_GLYCOL_Attributes);

			/// <summary>
			/// Default 20 lies inside the 0..60 window, so a fresh value passes U8MinMaxRule.
			/// P_M_GLYCOL_Visibility reads P_M_ENAPP and P_M_FCTN, and P_M_GLYCOL_Check reads
			/// P_M_GLYC_M. Each of these paths carries a {0} format slot beside Placeholder.Self
			/// instead of a fixed index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_GLYCOL_Attributes()
			{
				// Builds a new array on every call, so each caller gets its own instances and no
				// array is shared between data objects.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 109, Placeholder.Self),
					new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
					new ValueLengthConstraint(2),
					new ConstantU8DefaultAttribute((byte)20),
					new ConstantU8MinAttribute((byte)0),
					new ConstantU8MaxAttribute((byte)60),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantUnitAttribute("DeviceModelResources", "1000167", "156ca92d-cb7a-4ddb-a526-55081a37be6c", "%", "-1"),
					new ConstantHelpAttribute("DeviceModelResources", "2874", "16f0bd28-3101-461d-90db-7bd7d909429f", "Konzentration des Glykol-Wasser-Gemisches in Vol %% (0-60 %%).", "2874"),
					new ConstantLabelAttribute("DeviceModelResources", "2873", "5d8d0b57-ad35-4d6e-bb56-5d4d83325497", "H20/Glykol Konzentration", "2873"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_GLYCOL_Visibility), Placeholder.Self, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"),
					new ConstraintAttribute(typeof(P_M_GLYCOL_Check), Placeholder.Self, "$.Parameters.P_M_GLYC_M[{0}].Value"),
				};
			}

		}
		

		/// <summary>
		/// Text parameter of at most 6 characters with default "on". The default is 2 characters,
		/// well within that limit. Visibility comes from P_M_RELY_Visibility, which reads P_M_FCTN
		/// and P_M_RESULT. P_ENP_TAG_Check is attached with no path arguments.
		/// </summary>
		public class P_M_HIGH_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Same pattern as the other containers: the string data object receives its attribute
			/// factory as a delegate.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_HIGH_Attributes);

			/// <summary>
			/// The {0,6} quantifier in the regex mirrors EDDStringSizeAttribute(6), so the two
			/// limits must change together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_HIGH_Attributes()
			{
				// The character class lists the accepted characters: ASCII letters, space, digits
				// and a fixed set of symbols such as ², µ, € and °. The double quote is written as
				// \x22 because the verbatim string is itself delimited by double quotes.
				// Backslash, pipe and brackets are escaped for the regex engine.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 8, Placeholder.Self),
					new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
					new EDDStringSizeAttribute(6),
					new ConstantStringDefaultAttribute("on"),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1520", "d266063e-0911-4c11-96ec-d3da075b8f50", "Beschreibung des Zustands, wenn der Digitaleingang aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1520"),
					new ConstantLabelAttribute("DeviceModelResources", "853", "550b662b-6524-4c59-bb77-9a205d1bc38e", "Bezeichnung `H`", "853"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.Self, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
					new ConstraintAttribute(typeof(P_ENP_TAG_Check)),
				};
			}

		}
		

		/// <summary>
		/// Message text of up to 22 characters, empty by default; the empty default fits because
		/// the regex quantifier starts at 0. It matches P_M_LH_Container attribute for attribute
		/// except for the second CDI argument (12 here, 11 there), the help entry and the label.
		/// Edits to shared rules should therefore go to both containers.
		/// </summary>
		public class P_M_HL_Container: DataObjectContainerBase
		{
			/// <summary>
			/// String data object fed by M_HL_Attributes. Its allowed length of 22 comes from
			/// EDDStringSizeAttribute and the regex together.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_HL_Attributes);

			/// <summary>
			/// EDDStringSizeAttribute(22) and the {0,22} quantifier set the same limit. Keep them
			/// equal so the size check and the regex check agree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_HL_Attributes()
			{
				// Visibility uses P_M_LH_Visibility, the same rule type and the same three {0}
				// paths (P_M_FCTN, P_M_RESULT, P_M_STORE) as P_M_LH_Container. Both message texts
				// therefore show or hide under the same conditions.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 12, Placeholder.Self),
					new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1525", "0dac7a6e-df48-4b61-b7c5-1c47669a0251", "Beschreibung bei Zustandsänderung von High auf Low. Meldetext wird gespeichert (z.B. Stopp Befüllung).", "1525"),
					new ConstantLabelAttribute("DeviceModelResources", "858", "7d3a37c1-ea1a-444c-b528-842c003799f7", "Meldetext H->L", "858"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_LH_Visibility), Placeholder.Self, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_M_STORE[{0}].Value"),
				};
			}

		}
		

		/// <summary>
		/// Message text of up to 22 characters, empty by default, mapped to CDI arguments 40 and
		/// 11. It mirrors P_M_HL_Container apart from that mapping, the help entry and the label.
		/// </summary>
		public class P_M_LH_Container: DataObjectContainerBase
		{
			/// <summary>
			/// String data object built from M_LH_Attributes through a delegate, like its sibling
			/// containers.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_LH_Attributes);

			/// <summary>
			/// The size attribute and the regex quantifier both give 22 characters. Changing one
			/// without the other makes the two checks disagree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_LH_Attributes()
			{
				// Carries the same user-level gate on P_FCACTLEV as every container in this file.
				// It adds no constraint beyond the regex rule, unlike P_M_HIGH_Container, which
				// also has P_ENP_TAG_Check.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 11, Placeholder.Self),
					new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1524", "ece8d8ca-0804-4ee5-8e5d-974976b1ef43", "Beschreibung bei Zustandsänderung von Low auf High. Meldetext wird gespeichert (z.B. Start Befüllung).", "1524"),
					new ConstantLabelAttribute("DeviceModelResources", "857", "1bdc48d3-d989-44ea-8108-f36d5ce54d73", "Meldetext L->H", "857"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_LH_Visibility), Placeholder.Self, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_M_STORE[{0}].Value"),
				};
			}

		}
		

		public partial class P_M_LIMIT_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Unsigned 8-bit selection with default 0. Its choices come from EN_AppChannels_List
			/// and are checked by EDDEnumValidationRule, so a default outside that list would not
			/// be one of the offered choices.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_LIMIT_Attributes()
			{
				// Has three dependencies. P_M_LIMIT_Visibility reads P_M_CTRL, P_M_FCTN and
				// P_M_RESULT through the {0} slot, and P_D_LIMIT_ChoiceVisibility takes no paths.
				// P_LMT_CH_ChoiceText gets 132 fixed-index paths with no Placeholder.Self:
				// P_AV_NAME, P_AX_NAME and P_D_NAME at 0..19 (20 each), P_LMT_NAME at 0..59 (60)
				// and P_M_NAME at 0..11 (12), giving 20+20+20+60+12 = 132. A name entry beyond
				// those indices is not among the paths this dependency reads.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 19, Placeholder.Self),
					new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
					new ConstantU8DefaultAttribute((byte)0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1984", "24ddee6c-a52a-47ab-a8f3-d3ce2236f37c", @"Wählen Sie aus, welcher Grenzwert über diesen Steuereingang ein- bzw. ausgeschaltet werden soll.", "1984"),
					new ConstantLabelAttribute("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "1795"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_LIMIT_Visibility), Placeholder.Self, "$.Parameters.P_M_CTRL[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
					new DependencyAttribute(typeof(P_D_LIMIT_ChoiceVisibility)),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value", "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value", "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value", "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"),
				};
			}

		}
		

	}
}
