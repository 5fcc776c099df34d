/*
 * Builds the decorator lists for ten string parameters, APPTXT21 through APPTXT30, with one static
 * method per parameter that returns a new array on every call. All ten lists share one layout: a
 * lock dependency, a CDI read/write mapping, an EDD variable class, a 22-character string size, a
 * default, a character-set regex enforced through a constraint rule, help and label resources, a
 * user-level check tied to the P_FCACTLEV path, the IsDevice2_Visibility dependency and a
 * per-parameter dynamic-label dependency. Only two entries vary between methods: the second CDI
 * argument, which runs from 20 to 29, and the dynamic-label type named after the parameter. No
 * method reads instance or static state, so they can be called in any order and any number of
 * times.
 */
using System.Windows.Forms;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
         /// <summary>
         /// Returns the decorators for APPTXT21. Its parameter-specific values are the CDI argument
         /// 20 and the P_APPTXT21_DynamicLabel dependency; every other entry is identical to the
         /// nine methods below.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT21_Attributes()
           {
                // Entries appear in the same order in every method, so a change to one shared
                // decorator, such as the regex or the size, has to be repeated in all ten arrays
                // to keep the parameters alike. The regex repetition bound {0,22} and the
                // EDDStringSizeAttribute value 22 are the same number, so keep them equal when
                // editing either one.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)20,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT21_DynamicLabel)),
                };
                // A fresh array holding fresh attribute objects is built on each call, so a caller
                // that edits the returned array does not change what later calls return.
                return decoratorAttributes;
            }

         /// <summary>
         /// APPTXT22 differs from APPTXT21 only in the CDI argument 21 and its own dynamic-label
         /// dependency type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT22_Attributes()
           {
                // The second CDI argument equals the parameter number minus one: 22 − 1 gives 21
                // here. The first argument 53 and the trailing 0 are the same in all ten methods.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)21,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT22_DynamicLabel)),
                };
                // The array is typed as the shared base class DataObjectDecoratorAttributeBase, so
                // dependency, constraint, label and communication attributes travel together in
                // one list.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT23, mapped to CDI argument 22 (23 − 1).
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT23_Attributes()
           {
                // The regex entry only supplies the pattern, and the ConstraintAttribute names
                // StringRegexValidationMatchRule as the rule type. Both sit next to each other in
                // every list.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)22,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT23_DynamicLabel)),
                };
                // Returns the finished list to the caller.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT24, mapped to CDI argument 23 (24 − 1).
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT24_Attributes()
           {
                // ConstantHelpAttribute uses the same resource set, key 134 and fallback text in
                // all ten methods, so every application text shows the same help. Changing the
                // help in this method alone would make APPTXT24 differ from the other nine.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)23,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT24_DynamicLabel)),
                };
                // Returns the finished list to the caller.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT25, mapped to CDI argument 24 (25 − 1).
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT25_Attributes()
           {
                // The label template, key 1797, contains a {0} placeholder and is the same in all
                // ten methods. The only label-related entry that varies is the final dependency on
                // P_APPTXT25_DynamicLabel.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)24,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT25_DynamicLabel)),
                };
                // Returns the finished list to the caller.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT26, mapped to CDI argument 25 (26 − 1).
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT26_Attributes()
           {
                // The user-level check has the same numeric argument and the path string
                // $.Parameters.P_FCACTLEV in every method, so all ten texts depend on that one
                // parameter. The compiler does not check this string, so renaming P_FCACTLEV means
                // editing it in each list by hand.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)25,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT26_DynamicLabel)),
                };
                // Returns the finished list to the caller.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT27, mapped to CDI argument 26 (27 − 1).
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT27_Attributes()
           {
                // The dependencies are given with typeof, so the compiler checks that
                // IsLockedParameter, IsDevice2_Visibility and P_APPTXT27_DynamicLabel exist. The
                // path string in the user-level entry gets no such check.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)26,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT27_DynamicLabel)),
                };
                // Returns the finished list to the caller.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT28, mapped to CDI argument 27 (28 − 1).
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT28_Attributes()
           {
                // The variable class is made by casting the integer 64 to VariableClass. A C# enum
                // cast accepts any integer, so the value is not checked against the enum's named
                // members. It is the same in all ten methods.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)27,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT28_DynamicLabel)),
                };
                // Returns the finished list to the caller.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT29, mapped to CDI argument 28 (29 − 1).
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT29_Attributes()
           {
                // The regex character class allows upper- and lower-case A to Z, space, digits and
                // a fixed set of punctuation and symbols, including superscripts, fractions, µ, €
                // and °. Inside the class, \x22 stands for the double quote, which cannot be
                // written directly in this verbatim string.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)28,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT29_DynamicLabel)),
                };
                // Returns the finished list to the caller.
                return decoratorAttributes;
            }

         /// <summary>
         /// Decorators for APPTXT30, the highest parameter in this range.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] APPTXT30_Attributes()
           {
                // Here 30 − 1 gives 29. Across the ten methods the CDI arguments 20 to 29 are each
                // used exactly once, so no two parameters share a mapping.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[]
                { 
                   new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute((ushort)53,(ushort)29,(byte)0),
                   new ConstantEDDVariableClassAttribute((VariableClass)(64)),
                   new EDDStringSizeAttribute((ushort)22),
                   new ConstantStringDefaultAttribute(@""),
                   new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}"),
                   new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                   new ConstantHelpAttribute(@"DeviceModelResources",@"134",@"84500128-9fc3-4ef8-b614-c83cfecf9aef",@"Erstellen oder ändern Sie hier den Text.",@"134"),
                   new DynamicLabelAttribute(@"DeviceModelResources",@"1797",@"f265f02d-0e6c-44ea-8aba-1abb9ee2e540",@"Text {0}",@"1797"),
                   new EvvavexUserLevelValidityAttribute((ushort)32959,"$.Parameters.P_FCACTLEV"),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility)),
                   new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_APPTXT30_DynamicLabel)),
                };
                // Returns the last of the ten lists, built the same way as the others.
                return decoratorAttributes;
            }

   }
}
