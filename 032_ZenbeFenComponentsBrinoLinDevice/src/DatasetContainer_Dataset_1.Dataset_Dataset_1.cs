/*
 * Describes device parameters as EDD data objects, each set up by an array of decorator attributes
 * built in a static factory method. The outer container holds two objects, LocalUserLevel and
 * UpDownloadDatasetParameter. It also declares nine nested container types, and each of them wraps
 * one float, ASCII string or unsigned 16-bit object. Each nested field hands its factory to the
 * object as a DataObjectBase.AttributesProvider delegate. Many attribute lists point to other
 * parameters by path string, chiefly "$.Parameters.LocalUserLevel" and
 * "$.Parameters.STD_LockingState_1". So renaming or moving a parameter means finding every literal
 * that spells out its path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// 32-bit integer object whose attributes come from the static LocalUserLevel_Attrs
        /// provider. Its path, "$.Parameters.LocalUserLevel", is the one that every nested
        /// UserLevelAttribute and UserLevelValidityAttribute below names as its second argument.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(LocalUserLevel_Attrs);
        
        /// <summary>
        /// Enumerated 16-bit object configured by the UpDownloadDatasetParameter_Attrs provider.
        /// Like LocalUserLevel, it is created by a field initializer, so in C# it exists before the
        /// base constructor runs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
        
        /// <summary>
        /// Passes the caller's provider straight to DataObjectContainerBase and does nothing else.
        /// The two field initializers above have already run by the time base(myAttributes)
        /// executes, because C# runs instance field initializers before the base constructor call.
        /// </summary>
        public DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes) : 
                base(myAttributes) {
        }

        /// <summary>
        /// Builds a two-entry attribute list: a NoConstraintsAttribute and a constant unsigned
        /// 16-bit default of 278. The cast to ushort picks the ushort overload of
        /// ConstantU16DefaultAttribute; 278 fits easily within 0 to 65535.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs() {
            // The array length must equal the number of slots filled below. Writing a third entry
            // would throw IndexOutOfRangeException, and growing the length without filling the
            // slot would leave a null element in the returned list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(278)));
            return localAttributes;
        }
        /// <summary>
        /// Path string for UpDownloadDatasetParameter in the same "$.Parameters." form that the
        /// nested attribute lists use.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Holds the same text that each nested user-level attribute below writes out as a literal
        /// rather than reading from this field. A change to this path must be repeated in all nine
        /// of those literals.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        
        /// <summary>
        /// Container type wrapping a single float object. Like the other eight nested types, it
        /// declares no constructor, holds one public field, and builds its attributes in a static
        /// method used only by that field.
        /// </summary>
        public class Dev_CalHistoryCalibrationFactor_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Seven attributes; one pattern is shared with
            /// Dev_CalTimeHistoryEntriesString_1_Array. Both lists carry
            /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute with
            /// level 3. Neither carries NotPrintableAttribute nor a DependencyAttribute.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs() {
                // Sized for exactly seven entries, indices 0 to 6. Adding or removing an attribute
                // means changing this length to match.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The CDI read/write entry takes the pair 55 and 55. The string array below uses
                // 55 and 54, and no two members in this file share the same pair. A copy-pasted
                // member must get its own pair.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(55)), ((ushort)(55)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Edit/display format text for this float. It differs only in the digit after the
                // dot from the "6.4f" used by UHold and TShot and the "6.6f" used by
                // PlantFormulaValue.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
                // Attaches FloatMinMaxRule by type, with 0.00001F as an extra constructor
                // argument. The same rule and argument appear on every float member in this file.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                // Label looked up in DeviceModelResources under the key CalibrationFactor_Array.
                // The fallback text "Calibration factor {0}" keeps a composite-format slot {0},
                // filled according to the Placeholder value 7 given last.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "39735450-440e-3031-241f-47501f55beea", "Calibration factor {0}", "no description available", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // User-level validity is tied to the LocalUserLevel parameter by path, with level
                // 3 here. The MID_ members use level 4.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// Wraps the static factory in a DataObjectBase.AttributesProvider delegate rather than
            /// passing an array. The factory builds a new array each time it is called.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalHistoryCalibrationFactor_1_Attrs));
        }
        
        /// <summary>
        /// Container type for one ASCII string object holding a calibration date/time entry. Its
        /// length limit is enforced in two places that must agree.
        /// </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs() {
                // Nine entries, indices 0 to 8. Two more than the calibration factor list, because
                // a string needs a regex and a size in place of a display format.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Pair 55 and 54, one below the 55 and 55 used by the calibration factor array.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(55)), ((ushort)(54)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Default text "00.00.00 00:00" is 14 characters long. It passes the regex below,
                // which allows at most 16.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00 00:00");
                // The pattern ^.{0,16}$ accepts from zero to 16 characters other than a newline.
                // The empty string matches, and a 17-character value does not.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // String size 16 matches the upper bound in the regex. If one of the two numbers
                // is changed, the other must change with it, or values accepted by one would be
                // rejected by the other.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "215f4b76-6305-250b-2e56-321f32532768", "Calibration date/time {0}", "no description available", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Same level 3 and path as the calibration factor entry, so both calibration
                // history arrays share one user-level condition.
                localAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// String object built from the nine-entry list above through an AttributesProvider
            /// delegate.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalTimeHistoryEntriesString_1_Attrs));
        }
        
        /// <summary>
        /// Container type for a plant formula name string. It is one of five nested types that are
        /// NotPrintable, carry no DeviceReadableWritableAttribute, and depend on
        /// STD_LockingState_1. These five also use UserLevelAttribute rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        public class MID_PlantFormulaName_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_PlantFormulaName_1_Attrs() {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Pair 91 and 100. All seven MID_ members share 91 as the first value and differ
                // in the second: 99 to 103, 242 and 255.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(91)), ((ushort)(100)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Up to 30 characters; the empty string is accepted because the lower bound is 0.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,30}$");
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // Thirty, the same bound as the regex above.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(30);
                // Attaches the MID_PlantFormulaName_1_GlobalDep type to the STD_LockingState_1
                // parameter by path. Each of the five string and U16 MID_ members uses the same
                // path, each with its own GlobalDep type.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormulaName_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "aad8e8e1-c251-779c-8791-5391a1cf6845", "PlantFormulaName {0}", "no description available", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // UserLevelAttribute, not the Validity form, with level 4 against LocalUserLevel.
                // The same level and path appear on the other four dependency-bearing MID_
                // members.
                localAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// ASCII string object configured by MID_PlantFormulaName_1_Attrs.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject MID_PlantFormulaName_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_PlantFormulaName_1_Attrs));
        }
        
        /// <summary>
        /// Container type for a float, labelled "UHold {0}", that carries a volt unit. It shares
        /// its attribute pattern with MID_TShot_1_Array. Both are NotPrintable yet carry
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(4, …), and
        /// neither has a DependencyAttribute.
        /// </summary>
        public class MID_UHold_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_UHold_1_Attrs() {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Pair 91 and 255, the highest second value in the file.
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(91)), ((ushort)(255)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Same "6.4f" format as TShot; PlantFormulaValue uses "6.6f" instead.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                // Unit looked up in DeviceModelResources under Volt_V, with "V" as the fallback
                // text and "UNIT" as the last argument.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5a25342c-0e01-d602-e615-0512f702c114", "V", "UNIT");
                // Same FloatMinMaxRule and 0.00001F argument as the other float members.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_UHold_Array", "1d496c6a-1c46-2e21-3a02-8deddad2aa97", "UHold {0}", "Hold Voltage H-Bridge", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Level 4 validity against LocalUserLevel, one above the calibration history
                // arrays' 3.
                localAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// Float object built from the nine-entry UHold list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_UHold_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_UHold_1_Attrs));
        }
        
        /// <summary>
        /// Container type for the only unsigned 16-bit object in the nested types. Its range is
        /// checked by U16MinMaxRule rather than a float rule or regex.
        /// </summary>
        public class MID_FlexMessageNumber_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FlexMessageNumber_1_Attrs() {
                // Eight entries, indices 0 to 7. This list has a range attribute instead of a
                // string default, regex and size.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Pair 91 and 102.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(91)), ((ushort)(102)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The range 0 to 65535 spans every value a ushort can hold, from 0 to
                // ushort.MaxValue. Both bounds are cast to ushort so the ushort overload of
                // ConstantRangeAttribute is chosen.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
                // U16MinMaxRule is attached by type with no extra argument, unlike the float rule,
                // which also takes 0.00001F.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                // Locking-state dependency through MID_FlexMessageNumber_1_GlobalDep, on the same
                // path as the other dependency-bearing members.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlexMessageNumber_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "12c1cdde-a3a8-6e8f-93b6-7f7a699998b7", "FlexMessageNumber {0}", "no description available", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// Unsigned 16-bit object configured by the eight-entry list above.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject MID_FlexMessageNumber_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_FlexMessageNumber_1_Attrs));
        }
        
        /// <summary>
        /// Container type for a float, labelled "TShot  {0}", that carries a millisecond unit. Its
        /// attribute pattern is the same as UHold's: device readable/writable, not printable, and
        /// validity level 4.
        /// </summary>
        public class MID_TShot_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TShot_1_Attrs() {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Pair 91 and 242.
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(91)), ((ushort)(242)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                // Unit resource key milliSecond_ms, with "ms" as fallback text.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7198342c-0e01-d602-e520-fd150802c114", "ms", "UNIT");
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                // The resource key and fallback text here are what the label lookup uses. They
                // must match the entries in DeviceModelResources character for character, spaces
                // included.
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_TShot _Array", "164c7c2b-3a15-2e32-227a-98e6dde2a9a2", "TShot  {0}", "Shot time", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                localAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// Float object built from the nine-entry TShot list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_TShot_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_TShot_1_Attrs));
        }
        
        /// <summary>
        /// Container type for a plant formula string of up to 126 characters, the longest string
        /// limit in the file, shared with FlexMessageFormula.
        /// </summary>
        public class MID_PlantFormula_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_PlantFormula_1_Attrs() {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Pair 91 and 99, the lowest second value among the MID_ members.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(91)), ((ushort)(99)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Accepts zero to 126 non-newline characters; a 127-character value fails.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // Size 126 matches the regex bound above; both must change together.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
                // Dependency through MID_PlantFormula_1_GlobalDep on STD_LockingState_1.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormula_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "aa9ab4f2-bf7b-65fe-1e74-1a3143642557", "PlantFormula {0}", "no description available", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                localAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// ASCII string object configured by MID_PlantFormula_1_Attrs.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject MID_PlantFormula_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_PlantFormula_1_Attrs));
        }
        
        /// <summary>
        /// Container type for a flex message formula string. It is the only MID_ string with a
        /// default value, which is why its list holds ten entries.
        /// </summary>
        public class MID_FlexMessageFormula_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FlexMessageFormula_1_Attrs() {
                // Ten entries, indices 0 to 9, the most in this file. The extra slot holds
                // ConstantStringDefaultAttribute.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Pair 91 and 103, one above FlexMessageNumber's 102.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(91)), ((ushort)(103)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Default "0" is one character long, well within the 126-character limit below, so
                // the default itself passes validation.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0");
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
                // Locking-state dependency through MID_FlexMessageFormula_1_GlobalDep.
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlexMessageFormula_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                localAttributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "140f48df-a6a9-7473-b1c7-a4827d6b6ec1", "FlexMessageFormula {0}", "no description available", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                localAttributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// ASCII string object built from the ten-entry list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject MID_FlexMessageFormula_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_FlexMessageFormula_1_Attrs));
        }
        
        /// <summary>
        /// Container type for a float plant formula value. It is the only float here with an
        /// explicit range and the only float that also depends on STD_LockingState_1.
        /// </summary>
        public class MID_PlantFormulaValue_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_PlantFormulaValue_1_Attrs() {
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Pair 91 and 101, between PlantFormulaName's 100 and FlexMessageNumber's 102.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, ((ushort)(91)), ((ushort)(101)), ((byte)(0)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)(1)));
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Bounds of -3E+38F and 3E+38F sit just inside the single-precision limits of
                // about ±3.4028235E+38. A value such as 3.2E+38F is a valid float but falls
                // outside this range.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
                // Uses "6.6f", the largest digit after the dot among the float formats in this
                // file.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                // Dependency through MID_PlantFormulaValue_1_GlobalDep on the same locking-state
                // path as the string and U16 MID_ members.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormulaValue_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                localAttributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "0dcce7f3-bd9c-438d-adc3-7c765bb6a094", "PlantFormulaValue {0}", "no description available", ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // UserLevelAttribute level 4, matching the other four members that carry a
                // DependencyAttribute.
                localAttributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, "$.Parameters.LocalUserLevel");
                return localAttributes;
            }
            
            /// <summary>
            /// Float object configured by the nine-entry PlantFormulaValue list.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_PlantFormulaValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_PlantFormulaValue_1_Attrs));
        }
    }
}
