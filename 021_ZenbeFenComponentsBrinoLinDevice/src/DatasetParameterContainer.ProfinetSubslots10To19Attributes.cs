/*
 * Declares ten nested containers, P_DPN_SS10_Container through P_DPN_SS19_Container, inside the
 * partial DatasetParameterContainer, each holding one EDDStringEUCDataObject named Value. Each
 * container has a private static factory that builds the decorator attribute array, and the Value
 * field initializer passes that factory to the data object as a delegate. The ten attribute lists
 * have the same order and mostly the same arguments. They differ only in the second argument of
 * the CDI read/write attribute, the help and label resource key, and the visibility dependency
 * type. Beyond these types, the only thing the containers share is the outer class's
 * DefaultLanguageResourceKey.
 */
using System;


using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// First of the ten, and its numbers set the pattern the rest follow. The CDI read/write
        /// attribute takes 9 and 210, and the help and label key is "1000346". For SS n the second
        /// CDI argument is 200 + n and the key is 1000346 + 2 × (n − 10), so SS13 traced through
        /// gives 213 and "1000352".
        /// </summary>
        public class P_DPN_SS10_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every call builds a new array with new decorator instances, so no two Value objects
            /// hold the same attribute objects even when their arguments match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS10_Attributes()
            {
                // The visibility dependency here is P_DPN_SS01_Visibility, the same type SS11
                // names, while SS12 to SS19 name P_DPN_SS12_Visibility; changing either visibility
                // type affects every container that lists it.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 210, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000346"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000346"),
                    new DependencyAttribute(typeof(P_DPN_SS01_Visibility))
                    };
            }
            /// <summary>
            /// The method group converts to a delegate, so the constructor receives the factory
            /// rather than a ready array, and any array built from it is a fresh one for this
            /// container instance.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS10_Attributes);
        }

        /// <summary>
        /// Same shape as SS10 with the next numbers: CDI arguments 9 and 211, resource key
        /// "1000348" (1000346 + 2).
        /// </summary>
        public class P_DPN_SS11_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS11_Attributes()
            {
                // Label and help use the same key under DefaultLanguageResourceKey, so both point
                // at one resource entry; changing one string without the other makes them refer to
                // different entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 211, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000348"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000348"),
                    new DependencyAttribute(typeof(P_DPN_SS01_Visibility))
                    };
            }
            /// <summary>
            /// Built from DPN_SS11_Attributes only; pairing it with another container's factory
            /// would give this container that container's CDI arguments and texts.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS11_Attributes);
        }

        /// <summary>
        /// First container whose visibility dependency is P_DPN_SS12_Visibility, a type the seven
        /// containers after it also name. CDI arguments are 9 and 212, and the key is "1000350".
        /// </summary>
        public class P_DPN_SS12_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS12_Attributes()
            {
                // The string size of 10, the empty default, the regex rule type and the read-only
                // dependency are written out separately in each of the ten factories, so a change
                // to any of them has to be repeated in each one to keep the containers alike.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 212, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000350"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000350"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS12_Attributes);
        }

        /// <summary>
        /// CDI arguments 9 and 213, key "1000352"; visibility follows P_DPN_SS12_Visibility, as for
        /// SS12.
        /// </summary>
        public class P_DPN_SS13_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS13_Attributes()
            {
                // DeviceReadableWritableAttribute(true, false) comes first and the
                // ReadOnlyParameter dependency second in every factory in this file; both are
                // declared per container rather than taken from a shared list.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 213, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000352"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000352"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS13_Attributes);
        }

        /// <summary>
        /// CDI arguments 9 and 214, key "1000354" (1000346 + 2 × 4).
        /// </summary>
        public class P_DPN_SS14_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS14_Attributes()
            {
                // Only the 214 and "1000354" entries set this list apart from SS13's; the
                // remaining entries have the same arguments.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 214, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000354"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000354"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS14_Attributes);
        }

        /// <summary>
        /// CDI arguments 9 and 215, key "1000356" (1000346 + 2 × 5).
        /// </summary>
        public class P_DPN_SS15_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS15_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 215, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000356"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000356"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            /// <summary>
            /// Each container instance gets its own Value object, built through its own call path
            /// into DPN_SS15_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS15_Attributes);
        }

        /// <summary>
        /// CDI arguments 9 and 216, key "1000358" (1000346 + 2 × 6).
        /// </summary>
        public class P_DPN_SS16_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS16_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 216, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000358"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000358"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS16_Attributes);
        }

        /// <summary>
        /// CDI arguments 9 and 217, key "1000360" (1000346 + 2 × 7).
        /// </summary>
        public class P_DPN_SS17_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS17_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 217, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000360"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000360"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS17_Attributes);
        }

        /// <summary>
        /// CDI arguments 9 and 218, key "1000362" (1000346 + 2 × 8).
        /// </summary>
        public class P_DPN_SS18_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS18_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 218, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000362"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000362"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS18_Attributes);
        }

        /// <summary>
        /// Last container in the file: CDI arguments 9 and 219, key "1000364", which is 1000346 + 2
        /// × 9. Visibility again names P_DPN_SS12_Visibility.
        /// </summary>
        public class P_DPN_SS19_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] DPN_SS19_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 219, Placeholder.CCODE), // [PHS-2263]
                    new ConstantEDDVariableClassAttribute(EDDVariableClass.StaticInfo),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(String.Empty),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(DefaultLanguageResourceKey, "1000364"),
                    new ConstantLabelAttribute(DefaultLanguageResourceKey, "1000364"),
                    new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
                    };
            }
            /// <summary>
            /// Like every Value field in this file, this one is public, assigned once by its
            /// initializer, and the only instance member its container declares.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS19_Attributes);
        }
    }
}
