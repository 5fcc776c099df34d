/*
 * Builds the decorator attribute sets for nine alert telephone number parameters, TA_TEL10 through
 * TA_TEL18. Each comes from its own private static method as a newly allocated 14-element array.
 * The methods share no state and none calls another. Every array has the same slot layout, the
 * same help text, label resource, string size, validation pattern and user-level check. Only three
 * things change from method to method: the second argument of the CDI read/write attribute, and
 * the per-number PostEditAction and DynamicLabel dependency types in slots 11 and 13. Slot 12
 * names the same constraint type in all nine.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Reflection;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    
    /// <summary>
    ///  Container class for DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL10_Attributes()
        {
            // The length 14 must equal the number of slots filled below, which is 0 through 13.
            // Adding an attribute without enlarging the array throws IndexOutOfRangeException.
            // Removing an assignment without shrinking the array leaves a null element in the
            // returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            // Dependencies are passed as Type objects, so IsLockedParameter is only named here and
            // not instantiated. Slots 10, 11 and 13 work the same way.
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The second CDI argument goes up by one for each telephone number and equals the
            // number plus 29. TA_TEL10 gets 39 here and TA_TEL18 gets 47. The first argument (51)
            // and the last (0) are identical in all nine methods.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)39, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            // The size 22 and the {0,22} quantifier in slot 5 state the same limit, so a change to
            // one needs the same change to the other.
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            // The pattern is a single character class with the quantifier {0,22}. The class holds
            // ASCII letters of both cases, space, digits and arithmetic signs. It also holds
            // brackets and braces, superscript two and three, fraction signs, quotes, punctuation,
            // and the signs µ, €, $, @, #, backslash, pipe, tilde, ampersand, underscore and
            // degree. The double quote is written as the regex escape \x22 because the pattern is
            // built from verbatim strings. The pattern has no anchors, so how much of the value
            // must match is decided by the rule named in slot 6.
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            // ConstraintAttribute takes a rule class as a Type. Here that class is
            // StringRegexValidationMatchRule, which sits beside the pattern in slot 5.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource set name is followed by key "2152", and the same key is repeated as the
            // last argument. The German fallback text asks for a phone number to send a message
            // to, and notes that the number is assigned to alarms later. All nine methods pass
            // identical arguments, so one resource entry serves every number.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            // "Nummer {0}" contains a composite-format placeholder, so the label needs an argument
            // before it can be shown. The resource key 1798 is the same in every method. The
            // per-number DynamicLabel dependency in slot 13 is the label-related item that differs
            // between methods.
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            // Every method passes the same numeric value and the same path to P_FCACTLEV. As a
            // result, the user-level validity of all nine numbers depends on that one parameter.
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            // The same visibility dependency type is used for all nine numbers.
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // This is a per-number type, and here it is P_TA_TEL10_PostEditAction. When a method
            // is copied for another number, this name, the name in slot 13 and the CDI argument in
            // slot 1 must all be changed.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL10_PostEditAction));
            // Unlike slots 11 and 13, this constraint type is P_TA_TEL01_Check in every method of
            // this file. A change to that class therefore affects all nine numbers at once.
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL10_DynamicLabel));
            // Each call creates a new array and new attribute objects; these methods keep nothing
            // between calls.
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL11_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 11 the second CDI argument is 11 + 29 = 40, one above TA_TEL10's 39.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)40, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // This slot and slot 13 are the only dependency types that name number 11. All other
            // slots match TA_TEL10 exactly.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL11_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL11_DynamicLabel));
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL12_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 12 the second argument is 12 + 29 = 41. The other two arguments stay at
            // 51 and 0.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)41, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // This slot refers to P_TA_TEL12_PostEditAction, while slot 12 still names the shared
            // P_TA_TEL01_Check.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL12_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL12_DynamicLabel));
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL13_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 13 the second argument is 13 + 29 = 42. The number-plus-29 rule holds for
            // every method in this file.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)42, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL13_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            // The label dependency matches the method's own number, so "Nummer {0}" gets its
            // argument through the TEL13 type.
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL13_DynamicLabel));
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL14_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 14 the second argument is 14 + 29 = 43.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)43, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // This is a per-number post-edit type. If it were copied without renaming, edits to
            // number 14 would use another number's action.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL14_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL14_DynamicLabel));
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL15_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 15 the second argument is 15 + 29 = 44.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)44, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // This slot names P_TA_TEL15_PostEditAction, and slot 13 names
            // P_TA_TEL15_DynamicLabel. These two names and the CDI value are all that separate
            // this method from the others.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL15_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL15_DynamicLabel));
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL16_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 16 the second argument is 16 + 29 = 45.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)45, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // The number 16 appears only in this dependency, in slot 13 and in the method name.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL16_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL16_DynamicLabel));
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL17_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 17 the second argument is 17 + 29 = 46.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)46, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // This slot names P_TA_TEL17_PostEditAction and slot 13 names P_TA_TEL17_DynamicLabel,
            // following the same per-number pattern.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL17_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL17_DynamicLabel));
            return attributes;
        }
        
        
        /// <summary>Module attributes of Alert Telephone</summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL18_Attributes()
        {
            // As in every method here, 14 slots are allocated and all of them are filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For number 18, the last in this file, the second argument is 18 + 29 = 47. Across
            // the file the values run from 39 to 47 with no gaps and no repeats.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)47, (byte)0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Standard);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz" + 
                    @"0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;" + 
                    @":\?!%µ€\$@#\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caa" + 
                    "a341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuo" + 
                    "rdnung zu den Alarmen erfolgt später.", "2152");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155" + 
                    "eba4c", "Nummer {0}", "1798");
            attributes[9] = new EvvavexUserLevelValidityAttribute(((uint)(32959)), "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // The post-edit and label types in slots 11 and 13 both name number 18, matching the
            // method name.
            attributes[11] = new DependencyAttribute(typeof(P_TA_TEL18_PostEditAction));
            attributes[12] = new ConstraintAttribute(typeof(P_TA_TEL01_Check));
            attributes[13] = new DependencyAttribute(typeof(P_TA_TEL18_DynamicLabel));
            // The caller gets a new array with slot 12 still set to the shared P_TA_TEL01_Check
            // constraint.
            return attributes;
        }
    }
}
