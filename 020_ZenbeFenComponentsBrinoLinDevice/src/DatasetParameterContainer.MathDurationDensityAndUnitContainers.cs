/*
 * Declares four nested containers in the partial DatasetParameterContainer class, each describing
 * one per-math-channel setting through a list of decorator attributes instead of code. Each
 * container has a single public Value data object, built by passing a static method that returns
 * its attribute array. Every array starts with the IsLockedParameter rule, uses CDI main address
 * 0x28 with Placeholder.Index for the channel, marks the variable class Dynamic and ties validity
 * to P_FCACTLEV with 32959. The containers are linked through shared paths: P_M_DENS of a channel
 * is one of the inputs to the visibility rule of P_M_DIM_DN for that same channel.
 */
using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer {
		/// <summary>
		/// Container for the setting that controls whether the duration between "on" and "off" is
		/// recorded for a math channel. It is a yes/no enumeration with default 0. It is read and
		/// written at CDI address 0x28/0xD, where Placeholder.Index selects the channel index. Its
		/// visibility is driven by this channel's function, result and store settings.
		/// </summary>
		public class P_M_DAUER_Container : DataObjectContainerBase {
			/// <summary>
			/// The single member of the container is an 8-bit enumerated object. It receives the
			/// method group M_DAUER_Attributes rather than an array, so its description comes from
			/// that factory. The stored byte is an index into EN_YesNo_List.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DAUER_Attributes);
			/// <summary>
			/// Builds a fresh array on every call. Its entries give address, default, choice list,
			/// validation, help text, label, user level and visibility rules for this setting.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DAUER_Attributes() { 
				// EDDEnumValidationRule checks the byte against the entries of EN_YesNo_List, so
				// the default of 0 must be one of those entries. The help and label attributes
				// each pass the same resource id twice (5348 and 1968) along with a German
				// fallback text. The last dependency passes Placeholder.Index together with paths
				// containing {0}, so each channel instance refers to its own P_M_FCTN, P_M_RESULT
				// and P_M_STORE entries.
				return new DataObjectDecoratorAttributeBase[] { 
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x28, 0xD, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(0x0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "5348", "0c766d98-3ae9-4f25-b9f0-092060c13e7f", @"Es kann die Dauer zwischen „Ein“ und „Aus“ erfasst werden. Die Dauer wird an den „Aus“-Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Digitalkanal „ein“ war und nach dem Netz ein immer noch „ein“ ist, läuft die Dauer weiter.", "5348" ),
					new ConstantLabelAttribute("DeviceModelResources", "1968", "ba294fe2-baed-41a5-8f8e-c7fde2d6215f", "Dauer erfassen", "1968" ),
					new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_LH_Visibility), Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_M_STORE[{0}].Value" ),
				};
			}
		}
		/// <summary>
		/// Container for the selection of the channel that supplies density. The choice list comes
		/// from EN_AppChannels_List. P_M_DENS_ChoiceVisibility watches the signal settings of 20
		/// P_AV and 20 P_AX inputs, and the function and result of all 12 math channels (indices
		/// 0–11). P_LMT_CH_ChoiceText watches the names of 20 P_AV, 20 P_AX and 20 P_D channels, 60
		/// limits (0–59) and 12 math channels. These paths use fixed indices and are not
		/// Placeholder.Index patterns, so adding a channel of any of these kinds means adding its path
		/// here by hand. Otherwise its choice entry would not refresh when that channel is renamed
		/// or reconfigured.
		/// </summary>
		public class P_M_DENS_Container : DataObjectContainerBase {
			/// <summary>
			/// Holds the per-channel density source as an 8-bit index into EN_AppChannels_List,
			/// read and written at 0x28/0x7B. This is the sub-address just before 0x7C, which
			/// P_M_DIM_DN_Container uses for the density unit.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DENS_Attributes);
			/// <summary>
			/// The visibility rule is resolved per math channel through Placeholder.Index. It depends
			/// on this channel's P_M_ENAPP and P_M_FCTN values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DENS_Attributes() { 
				// After the lock rule, the array holds three dependency rules. The per-channel
				// visibility rule uses Placeholder.Index. The two choice rules take no
				// Placeholder.Index, so every channel's instance watches the same fixed lists of
				// 64 and 132 paths. The default of 0 is checked by EDDEnumValidationRule against
				// whatever EN_AppChannels_List currently offers.
				return new DataObjectDecoratorAttributeBase[] { 
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x28, 0x7B, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(0x0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "5303", "159e3ba1-8dd8-4ab1-8b77-f1ed6b0b5788", "Bitte Dichteeingang auswählen bzw. Mathematikkanal auswählen, in welchem die Dichte berechnet wird.", "5303" ),
					new ConstantLabelAttribute("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "4100" ),
					new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_DENS_Visibility), Placeholder.Index, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value" ),
					new DependencyAttribute(typeof(P_M_DENS_ChoiceVisibility), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value" ),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value", "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value", "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value", "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value" ),
				};
			}
		}
		/// <summary>
		/// Container for the unit text of a math channel's computed value, labelled
		/// "Einheit/Dimension". Unlike the other three containers in this file, it holds a string
		/// rather than an enumerated byte, so it has a regex check in place of a choice list.
		/// </summary>
		public class P_M_DIM_Container : DataObjectContainerBase {
			/// <summary>
			/// The value is a string data object whose length is set to 6 by
			/// EDDStringSizeAttribute. It is read and written per channel at 0x28/0x4.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_DIM_Attributes);
			/// <summary>
			/// Builds the attribute array for the unit string on each call. It combines the size,
			/// an empty default, the allowed-character pattern, help text, label, user level and
			/// two per-channel dependency rules.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DIM_Attributes() { 
				// The regex quantifier {0,6} repeats the size of 6 given by
				// EDDStringSizeAttribute, so a change to one should be matched in the other. The
				// character class allows ASCII letters, digits, space and a listed set of symbols
				// including ², ³, µ, €, ° and /. For example, "m³/h" uses only listed characters
				// and is four long, which is within the bound. Letters such as ä are not in the
				// class. StringRegexValidationMatchRule is the constraint that applies this
				// pattern. Both dependency rules use Placeholder.Index, so they read this
				// channel's P_M_RESULT and P_MI_DIM entries for the post-edit rule, and its
				// P_M_FCTN and P_M_RESULT entries for visibility.
				return new DataObjectDecoratorAttributeBase[] { 
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x28, 0x4, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new EDDStringSizeAttribute(6),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2881", "38c15f22-5275-4f4e-984e-71c504315154", "Einheit des berechneten Wertes.", "2881" ),
					new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860" ),
					new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_DIM_PostEditAction), Placeholder.Index, "$.Parameters.P_M_RESULT[{0}].Value", "$.Parameters.P_MI_DIM[{0}].Value" ),
					new DependencyAttribute(typeof(P_M_DIM_Visibility), Placeholder.Index, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value" ),
				};
			}
		}
		/// <summary>
		/// Container for the unit in which density is given for a math channel. It sits next to
		/// P_M_DENS_Container, whose sub-address 0x7B directly precedes this one's 0x7C.
		/// </summary>
		public class P_M_DIM_DN_Container : DataObjectContainerBase {
			/// <summary>
			/// The unit is stored as an 8-bit index into EN_DimDensity_List with a default of 0,
			/// and EDDEnumValidationRule checks it against that list.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_DN_Attributes);
			/// <summary>
			/// Returns a new attribute array for the density unit on each call. The final entry
			/// links its visibility to the density source selected in P_M_DENS_Container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DIM_DN_Attributes() { 
				// The visibility rule takes four paths, each indexed through Placeholder.Index:
				// this channel's P_M_DENS, P_M_DP_MOD, P_M_ENAPP and P_M_FCTN values. P_M_ENAPP
				// and P_M_FCTN are also the two inputs of P_M_DENS_Visibility. Because of this, a
				// change to either one, or to the density source or P_M_DP_MOD, reaches this rule
				// for the same channel.
				return new DataObjectDecoratorAttributeBase[] { 
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x28, 0x7C, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(0x0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_DimDensity_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "5304", "90c62ed2-d25f-4332-b130-245ad07ba66c", "Bitte wählen Sie die Einheit der Dichte aus.", "5304" ),
					new ConstantLabelAttribute("DeviceModelResources", "4270", "0644a491-3433-46d0-872a-ea73fea18edb", "Einheit Dichte", "4270" ),
					new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_DIM_DN_Visibility), Placeholder.Index, "$.Parameters.P_M_DENS[{0}].Value", "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value" ),
				};
			}
		}
	}
}
