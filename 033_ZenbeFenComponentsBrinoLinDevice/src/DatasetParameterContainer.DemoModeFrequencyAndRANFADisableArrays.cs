/*
 * Declares five nested containers inside the partial DatasetParameterContainer. Each container
 * wraps exactly one EDD data object, and that object's behaviour is set entirely by the attribute
 * array its static factory returns. The three C4W containers hold float or byte values marked
 * NotPrintableAttribute and UserLevelAttribute. The two Dev containers hold a float and an ASCII
 * string marked DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute. Every
 * data object is built by passing its factory as a method group, so the attributes come from
 * calling the factory rather than from a shared prebuilt array. No container adds methods or state
 * beyond its single public field.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Holds one float parameter measured in hertz. Of the five containers here, it is the only
        /// one whose dependency also names another parameter by path.
        /// </summary>
        public class C4W_DemoModeFrequency_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Static factory whose method group is handed to the data object constructor below.
            /// Each call allocates a new array with new attribute instances, so separate calls
            /// never share attribute objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeFrequency_1_Attrs()
            {
                // The range -3e+38f to 3e+38f sits just inside the float limit of about ±3.4e38.
                // The printf-style format "6.4f" shows four decimals, so 2.5 appears as 2.5000.
                // C4W_DemoModeFrequency_1_GlobalDep is registered together with the path
                // $.Parameters.STD_LockingState_1, which none of the other containers'
                // dependencies list. The user level is 5 here, against 4 for the other two C4W
                // members.
                return new DataObjectDecoratorAttributeBase[]
                  {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 184, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Ignore, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.None),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6a6c9497-918b-5d58-654f-913474298cf3", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(C4W_DemoModeFrequency_1_GlobalDep), new String[] {"$.Parameters.STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeFrequency_1", "a19d95bb-ddd8-cd51-a69d-b97d7b581e2f", "DemoModeFrequency {0}", "Frequency value which is simulated in demo mode.", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Auto),
                    new UserLevelAttribute(5, _String_Parameters_LocalUserLevel)
                  };
            }
            /// <summary>
            /// Receives the factory as a delegate rather than as a finished array. This public
            /// field is the container's only member.
            /// </summary>
            public EDDFloatDataObject C4W_DemoModeFrequency_1 = new EDDFloatDataObject(C4W_DemoModeFrequency_1_Attrs);
        }

        /// <summary>
        /// Holds one unsigned byte parameter. Unlike the two C4W float containers, its attribute
        /// set has no unit and no display format.
        /// </summary>
        public class C4W_RANFADisable_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Follows the same factory pattern as the float containers: a fresh array is built per
            /// call and passed as a method group to EDDU8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_RANFADisable_1_Attrs()
            {
                // The range 0 to 255 spans every value a byte can hold, so the stated range alone
                // excludes no byte. U8MinMaxRule is attached without an extra argument, unlike
                // FloatMinMaxRule in the float containers. The dependency type is given with no
                // path list. The user level is 4.
                return new DataObjectDecoratorAttributeBase[]
                  {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 126, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Ignore, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.None),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_RANFADisable_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFADisable_1", "a1d18b8f-7463-1eab-fef5-43ec181c250f", "RANFADisable {0}", "Recursive Adaptive Noise Filter Disable for Amplitude  (0:enable, 1:disable)", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Auto),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                  };
            }
            /// <summary>
            /// Public single field built from the factory above. Code that needs the container's
            /// value reads it through this field.
            /// </summary>
            public EDDU8DataObject C4W_RANFADisable_1 = new EDDU8DataObject(C4W_RANFADisable_1_Attrs);
        }

        /// <summary>
        /// Holds one float parameter measured in seconds. Apart from the unit, the dependency type
        /// and the user level, its attributes match the demo-mode frequency container.
        /// </summary>
        public class C4W_DampFilterEstConst_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new attribute array on every call, in the same shape as the demo-mode
            /// frequency factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DampFilterEstConst_1_Attrs()
            {
                // The range, the "6.4f" format and FloatMinMaxRule with 1E-05f are repeated from
                // the demo-mode frequency entry. The unit is seconds instead of hertz. The
                // dependency carries no path, and the user level is 4 rather than 5.
                return new DataObjectDecoratorAttributeBase[]
                  {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 215, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Ignore, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.None),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "798b9477-938a-3b59-7049-a26247397ffb", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(C4W_DampFilterEstConst_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampFilterEstConst_1", "91c8a7d8-b7f0-905d-8d7b-cea58f7d6c59", "DampFilterEstConst {0}", "no description available", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Auto),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                  };
            }
            /// <summary>
            /// The single public float field of this container, built from the factory above.
            /// </summary>
            public EDDFloatDataObject C4W_DampFilterEstConst_1 = new EDDFloatDataObject(C4W_DampFilterEstConst_1_Attrs);
        }

        /// <summary>
        /// Holds one float calibration factor. This is the first of two Dev containers, whose
        /// attribute sets differ in kind from the C4W ones.
        /// </summary>
        public class Dev_CalHistoryCalibrationFactor_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The factory omits ConstantRangeAttribute, ConstantUnitAttribute and
            /// DependencyAttribute, which the C4W float factories include.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
            {
                // Uses DeviceReadableWritableAttribute(true, false) in place of
                // NotPrintableAttribute, and UserLevelValidityAttribute at level 3 instead of
                // UserLevelAttribute. Its CDI attribute passes 55 where the C4W members pass 26.
                // The format "6.5f" shows five decimals, so 1.2 appears as 1.20000.
                return new DataObjectDecoratorAttributeBase[]
                  {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(false, 55, 55, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Ignore, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.None),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_1", "3b5b7052-4456-1a30-3124-0fd4ddbddbbd", "Calibration factor {0}", "no description available", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Auto),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                  };
            }
            /// <summary>
            /// Public single field holding the calibration factor object built from the factory
            /// above.
            /// </summary>
            public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);
        }

        /// <summary>
        /// Holds one ASCII string object. It is the only container here whose value is text rather
        /// than a number.
        /// </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a fresh array per call; in this array a regex and a size limit bound the text
            /// value together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
            {
                // The regex ^.{0,16}$ accepts 0 to 16 characters other than a line break, which
                // matches the EDDStringSizeAttribute limit of 16. The default "00.00.00 00:00" is
                // 14 characters long, so it passes the check; any 17-character value fails
                // StringRegexValidationMatchRule.
                return new DataObjectDecoratorAttributeBase[]
                  {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(false, 55, 54, 0, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Ignore, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.None),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("00.00.00 00:00"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_1", "3f435c49-6a75-1125-0b2e-56320fbfe0c4", "Calibration date/time {0}", "no description available", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Auto),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                  };
            }
            /// <summary>
            /// Public single field holding the string object built from the factory above.
            /// </summary>
            public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);
        }

    }
}
