/*
 * Builds the attribute sets that describe ten text parameters, P_APPTXT11 to P_APPTXT20, as
 * user-setting strings of up to 22 characters that can be read and written over CDI. Each private
 * static factory returns a new array holding the same twelve decorators in the same order. Between
 * factories, only the second CDI argument (10 to 19) and the per-text dynamic-label dependency
 * type change. The shared entries attach a lock dependency, a device-visibility dependency, a
 * regex constraint, resource-based help and label texts, and a user-level check that points at the
 * P_FCACTLEV parameter. The factories keep no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using directives

    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

    #endregion


    public partial class DatasetParameterContainer
    {
        #region Attributes for P_APPTXT11

        /// <summary>
        /// Returns the decorators for P_APPTXT11, the first of the ten. The array is built on each
        /// call, so a caller that edits the returned array does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT11_Attributes()
        {
            // The string size of 22 matches the {0,22} quantifier in the regex, so the stored
            // length and the accepted pattern agree. The default is the empty string, which the
            // pattern accepts because zero repetitions are allowed. The character class lists A–Z,
            // a–z, digits, space, ², ³, ¼, ½, ¾, µ, €, °, brackets, quotes, arithmetic signs and
            // punctuation; letters with accents or umlauts are not in it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 10, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT11_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT12

        /// <summary>
        /// Returns the decorators for P_APPTXT12. It is identical to the P_APPTXT11 set except for
        /// the CDI index and the dynamic-label dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT12_Attributes()
        {
            // The CDI second argument is 11 here: text number 12 minus one. All ten factories use
            // the first argument 53 and the third argument 0. A new text added to this run would
            // follow the same rule, so text 21 would get 20.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 11, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT12_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT13

        /// <summary>
        /// Returns the decorators for P_APPTXT13, following the same twelve-entry layout with index
        /// and label type set for text 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT13_Attributes()
        {
            // Traced example: text 13 gives CDI second argument 12. The help attribute uses
            // resource key 134 and the label uses key 1797 in every factory, so all ten texts
            // share one help text and one label pattern. The German fallback help text asks the
            // user to create or change the text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 12, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT13_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT14

        /// <summary>
        /// Returns the decorators for P_APPTXT14. Only its CDI index and its
        /// P_APPTXT14_DynamicLabel dependency set it apart from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT14_Attributes()
        {
            // CDI second argument 13 for text 14. The label format "Text {0}" is the same in all
            // ten sets. Its {0} slot is the only part of that label text that can vary, which is
            // how one resource entry can serve every text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 13, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT14_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT15

        /// <summary>
        /// Returns the decorators for P_APPTXT15, with the shared lock, visibility and user-level
        /// entries unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT15_Attributes()
        {
            // Text 15 maps to CDI second argument 14. The user-level attribute pairs the number
            // 32959 with the JSON-path-style reference "$.Parameters.P_FCACTLEV". Both values are
            // the same in all ten sets, so a change to either must be made in each factory to keep
            // the texts consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 14, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT15_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT16

        /// <summary>
        /// Returns the decorators for P_APPTXT16. Like the others, it is private and static and
        /// takes no arguments, so its output depends on nothing but these literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT16_Attributes()
        {
            // Text 16 uses CDI second argument 15. The variable class is UserSettingConstant, the
            // same as the other nine, which keeps every text in one class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 15, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT16_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT17

        /// <summary>
        /// Returns the decorators for P_APPTXT17, with the same size, default and validation
        /// entries as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT17_Attributes()
        {
            // Text 17 maps to CDI second argument 16. The regex escapes the backslash, pipe, plus,
            // minus and bracket characters so they count as literals inside the class. \x22 adds
            // the double quote, which the verbatim string could not hold unescaped.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 16, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT17_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT18

        /// <summary>
        /// Returns the decorators for P_APPTXT18. Its two dependency types at the end of the array
        /// differ from text 17 only in the text number of the dynamic-label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT18_Attributes()
        {
            // Text 18 uses CDI second argument 17. Keep the size attribute and the regex
            // quantifier equal if either is changed; otherwise a value could pass the pattern but
            // not fit 22 characters, or the reverse.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 17, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT18_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT19

        /// <summary>
        /// Returns the decorators for P_APPTXT19, laid out like the other nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT19_Attributes()
        {
            // Text 19 maps to CDI second argument 18. The IsDevice2_Visibility dependency appears
            // in every one of the ten sets, so all these texts share one visibility condition.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 18, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT19_DynamicLabel)),
            };
        }
        #endregion
        #region Attributes for P_APPTXT20

        /// <summary>
        /// Returns the decorators for P_APPTXT20, the last in this run of ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT20_Attributes()
        {
            // Text 20 uses CDI second argument 19, the top of the 10 to 19 range used here. Its
            // last entry, P_APPTXT20_DynamicLabel, is the only dependency type in this set that no
            // other factory here uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(53, 19, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.UserSettingConstant),
                new EDDStringSizeAttribute(22),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(IsDevice2_Visibility)),
                new DependencyAttribute(typeof(P_APPTXT20_DynamicLabel)),
            };
        }
        #endregion
    }
}
