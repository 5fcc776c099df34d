/*
 * Builds the decorator sets for seven e-mail address parameters (3 to 9) and one SMTP host
 * parameter of DatasetParameterContainer. Each static method allocates a new array, fills fixed
 * slots in a set order and returns it, so each call yields its own array. The entries combine a
 * lock dependency, a CDI read/write entry, the EDD variable class, a string size with a matching
 * regex and its rule, help and label resources, a user-level condition, and per-parameter
 * dependency and constraint types. The methods for addresses 6 to 9 add one visibility dependency,
 * which moves the later slots up one index and grows the array from 13 to 14. The SMTP host method
 * uses a shorter length limit and a constant label, and it has no per-parameter action, check or
 * label types.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns the decorators for address 3. The methods for addresses 4 and 5 are identical
        /// apart from the CDI second argument and the two types named after their own address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR3_Attributes()
        {
            // The length must equal the number of slots filled below. A smaller array throws
            // IndexOutOfRangeException at the last assignment, and a larger one leaves null
            // entries at the end.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[13];
            // Every parameter in this file puts the lock dependency in slot 0.
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Among the CDI entries of addresses 3 to 9, only the second argument differs. It
            // rises by one per address, from 82 here to 88 for address 9. The SMTP host uses 62
            // with the same first argument of 51.
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 82, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            // The size of 60 matches the upper bound of the {0,60} quantifier two lines down, so
            // change both together.
            decorators[3] = new EDDStringSizeAttribute(60);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            // The character class lists the allowed characters: ASCII letters, digits, space and a
            // set of punctuation and symbols. In it, \x22 stands for a double quote and \\ for a
            // backslash. The verbatim string passes the backslashes to the regex engine unchanged,
            // and the quantifier allows 0 to 60 of these characters.
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            // Pairs the regex in slot 5 with the rule type named for regex matching.
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The help text is referenced through the DeviceModelResources table with literal
            // German text. The same keys and text repeat on every address parameter in this file.
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            // The label text carries a {0} placeholder. Slot 12 attaches a DynamicLabel dependency
            // type specific to this address.
            decorators[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            // All eight parameters here use the same number and the same path to P_FCACTLEV, so
            // each user-level condition refers to the same parameter.
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // This is the post-edit action type named for address 3. Each address method attaches
            // the one named for its own address.
            decorators[10] = new DependencyAttribute(typeof(P_EM_ADR3_PostEditAction));
            // Addresses 3 to 9 all reference the check type named for address 1, not one named for
            // their own address.
            decorators[11] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            decorators[12] = new DependencyAttribute(typeof(P_EM_ADR3_DynamicLabel));
            // The caller receives this new array, and nothing in this method keeps a reference to
            // it.
            return decorators;
        }

        /// <summary>
        /// Same 13-slot layout as address 3, with CDI second argument 83 and the address-4 action
        /// and label types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[13];
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 83, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            decorators[3] = new EDDStringSizeAttribute(60);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            decorators[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Action type for address 4. The check in the next slot is still the address-1 type.
            decorators[10] = new DependencyAttribute(typeof(P_EM_ADR4_PostEditAction));
            decorators[11] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            decorators[12] = new DependencyAttribute(typeof(P_EM_ADR4_DynamicLabel));
            return decorators;
        }

        /// <summary>
        /// Same 13-slot layout as address 3, with CDI second argument 84 and the address-5 action
        /// and label types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[13];
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 84, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            decorators[3] = new EDDStringSizeAttribute(60);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            decorators[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            decorators[10] = new DependencyAttribute(typeof(P_EM_ADR5_PostEditAction));
            decorators[11] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            decorators[12] = new DependencyAttribute(typeof(P_EM_ADR5_DynamicLabel));
            return decorators;
        }

        /// <summary>
        /// Address 6 is the first of the methods that add IsDevice2_Visibility, so its array holds
        /// 14 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR6_Attributes()
        {
            // The size is 14 instead of 13 because the visibility dependency in slot 10 moves the
            // post-edit action, check and label to slots 11, 12 and 13.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[14];
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 85, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            decorators[3] = new EDDStringSizeAttribute(60);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            decorators[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Only addresses 6 to 9 carry this dependency; addresses 3 to 5 do not.
            decorators[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            decorators[11] = new DependencyAttribute(typeof(P_EM_ADR6_PostEditAction));
            decorators[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            // This is the last slot. With a 13-element array, this assignment would throw.
            decorators[13] = new DependencyAttribute(typeof(P_EM_ADR6_DynamicLabel));
            return decorators;
        }

        /// <summary>
        /// Same 14-slot layout as address 6, with CDI second argument 86 and the address-7 action
        /// and label types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR7_Attributes()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[14];
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 86, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            decorators[3] = new EDDStringSizeAttribute(60);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            decorators[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The visibility dependency sits in slot 10 here, as it does for addresses 6, 8 and 9.
            decorators[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            decorators[11] = new DependencyAttribute(typeof(P_EM_ADR7_PostEditAction));
            decorators[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            decorators[13] = new DependencyAttribute(typeof(P_EM_ADR7_DynamicLabel));
            return decorators;
        }

        /// <summary>
        /// Same 14-slot layout as address 6, with CDI second argument 87 and the address-8 action
        /// and label types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR8_Attributes()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[14];
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 87, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            decorators[3] = new EDDStringSizeAttribute(60);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            decorators[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            decorators[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            decorators[11] = new DependencyAttribute(typeof(P_EM_ADR8_PostEditAction));
            // Address 8 also references the address-1 check type.
            decorators[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            decorators[13] = new DependencyAttribute(typeof(P_EM_ADR8_DynamicLabel));
            return decorators;
        }

        /// <summary>
        /// Same 14-slot layout as address 6, with CDI second argument 88, the end of the 82 to 88
        /// run, and the address-9 action and label types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR9_Attributes()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[14];
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 88, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            decorators[3] = new EDDStringSizeAttribute(60);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            decorators[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            decorators[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            decorators[11] = new DependencyAttribute(typeof(P_EM_ADR9_PostEditAction));
            decorators[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            // Label dependency for address 9 in the final slot, index 13.
            decorators[13] = new DependencyAttribute(typeof(P_EM_ADR9_DynamicLabel));
            return decorators;
        }

        /// <summary>
        /// Describes the SMTP host parameter. Its first ten slots follow the same order as in the
        /// address methods, but it has a 40-character limit, a constant label and different help
        /// keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_DNS_Attributes()
        {
            // Ten slots, indices 0 to 9. There is no visibility, post-edit, check or dynamic label
            // dependency.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The second argument is 62, outside the 82 to 88 run used by the address parameters.
            decorators[1] = new CommunicationConfigCDIReadWriteAttribute(51, 62, (byte)0);
            decorators[2] = new ConstantEDDVariableClassAttribute(VariableClass.Communication);
            // The value 40 here must stay equal to the {0,40} bound in the regex below.
            decorators[3] = new EDDStringSizeAttribute(40);
            decorators[4] = new ConstantStringDefaultAttribute(@"");
            // This is the same character class as in the address parameters; only the upper length
            // bound differs.
            decorators[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}");
            decorators[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This uses its own help keys and literal text, not the ones shared by the address
            // parameters.
            decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "2141", "cf25e7e5-2538-49f4-8a47-3ce886c76b69", "Geben Sie hier Ihren SMTP-Host ein. Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2141");
            // This is a fixed label, not the formatted dynamic label that the address parameters
            // use.
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "2140", "eb18bb0d-560b-4f25-a80e-713375318bde", "SMTP-Host", "2140");
            // Same user-level condition and path as the address parameters.
            decorators[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return decorators;
        }
    }
}
