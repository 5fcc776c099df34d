#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Windows.Forms;

    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using WDataObjects = global::BrinoLin.Extension.Frameworks.DataObjects;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns a new fourteen-element array on every call, so a caller that changes one array
        /// cannot affect another. The slot order here is the template the other methods follow:
        /// index 0 is the lock dependency, 1 the CDI address, 2 to 6 the type and content rules, 7
        /// and 8 the help and label, 9 the user-level check, and 10 to 13 the visibility, post-edit
        /// action, shared check and label dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR13_Attributes()
        {
            // The array length must equal the number of assignments below. A length one too small
            // throws IndexOutOfRangeException at the last slot, and one too large leaves a null
            // entry at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The second byte is the only value here that differs between addresses. It is 0x5C
            // for address 13 and rises by one per address to 0x63 for address 20, while address 2
            // uses 0x51. The first and third arguments are the same in all nine methods.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x5C, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            // This 60 matches the {0,60} quantifier at the end of the regex in slot 5, so a new
            // maximum length has to be changed in both places.
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            // The empty default has length zero, which the {0,60} quantifier admits, so a new
            // parameter's default matches the pattern.
            attributes[4] = new ConstantStringDefaultAttribute("");
            // The pattern is a single character class: A to Z in both cases, space, digits and a
            // list of punctuation and symbols, many of them escaped with a backslash that the C#
            // literal doubles. For example, the run of six backslashes and a pipe becomes an
            // escaped backslash followed by an escaped pipe in the regex. Letters such as ä, ö or
            // ü are not in the class.
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            // The rule is named by its Type rather than created here, so no matching takes place
            // while the array is being built.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource set, key, GUID and fallback text repeat verbatim in all nine methods,
            // so editing the text here alone leaves the other eight addresses unchanged. Both
            // parts of the fallback string are constants, so the + joins them at compile time.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            // The label template is identical for every address, so only the value that replaces
            // {0} can tell the addresses apart.
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            // The user level number and the path string pointing at P_FCACTLEV are identical in
            // all nine methods.
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // IsDevice2_Visibility fills slot 10 here and in the methods for addresses 14 to 20,
            // but address 2 has no such entry.
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // Slots 11 and 13 hold the only types unique to this address. Copying this method for
            // another address means renaming both of them.
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR13_PostEditAction));
            // Every address in this file, this one included, names P_EM_ADR1_Check as its
            // constraint.
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR13_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Same fourteen-slot layout as address 13. Only the CDI byte, 0x5D, and the post-edit and
        /// label types differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR14_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x5D is one above address 13's 0x5C.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x5D, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // The post-edit and label types for address 14 are the only per-address types here.
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR14_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR14_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Same layout as address 13, with the CDI byte 0x5E and its own post-edit and label types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR15_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x5E continues the run that rises by one per address.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x5E, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR15_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR15_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Same layout as address 13, with the CDI byte 0x5F and its own post-edit and label types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR16_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x5F is three above 0x5C, matching the step from address 13 to address 16.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x5F, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR16_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR16_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Same layout as address 13, with the CDI byte 0x60 and its own post-edit and label types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR17_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x60 is four above 0x5C, matching the step from address 13 to address 17.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x60, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR17_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR17_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Same layout as address 13, with the CDI byte 0x61 and its own post-edit and label types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR18_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x61 is five above 0x5C, matching the step from address 13 to address 18.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x61, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR18_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR18_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Same layout as address 13, with the CDI byte 0x62 and its own post-edit and label types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR19_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x62 is six above 0x5C, matching the step from address 13 to address 19.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x62, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR19_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR19_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Differs from the other eight methods because it has no IsDevice2_Visibility dependency.
        /// As a result, its post-edit action, shared check and label dependency sit at indices 10,
        /// 11 and 12 instead of 11, 12 and 13. Anything that relies on a fixed slot index has to
        /// allow for this shift.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR2_Attributes()
        {
            // Thirteen slots, one fewer than the others. Adding the visibility dependency to this
            // address would mean raising this length to fourteen and moving the later entries up
            // by one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x51 lies outside the 0x5C to 0x63 run used by addresses 13 to 20, so a new address
            // cannot derive its byte from this one by counting.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x51, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Index 10 holds the post-edit action here, where every other method holds
            // IsDevice2_Visibility.
            attributes[10] = new DependencyAttribute(typeof(P_EM_ADR2_PostEditAction));
            // The shared check sits at index 11 here, one below its position in the fourteen-slot
            // methods.
            attributes[11] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[12] = new DependencyAttribute(typeof(P_EM_ADR2_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Last address in the run, with the same fourteen-slot layout as address 13. Its CDI byte
        /// is 0x63, seven above address 13's 0x5C.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EM_ADR20_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 0x63 ends the consecutive run, so each of the eight addresses from 13 to 20 keeps a
            // distinct second byte.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x33, 0x63, (byte)0x0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.OPERATE);
            attributes[3] = new EDDStringSizeAttribute((ushort)60);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
                    "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // As with every address except 2, the post-edit action sits at index 11, after the
            // visibility dependency in slot 10.
            attributes[11] = new DependencyAttribute(typeof(P_EM_ADR20_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            attributes[13] = new DependencyAttribute(typeof(P_EM_ADR20_DynamicLabel));
            return attributes;
        }
    }
}

#pragma warning restore 1591
