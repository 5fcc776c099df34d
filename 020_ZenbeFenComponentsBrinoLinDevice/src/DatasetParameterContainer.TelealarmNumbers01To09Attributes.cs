/*
 * Supplies the attribute sets for nine string parameters, numbered 01 to 09, in the partial
 * DatasetParameterContainer. Each private static builder returns a new array of decorator
 * attributes. The array declares the parameter's CDI read/write address, EDD variable class,
 * 22-character size, default value and allowed-character regex. It also sets the help text,
 * dynamic label, user-level validity, and the dependency and constraint types. The nine builders
 * are identical apart from the second address byte and the per-index PostEditAction and
 * DynamicLabel types, so a change to one entry usually has to be repeated in all nine to keep them
 * consistent.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the set for number 01. A new array is created on every call, so changing a
		/// returned array does not affect later calls. The entries cover the IsLockedParameter and
		/// IsDevice2_Visibility dependencies, the CDI address, the EDD class and size, and the
		/// default and regex pair checked by StringRegexValidationMatchRule. They also hold
		/// resource-keyed help and label texts, the user-level validity tied to the P_FCACTLEV
		/// path, and the post-edit, check and label types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL01_Attributes()
		{
			// The CDI address here is (0x33, 0x1e, 0x00). Across the nine builders only the middle
			// byte changes, rising by one per number up to 0x26 for 09. EDDStringSize 22 matches
			// the {0,22} upper bound of the regex. The regex allows upper- and lowercase ASCII
			// letters, space, digits and a fixed list of punctuation and symbols, and its
			// quantifier also admits an empty match. The default is the four-character literal
			// text null, not a null reference.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x1e,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL01_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL01_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the set for number 02. It repeats the 01 list entry for entry, including the
		/// P_TA_TEL01_Check constraint and the help and label resource keys 2152 and 1798. It
		/// differs only in the address byte and its own PostEditAction and DynamicLabel types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL02_Attributes()
		{
			// The middle address byte 0x1f is 0x1e + 1, that is 31 decimal, one above number 01.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x1f,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL02_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL02_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the set for number 03. The label text is the same for all nine entries and
		/// carries a {0} placeholder, so the per-index text cannot come from the resource key
		/// itself. P_TA_TEL03_DynamicLabel is the dependency registered alongside it for this
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL03_Attributes()
		{
			// Address byte 0x20 is 0x1e + 2, or 32 decimal.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x20,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL03_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL03_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the set for number 04. The validity attribute pairs the value 0x80BF with the
		/// path $.Parameters.P_FCACTLEV. This pair is identical in all nine entries, so every
		/// number uses the same user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL04_Attributes()
		{
			// Address byte 0x21 is 0x1e + 3. Variable class DYNAMIC is declared here as in every
			// other entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x21,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL04_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL04_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the set for number 05. The regex bound and EDDStringSize are written separately,
		/// so changing the allowed length means editing both 22 values in each of the nine
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL05_Attributes()
		{
			// Address byte 0x22 is 0x1e + 4, or 34 decimal. The third byte stays 0x00, cast
			// explicitly to byte, in every entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x22,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL05_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL05_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the set for number 06. The help attribute passes the same resource name, the 2152
		/// keys, GUID and inline German text in all nine builders, so editing the help for one
		/// number edits none of the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL06_Attributes()
		{
			// Address byte 0x23 is 0x1e + 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x23,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL06_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL06_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the set for number 07. Its post-edit and label dependencies are
		/// P_TA_TEL07_PostEditAction and P_TA_TEL07_DynamicLabel, while the check constraint
		/// remains P_TA_TEL01_Check as in all the other builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL07_Attributes()
		{
			// Address byte 0x24 is 0x1e + 6, or 36 decimal.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x24,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL07_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL07_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the set for number 08, with the same entries as 01 apart from its 08-specific
		/// types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL08_Attributes()
		{
			// Address byte 0x25 is 0x1e + 7.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x25,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL08_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL08_DynamicLabel))
			};
		}
		/// <summary>
		/// Builds the last set, number 09, which holds the highest address byte of the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_TEL09_Attributes()
		{
			// Address byte 0x26 is 0x1e + 8, or 38 decimal, so the nine entries cover 0x1e through
			// 0x26 with no gaps or duplicates.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33,0x26,(byte)0x00),
				new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
				new EDDStringSizeAttribute(22),
				new ConstantStringDefaultAttribute("null"),
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"),
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"),
				new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
				new DependencyAttribute(typeof(P_TA_TEL09_PostEditAction)),
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)),
				new DependencyAttribute(typeof(P_TA_TEL09_DynamicLabel))
			};
		}
	}
}
