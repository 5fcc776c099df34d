/*
 * Builds the decorator-attribute arrays that describe five device parameters: four single-byte
 * recipient selectors and one text password. Each private static method allocates and returns a
 * new array. The selectors take their choices from EN_SendTo_List and are checked by
 * EDDEnumValidationRule and P_EM_LMTA1_Check. Their label, visibility and choice-text rule types
 * depend on the e-mail address and telephone parameters, which are named by path. All five arrays
 * share the IsLockedParameter dependency, CDI read/write group 51, the ConfigurationAdjustment
 * variable class and the user-level check against $.Parameters.P_FCACTLEV. They differ mainly in
 * the second CDI number: 130, 131, 115, 116 and 67.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Container Context for Dataset [CenterForSolutionIdentification] / HTCConfiguration
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the first EM_M_A selector: an unsigned byte that defaults to 0, is read and
		/// written at CDI 51/130, and takes its allowed values from EN_SendTo_List. The help text
		/// asks who the e-mail should go to. The label is the template "Empfänger {0}" and is
		/// paired with the P_EM_M_A1_DynamicLabel dependency, so the constant string alone is not
		/// the finished label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_M_A1_Attributes()
		{
			// The array holds two path lists. The visibility dependency names the twenty P_EM_ADR
			// paths. The choice-text dependency names those twenty plus the twenty P_TA_TEL paths,
			// 40 in all. The paths are in ordinal text order, so ADR10 to ADR19 come before ADR2.
			// Adding an address or telephone parameter means extending the matching list here and
			// in the three sibling selector methods, which repeat the same lists.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
	new DependencyAttribute(typeof(IsLockedParameter)),
	new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)130, (byte)0),
	new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ConfigurationAdjustment),
	new ConstantU8DefaultAttribute((byte)0),
	new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_SendTo_List)),
	new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", @"Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
	new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", @"Empfänger {0}", "1904"),
	new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_ChoiceVisibility),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
	new ConstraintAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_Check)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_M_A1_DynamicLabel)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_ChoiceText),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
};
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls or the other parameters.
			return Attrs;
		}

		/// <summary>
		/// Same as EM_M_A1_Attributes except for CDI index 131 and the P_EM_M_A2_DynamicLabel
		/// dependency. It keeps the LMTA1 visibility, check and choice-text types and the same two
		/// path lists, so both EM_M_A selectors react to the same address and telephone parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_M_A2_Attributes()
		{
			// Two ConstraintAttribute entries attach two separate rule types to the same byte:
			// EDDEnumValidationRule and P_EM_LMTA1_Check. The default of 0 and the EN_SendTo_List
			// type are shared with every other selector in this group.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
	new DependencyAttribute(typeof(IsLockedParameter)),
	new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)131, (byte)0),
	new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ConfigurationAdjustment),
	new ConstantU8DefaultAttribute((byte)0),
	new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_SendTo_List)),
	new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", @"Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
	new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", @"Empfänger {0}", "1904"),
	new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_ChoiceVisibility),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
	new ConstraintAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_Check)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_M_A2_DynamicLabel)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_ChoiceText),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
};
			return Attrs;
		}

		/// <summary>
		/// The MSGA1 selector at CDI 51/115 is the only one of the four that names its own
		/// P_EM_MSGA1 visibility and choice-text types. Its constraint is still P_EM_LMTA1_Check.
		/// Help text, label template, default and enumeration are identical to those of the EM_M_A
		/// selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_MSGA1_Attributes()
		{
			// The path lists for the MSGA1 visibility and choice-text types match those in the
			// other selectors entry for entry: 20 address paths, then 40 address and telephone
			// paths.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
	new DependencyAttribute(typeof(IsLockedParameter)),
	new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)115, (byte)0),
	new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ConfigurationAdjustment),
	new ConstantU8DefaultAttribute((byte)0),
	new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_SendTo_List)),
	new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", @"Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
	new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", @"Empfänger {0}", "1904"),
	new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_MSGA1_ChoiceVisibility),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
	new ConstraintAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_Check)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_MSGA1_DynamicLabel)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_MSGA1_ChoiceText),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
};
			return Attrs;
		}

		/// <summary>
		/// The MSGA2 selector at CDI 51/116 pairs P_EM_MSGA2_DynamicLabel with the LMTA1
		/// visibility, check and choice-text types. The EM_M_A methods use this same combination,
		/// while EM_MSGA1_Attributes uses its own MSGA1 types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_MSGA2_Attributes()
		{
			// Apart from the CDI index and the dynamic-label type, every entry here is the same as
			// in EM_M_A1_Attributes, including the order of the attributes in the array.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
	new DependencyAttribute(typeof(IsLockedParameter)),
	new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)116, (byte)0),
	new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ConfigurationAdjustment),
	new ConstantU8DefaultAttribute((byte)0),
	new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.EN_SendTo_List)),
	new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", @"Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
	new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", @"Empfänger {0}", "1904"),
	new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_ChoiceVisibility),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"}),
	new ConstraintAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_Check)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_MSGA2_DynamicLabel)),
	new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_EM_LMTA1_ChoiceText),new string[] {"$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"})
};
			return Attrs;
		}

		/// <summary>
		/// Describes the password parameter at CDI 51/67: a string with an EDD size of 22, the
		/// fixed label "Passwort" and help text asking for the password used for authentication.
		/// Unlike the selectors, it has no enumeration, no dynamic label and no visibility or
		/// choice-text dependencies. Only the lock dependency, the regex rule and the user-level
		/// check apply to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_PASSW_Attributes()
		{
			// The validation regex is one character class repeated 0 to 22 times, which matches
			// the EDD string size of 22. It admits ASCII letters, space, digits and a set of
			// punctuation and symbols, including ², ³, ¼, ½, ¾, µ, € and °, with \x22 standing for
			// the double quote. StringRegexValidationMatchRule is the constraint that applies the
			// pattern. Widening the allowed characters means editing this class, and changing the
			// length means keeping {0,22} in step with EDDStringSizeAttribute.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
	new DependencyAttribute(typeof(IsLockedParameter)),
	new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)67, (byte)0),
	new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.ConfigurationAdjustment),
	new EDDStringSizeAttribute(22),
	new ConstantStringDefaultAttribute(@""),
	new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
	new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
	new ConstantHelpAttribute("DeviceModelResources", "2149", "97070939-dc83-4d78-b248-d2f31a004038", @"Geben Sie hier das Passwort zur Authentifizierung ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2149"),
	new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", @"Passwort", "1631"),
	new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV")
};
			// Like the selector arrays, the password array is freshly allocated. These methods
			// only describe the parameter and never read or hold the password value itself.
			return Attrs;
		}
	}
}
