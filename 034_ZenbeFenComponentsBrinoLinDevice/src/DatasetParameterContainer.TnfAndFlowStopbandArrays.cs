/*
 * Declares ten nested containers, each describing one device parameter through an array of
 * decorator attributes built by a static method. Each container except C4W_NotchFilterMode_1_Array
 * also has a public field that passes its builder as a method group to an EDD data object
 * constructor (EDDFloatDataObject, EDDEnumerated8DataObject or EDDEnumerated16DataObject). The
 * data object therefore receives a delegate rather than a finished array, and every invocation
 * yields new attribute instances. The attributes combine a CDI communication entry, a help link,
 * and defaults, ranges, formats and units where present, a constraint rule type, an optional
 * dependency type, a resource-backed label and a user-level gate that reads the enclosing class's
 * _String_Parameters_LocalUserLevel.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
 #region Subsets
        /// <summary>
        /// Holds one EDDFloatDataObject field; despite the _Array suffix nothing in the class
        /// repeats per index, and the index only enters through the label's
        /// Placeholder.IndexedDataObjectArrayIndex argument. The types are written with global::
        /// because this code sits inside ZenbeFen.Components.BrinoLin, so an unqualified BrinoLin
        /// would bind to that enclosing namespace instead of the library. The using directives at
        /// the top are outside the namespace, which is why short names such as UserLevelAttribute
        /// and Placeholder still reach the library.
        /// </summary>
        public class C4W_Tnf_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Must be static: a field initializer cannot reference an instance method, and the
            /// field below names this method directly. It reads only literals, library types and
            /// the enclosing scope's _String_Parameters_LocalUserLevel, so it needs no container
            /// instance and can run whenever the data object chooses to invoke it.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Tnf_1_Attrs()
            {
             // The float default 0.1 lies inside the range, whose bounds of ±3e38 sit just below
             // float.MaxValue (about 3.4028e38); a value such as 3.2e38 is a valid float yet lies
             // outside the range. The only extra argument to FloatMinMaxRule is the float nearest
             // 1e-5, written out to all its digits. Across the ten containers in this file, the
             // second ushort of the CDI attribute is the only argument there that changes; here it
             // is 112. The dependency is given only its type.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 1. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)112, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //2. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                        // 3. Default Value
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1f),

                        // 4. Range
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.000000E+038f,   3.000000E+038f),                //4. Range Validity


                        // 5. Visualization Format
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),

                        // 6. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(FloatMinMaxRule),

                            //Parameters for Min-Max-Values
                            0.0000099999999746535900f               //precision of equal
                            ),

                        // 7. GlobalDependencies
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(C4W_Tnf_1_GlobalDep))
                        ,   
         
											// 8. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_Tnf_Array", "5e694041-2427-471d-172c-779c96d7a0ca", "Tnf {0}", "Frequency control time for integral gain (phase lock speed) [sec]", Placeholder.IndexedDataObjectArrayIndex),


 					// 9. UserLevelAttribute
                     new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Hands back a freshly built array with ten entries; nothing is cached, so each call
             // allocates all ten attributes again.
             return defaultAttrs;
            }
            
            /// <summary>
            /// A public, non-readonly instance field, so each new C4W_Tnf_1_Array gets its own data
            /// object and outside code can replace it later. C4W_Tnf_1_Attrs is converted to the
            /// constructor's delegate parameter, so its return type must stay an array of
            /// DataObjectDecoratorAttributeBase.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Tnf_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Tnf_1_Attrs);
          }
        /// <summary>
        /// Wraps an EDDEnumerated8DataObject. It has no range or display format; allowed values
        /// come from the FilterStageStopbandSelection_ENUM8 list type and are checked by
        /// EDDEnumValidationRule. The label text describes selections 1 to 7, and the byte default
        /// of 5 falls inside them.
        /// </summary>
        public class C4W_FlowStopband_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Supplies the enumeration through DynamicEDDEnumeratedListAttribute, while
            /// C4W_RMeasSupported_1_Array uses the constant variant. In both, EDDEnumValidationRule
            /// is passed as a bare type with no extra parameters.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FlowStopband_1_Attrs()
            {
             // The dependency here takes a second argument, the path
             // "$.Parameters.LocalUserLevel", besides its type. Only this container and
             // C4W_xSet_1_Array pass such a path; the others that declare a dependency give the
             // type alone. The CDI value that varies is 141. The default uses
             // ConstantU8DefaultAttribute with an explicit byte cast, matching the 8-bit
             // enumerated data object.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 1. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)141, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //2. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                        // 3. Default Value
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)5),

                        // 4. DynamicEDDEnumeratedList
                        new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(EDDEnumValidationRule)),

                        // 6. GlobalDependencies
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(C4W_FlowStopband_1_GlobalDep), "$.Parameters.LocalUserLevel")
                        ,   
         
											// 7. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_FlowStopband_Array", "c7d0ddc4-b5b6-d74a-65b7-c030501e271a", "FlowStopband {0}", "Massflow output bandwidth selection [1:(800HzSB)..7:(12HzSB)]", Placeholder.IndexedDataObjectArrayIndex),


 					// 8. UserLevelAttribute
                     new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns nine new attribute objects on each call.
             return defaultAttrs;
            }
            
            /// <summary>
            /// The U8 default and the _ENUM8 list type in the builder line up with this
            /// EDDEnumerated8DataObject; if the data object type changes, those two attributes have
            /// to change with it.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_FlowStopband_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(C4W_FlowStopband_1_Attrs);
          }
        /// <summary>
        /// One of three float containers, with C4W_RawASens2_1_Array and C4W_SpvULimit_1_Array,
        /// that open with DeviceReadableWritableAttribute(true, false), declare no default, range
        /// or dependency, and end with UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        public class C4W_SpvFrequency_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Its array includes FloatMinMaxRule with the same 1e-5 tolerance as the other floats
            /// but, unlike C4W_Tnf_1_Array, has no ConstantRangeAttribute beside it.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvFrequency_1_Attrs()
            {
             // Format 6.4f, read printf-style, asks for four digits after the point, against two
             // in the 6.2f containers. The unit attribute passes the resource name, the key
             // Hertz_Hz, its own identifier string, the symbol Hz and the string UNIT. The
             // NotchFilterFrequency container reuses Hertz_Hz with a different identifier. The
             // varying CDI value here is 150.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. DeviceReadableWritableAttribute
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),

                        // 1. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 2. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)150, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //3. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),


                        // 4. Visualization Format
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources"                        ,"Hertz_Hz", 
                            "8b7d9994-7887-954e-5c68-61e549485f0e"                ,"Hz",
                            "UNIT"),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(FloatMinMaxRule),

                            //Parameters for Min-Max-Values
                            0.0000099999999746535900f               //precision of equal
                            ),

         
											// 7. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_SpvFrequency_Array", "bcd9b1e6-b3ad-f14d-72ac-d53d5425f546", "SpvFrequency {0}", "no description available", Placeholder.IndexedDataObjectArrayIndex),


 					// 8. UserLevelValidityAttribute
                     new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns nine attributes, with the device read/write flags first and the
             // validity-style user-level gate last.
             return defaultAttrs;
            }
            
            /// <summary>
            /// The builder gives this float no default attribute, unlike C4W_Tnf_1, which sets 0.1.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvFrequency_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvFrequency_1_Attrs);
          }
        /// <summary>
        /// Wraps an EDDEnumerated16DataObject whose allowed values come from OffOn_ENUM16. Its
        /// default is written as a ushort to match the 16-bit width.
        /// </summary>
        public class C4W_RMeasSupported_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Uses ConstantEDDEnumeratedListAttribute, where C4W_FlowStopband_1_Array uses the
            /// dynamic variant. The dependency is given only its type, with no path.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RMeasSupported_1_Attrs()
            {
             // The default 33004 needs ConstantU16DefaultAttribute: it fits in ushort (0 to 65535)
             // but would not fit in the byte used by the 8-bit enumerated container. The varying
             // CDI value is 138.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 1. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)138, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //2. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                        // 3. Default Value
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),

                        // 4. DynamicEDDEnumeratedList not possible, because this DO is constant and therefore the name is unknown.
                        new  global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(EDDEnumValidationRule)),

                        // 6. GlobalDependencies
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(C4W_RMeasSupported_1_GlobalDep))
                        ,   
         
											// 7. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_RMeasSupported_Array", "fbf2add2-99ce-db8b-ad83-cf633881546d", "RMeasSupported {0}", "Switch for support of 8 channel resistance and temperature measurement.", Placeholder.IndexedDataObjectArrayIndex),


 					// 8. UserLevelAttribute
                     new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns nine new attributes on each call.
             return defaultAttrs;
            }
            
            /// <summary>
            /// Instance field built from the builder above; each container instance gets its own
            /// EDDEnumerated16DataObject.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_RMeasSupported_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(C4W_RMeasSupported_1_Attrs);
          }
        /// <summary>
        /// A float container whose range starts at 0, unlike the symmetric ±3e38 ranges elsewhere,
        /// so negative values fall outside it. It carries a µm unit and no default attribute.
        /// </summary>
        public class C4W_xSet_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Its dependency passes the path "$.Parameters.STD_LockingState_1" as well as the
            /// C4W_xSet_1_GlobalDep type, linking this parameter to another one by path.
            /// C4W_FlowStopband_1_Array instead points at "$.Parameters.LocalUserLevel".
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_xSet_1_Attrs()
            {
             // With bounds 0 and 3.4e38, a value of -0.5 lies outside and 1.0E+30 inside; the
             // upper bound sits just below float.MaxValue. The unit key microMeter_µm and the
             // symbol µm both contain the non-ASCII µ, and the key string must match the resource
             // entry exactly. The varying CDI value is 8.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 1. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)8, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //2. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                        // 3. Range
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.000000E+000f,   3.400000E+038f),


                        // 4. Visualization Format
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),

                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources"                        ,"microMeter_µm", 
                            "7aab8660-6632-9ddf-f8ee-02b4e9000af0"                ,"µm",
                            "UNIT"),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(FloatMinMaxRule),

                            //Parameters for Min-Max-Values
                            0.0000099999999746535900f               //precision of equal
                            ),

                        // 6. GlobalDependencies
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(C4W_xSet_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                        ,   
         
											// 8. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_xSet_Array", "4177676c-fd25-561b-fc29-5f0519c7d0c5", "xSet {0}", "Nominal physical excitation amplitude.", Placeholder.IndexedDataObjectArrayIndex),


 					// 9. UserLevelAttribute
                     new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns ten attributes, the range and unit included.
             return defaultAttrs;
            }
            
            /// <summary>
            /// Each C4W_xSet_1_Array instance constructs its own float data object from the
            /// builder.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xSet_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_xSet_1_Attrs);
          }
        /// <summary>
        /// Same attribute layout as C4W_SpvFrequency_1_Array. It differs only in the CDI value 148,
        /// the Volt_V unit with its identifier, and the label strings.
        /// </summary>
        public class C4W_RawASens2_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Static builder invoked through the delegate held by the field below; it allocates a
            /// new array each time.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawASens2_1_Attrs()
            {
             // DeviceReadableWritableAttribute comes first with (true, false), as in the other two
             // containers that use UserLevelValidityAttribute. The format is 6.4f, and there is no
             // range, default or dependency entry.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. DeviceReadableWritableAttribute
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),

                        // 1. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 2. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)148, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //3. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),


                        // 4. Visualization Format
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources"                        ,"Volt_V", 
                            "8c787a94-7585-623f-2a4e-58b4e900e3fe"                ,"V",
                            "UNIT"),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(FloatMinMaxRule),

                            //Parameters for Min-Max-Values
                            0.0000099999999746535900f               //precision of equal
                            ),

         
											// 7. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_RawASens2_Array", "88e679d4-8eb1-ead6-0101-4cc3fc2f1a32", "RawASens2 {0}", "no description available", Placeholder.IndexedDataObjectArrayIndex),


 					// 8. UserLevelValidityAttribute
                     new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns nine attributes on each call.
             return defaultAttrs;
            }
            
            /// <summary>
            /// Float data object without a default attribute; its builder is passed as a method
            /// group.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawASens2_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_RawASens2_1_Attrs);
          }
        /// <summary>
        /// A float container with the same ±3e38 range and 6.2f format as C4W_Tnf_1_Array. It adds
        /// a Hertz unit but has no default attribute.
        /// </summary>
        public class C4W_NotchFilterFrequency_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Static so the field initializer can name it. The tolerance passed to FloatMinMaxRule
            /// matches the other float containers.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterFrequency_1_Attrs()
            {
             // The unit uses key Hertz_Hz, as in C4W_SpvFrequency_1_Array, but with its own
             // identifier string. The dependency is given only its type, and the varying CDI value
             // is 127.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 1. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)127, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //2. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                        // 3. Range
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.000000E+038f,   3.000000E+038f),


                        // 4. Visualization Format
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),

                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources"                        ,"Hertz_Hz", 
                            "ec14eea6-cfc6-1f45-6b35-741a5b75457b"                ,"Hz",
                            "UNIT"),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(FloatMinMaxRule),

                            //Parameters for Min-Max-Values
                            0.0000099999999746535900f               //precision of equal
                            ),

                        // 6. GlobalDependencies
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(C4W_NotchFilterFrequency_1_GlobalDep))
                        ,   
         
											// 8. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_NotchFilterFrequency_Array", "315b4510-ce01-2bf7-a805-12ebe3ab8c73", "NotchFilterFrequency {0}", "Static notch filter frequency [Hz]", Placeholder.IndexedDataObjectArrayIndex),


 					// 9. UserLevelAttribute
                     new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns ten attributes, the unit entry included.
             return defaultAttrs;
            }
            
            /// <summary>
            /// Each container instance gets its own EDDFloatDataObject built from this builder.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_NotchFilterFrequency_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_NotchFilterFrequency_1_Attrs);
          }
        /// <summary>
        /// Same layout as C4W_SpvFrequency_1_Array and C4W_RawASens2_1_Array. It shares the Volt_V
        /// unit key with C4W_RawASens2_1_Array but passes a different identifier string, and its
        /// varying CDI value is 164.
        /// </summary>
        public class C4W_SpvULimit_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array per call, with no range, default or dependency.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvULimit_1_Attrs()
            {
             // The 6.4f format and the FloatMinMaxRule tolerance are the same as in the other two
             // validity-gated floats.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. DeviceReadableWritableAttribute
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                            true, 
                            false),

                        // 1. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 2. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)164, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //3. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),


                        // 4. Visualization Format
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources"                        ,"Volt_V", 
                            "8b8c7398-747b-a43f-2a4e-58b4e900e40e"                ,"V",
                            "UNIT"),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(FloatMinMaxRule),

                            //Parameters for Min-Max-Values
                            0.0000099999999746535900f               //precision of equal
                            ),

         
											// 7. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_SpvULimit_Array", "d9e58dcd-92b0-e019-0210-4bd7f5331929", "SpvULimit {0}", "no description available", Placeholder.IndexedDataObjectArrayIndex),


 					// 8. UserLevelValidityAttribute
                     new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns nine attributes.
             return defaultAttrs;
            }
            
            /// <summary>
            /// Float data object with no default attribute, built from the builder above.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvULimit_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvULimit_1_Attrs);
          }
        /// <summary>
        /// The label key UniversalFillerWithDimension_kmn_Array and display text "kmn {0}" use kmn,
        /// while the class, builder and field use kmXn, so a search by field name will not reach
        /// the resource key.
        /// </summary>
        public class C4W_kmXn_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Static builder. The dependency is given only its type, and the range is the
            /// symmetric ±3e38 one.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_kmXn_1_Attrs()
            {
             // Format 6.12f asks printf-style for twelve digits after the point, so the printed
             // text is longer than the minimum width of 6; 0.5 would show as 0.500000000000. No
             // unit is given. The varying CDI value is 210.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 1. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)210, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //2. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                        // 3. Range
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.000000E+038f,   3.000000E+038f),


                        // 4. Visualization Format
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.12f"),

                        // 5. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(FloatMinMaxRule),

                            //Parameters for Min-Max-Values
                            0.0000099999999746535900f               //precision of equal
                            ),

                        // 6. GlobalDependencies
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(C4W_kmXn_1_GlobalDep))
                        ,   
         
											// 7. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_kmn_Array", "5b6a615f-182e-41fc-2e29-4e1d9fc7d0b8", "kmn {0}", "no description available", Placeholder.IndexedDataObjectArrayIndex),


 					// 8. UserLevelAttribute
                     new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns nine attributes.
             return defaultAttrs;
            }
            
            /// <summary>
            /// Public instance field; like the other float fields it receives the builder as a
            /// delegate.
            /// </summary>
            public  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_kmXn_1
                                 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_kmXn_1_Attrs);
          }
        public partial class C4W_NotchFilterMode_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds attributes for a byte-valued setting. ConstantRangeAttribute takes byte
            /// bounds 0 and 255, which cover every byte value, and U8MinMaxRule is passed with no
            /// tolerance argument, unlike the float rules. There is no default, unit or display
            /// format.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterMode_1_Attrs()
            {
             // The label text describes mode 0 as static. The dependency is given only its type,
             // and the varying CDI value is 128.
             global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] defaultAttrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

                        // 0. NotPrintableAttribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                        // 1. Communication Configuration CDI Read/Write
                        new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                false, 
                                (ushort)26, 
                                (ushort)128, 
                                (byte)0,
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.NoPlaceholder, 
												   global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PlaceholderIsUnknowns
                        ),
                        //2. No Help Link Attribute
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                        // 3. Range
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,   (byte)255),


                        // 4. Rules
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                            typeof(U8MinMaxRule)),

                        // 5. GlobalDependencies
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                            typeof(C4W_NotchFilterMode_1_GlobalDep))
                        ,   
         
											// 6. label dynamic
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", 
							"UniversalFillerWithDimension_NotchFilterMode_Array", "222f4faf-71ad-e38b-919b-8a706b884571", "NotchFilterMode {0}", "Notch control mode (0:static ...)", Placeholder.IndexedDataObjectArrayIndex),


 					// 7. UserLevelAttribute
                     new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),   
                };
             // Returns eight new attributes on each call.
             return defaultAttrs;
            }
          }
        #endregion Subsets
	}

}
