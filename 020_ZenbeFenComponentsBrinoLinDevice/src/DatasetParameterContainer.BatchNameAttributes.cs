/*
 * Builds the twelve decorator attributes for a text parameter of up to 16 characters in the
 * P_BAT_NAME container. Its length is bounded twice, by the string size attribute and by the regex
 * quantifier, and a regex-match constraint type is attached to that pattern. A second constraint
 * type, P_ENP_TAG_Check, ends the list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;

    using global::BrinoLin.BasicDataTypes;

    using global::BrinoLin.Extension.EDDDataTypes;


    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_BAT_NAME_Container : DataObjectContainerBase
        { 
			private static DataObjectDecoratorAttributeBase[] BAT_NAME_Attributes()
			{
			// The array size must match the number of slots filled; a thirteenth attribute needs
			// this raised to 13.
			DataObjectDecoratorAttributeBase[] attributesLocal = new DataObjectDecoratorAttributeBase[12];
			attributesLocal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			attributesLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 14, new object[]{(Placeholder)7});
			attributesLocal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined);
			// The limit of 16 matches the {0,16} quantifier in the regex below, so changing one
			// without the other lets the two bounds disagree.
			attributesLocal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			// The default "Batch %%d" is 9 characters, and every one of them appears in the regex
			// character class, so it fits both the size limit and the pattern.
			attributesLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Batch %%d");
			// The class allows ASCII letters, digits, space and the listed symbols; \x22 stands
			// for a double quote, and {0,16} also accepts an empty string.
			attributesLocal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}");
			// The match rule is attached by type and pairs with the pattern at index 5.
			attributesLocal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attributesLocal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2943", "f7ead197-2893-4725-9db9-832a67d7ec96", "Geben Sie hier eine eindeutige Beschreibung für die Charge ein (Sinnvoll, wenn mehrere Chargen parallel am Gerät betrieben werden. Max. 16 Zeichen).Wenn keine Eingabe erfolgt, generiert das Gerät automatisch eine Beschreibung.", "2943");
			attributesLocal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2949", "3e75f87c-7e2d-4ab2-b6d2-2b94bea75e40", "Beschreibung", "2949");
			attributesLocal[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			attributesLocal[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
			// P_ENP_TAG_Check is attached as a second constraint after the regex rule, so this
			// value carries two constraint types.
			attributesLocal[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_TAG_Check));
			return attributesLocal;
			}
			
		}
	}
}
