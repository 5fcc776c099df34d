// ReSharper disable ArrangeThisQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable InvokeAsExtensionMethod
// ReSharper disable RedundantNameQualifier

//******************************************************************************
// 
//    DataObjectContainers_DatasetParameterContainer.cs
//  
//    This file contains the container for the data access object 'DatasetParameterContainer'.
//  
//******************************************************************************
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// This class represents the container for the data access object 
    /// 'DatasetParameterContainer'.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Gets the attributes of the application text parameter 1.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] APPTXT01_Attributes ()
        {
            // Builds a new array on every call, so each caller gets its own attribute instances.
            // The ten APPTXT methods return the same twelve attributes except for the second CDI
            // argument and the per-text label dependency. The string size of 22 and the {0,22}
            // quantifier in the validation regex must stay equal. The empty default still matches
            // the regex because zero repetitions are allowed. StringRegexValidationMatchRule is
            // attached as the constraint that goes with the regex attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)0, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT01_DynamicLabel)),
            };
        }

        /// <summary>
        /// Second text parameter. It differs from APPTXT01_Attributes only in two places: the
        /// second CDI argument steps from 0 to 1, and the label dependency names
        /// P_APPTXT02_DynamicLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT02_Attributes ()
        {
            // The CDI triple here is (53, 1, 0). The first and third arguments are shared by all
            // ten texts, while the second equals the text number minus one, so text 2 maps to 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)1, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT02_DynamicLabel)),
            };
        }

        /// <summary>
        /// Third text parameter. It uses the same help resource key "134", label key "1797" with
        /// its "Text {0}" template, and user-level arguments as the other nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT03_Attributes ()
        {
            // CDI triple (53, 2, 0) follows the number-minus-one rule. A text added after APPTXT10
            // would continue with 10, and a repeated second argument would give two texts the same
            // CDI configuration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)2, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT03_DynamicLabel)),
            };
        }

        /// <summary>
        /// Fourth text parameter. Its user-level validity attribute names P_FCACTLEV through the
        /// path string "$.Parameters.P_FCACTLEV", together with the number 32959 that every text
        /// here shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT04_Attributes ()
        {
            // CDI triple (53, 3, 0). Every text's array lists IsLockedParameter first and
            // IsDevice2_Visibility near the end, so all ten texts share those two dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)3, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT04_DynamicLabel)),
            };
        }

        /// <summary>
        /// Fifth text parameter. Its label uses the shared "Text {0}" template, and the only
        /// label-related item that differs from the other texts is the dependency on
        /// P_APPTXT05_DynamicLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT05_Attributes ()
        {
            // CDI triple (53, 4, 0). The variable class is the constant 64 cast to VariableClass,
            // the same for all ten texts, so changing it in one method alone would set that text
            // apart from the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)4, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT05_DynamicLabel)),
            };
        }

        /// <summary>
        /// Sixth text parameter, built from the same template as the others. Shared values such as
        /// the regex, the size or the help text must be edited in all ten methods to keep the texts
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT06_Attributes ()
        {
            // CDI triple (53, 5, 0). The help attribute takes the resource set name, key "134", a
            // GUID, a German text and the key again, in the same argument order as the label
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)5, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT06_DynamicLabel)),
            };
        }

        /// <summary>
        /// Seventh text parameter. It returns a twelve-element array whose only per-text values are
        /// the second CDI argument 6 and the dependency type P_APPTXT07_DynamicLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT07_Attributes ()
        {
            // CDI triple (53, 6, 0). The regex escapes characters such as brackets, braces, quote
            // (\x22), backtick and question mark so they count as literal members of the character
            // class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)6, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT07_DynamicLabel)),
            };
        }

        /// <summary>
        /// Eighth text parameter. Like the rest, it puts communication, EDD type, size, default,
        /// validation, help, label, user-level and dependency attributes together in one array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT08_Attributes ()
        {
            // CDI triple (53, 7, 0). The C# literal doubles each backslash, so "\\+" reaches the
            // regex engine as \+, and "\\\\\\|" reaches it as \\\|, a literal backslash followed
            // by a literal pipe.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)7, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT08_DynamicLabel)),
            };
        }

        /// <summary>
        /// Ninth text parameter. The method is static, reads no state and passes only constant
        /// arguments, so it can be called at any point.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT09_Attributes ()
        {
            // CDI triple (53, 8, 0). Text 9 maps to second argument 8, continuing the zero-based
            // run that starts with APPTXT01 at 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)8, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT09_DynamicLabel)),
            };
        }

        /// <summary>
        /// Tenth and last text parameter in this group, ending the run of second CDI arguments at
        /// 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT10_Attributes ()
        {
            // CDI triple (53, 9, 0). With this entry the ten texts use second-argument values 0
            // through 9 without gaps or repeats, and each text depends on its own
            // P_APPTXTnn_DynamicLabel type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute (typeof (IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute ((ushort)53, (ushort)9, (byte)0),
                new ConstantEDDVariableClassAttribute ((VariableClass)64),
                new EDDStringSizeAttribute (22),
                new ConstantStringDefaultAttribute (""),
                new ConstantStringValidationRegexAttribute ("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
                new ConstantHelpAttribute ("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134"),
                new DynamicLabelAttribute ("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797"),
                new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute (typeof (IsDevice2_Visibility)),
                new DependencyAttribute (typeof (P_APPTXT10_DynamicLabel)),
            };
        }
    }
}
