/*
 * Declares ten nested containers inside the partial DatasetParameterContainer, and each one holds
 * a single public EDD data object field: seven float, one U16, one U8 and one 16-bit enumerated.
 * Every field passes a private static method, as a method group, to its data object constructor,
 * and that method builds a new array of decorator attributes on each call. The attributes fix how
 * the value is read and written over CDI, which range and rule validate it, how it is formatted
 * and labelled, and which user level governs it. The only value the containers share is the outer
 * class's static _String_Parameters_LocalUserLevel, which every user-level attribute receives.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Wraps the Tnf value in its own container so the CDI attribute's Placeholder.p1, paired
        /// with PlaceholderMeaning.ArrayIndex, can tell this value apart per array element.
        /// </summary>
        public class C4W_Tnf_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Every entry here is built fresh, so no caller can alter another caller's array; the
            /// order of the list matches the layout the other containers in this file use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Tnf_1_Attrs()
            {
                // The CDI attribute pairs the shared first number 26 with 112, which no other
                // container here uses; keep that pair unique when copying this block. The range of
                // ±3.0E+38 stays inside float's limit of about 3.4E+38, and "6.2f" shows two
                // decimals.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 112, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_Tnf_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tnf_1", "1a2decdd-fb12-df96-d9a0-f9ded7acb4ac", "Tnf {0}", "Frequency control time for integral gain (phase lock speed) [sec]", Placeholder.p7),
                    new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Passing the method group rather than an array lets the data object get its
            /// attributes through the delegate, which is the pattern every field in this file
            /// follows.
            /// </summary>
            public EDDFloatDataObject C4W_Tnf_1 = new EDDFloatDataObject(C4W_Tnf_1_Attrs);
        }
        /// <summary>
        /// Holds one per-index float in volts for the value whose label describes a simulated
        /// sensor signal in demo mode.
        /// </summary>
        public class C4W_DemoModeSensor1Amplitude_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor1Amplitude_1_Attrs()
            {
                // Unlike Tnf, the dependency attribute also names
                // "$.Parameters.STD_LockingState_1", so its global dependency is tied to that
                // parameter path. A unit attribute gives "V", the format keeps four decimals, and
                // user level 5 is the highest in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 218, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cfd8b800-e985-6a1b-4343-a26f7e558758", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_DemoModeSensor1Amplitude_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor1Amplitude_1", "d0f0e402-2c3d-1bef-aecb-11dabdbf83bf", "DemoModeSensor1Amplitude {0}", "Sensorsignal voltage of sensor 1 which is simulated in demo mode.", Placeholder.p7),
                    new UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Built from the attribute list above, so a change to range, dependency or user level
            /// must be made in that method.
            /// </summary>
            public EDDFloatDataObject C4W_DemoModeSensor1Amplitude_1 = new EDDFloatDataObject(C4W_DemoModeSensor1Amplitude_1_Attrs);
        }
        /// <summary>
        /// Wraps a 16-bit unsigned counter whose label names it a hysteresis for the frequency
        /// control lock status.
        /// </summary>
        public class C4W_StateCounterHysteresisFreq_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisFreq_1_Attrs()
            {
                // The range of 0 to 65535 spans the whole ushort type, so U16MinMaxRule rejects no
                // ushort value. No display format or unit is given, unlike the float containers.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 121, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_StateCounterHysteresisFreq_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisFreq_1", "a9533d49-102f-cce6-1fed-f533203a06c9", "StateCounterHysteresisFreq {0}", "State counter hysteresis for frequency control lock status", Placeholder.p7),
                    new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The attributes are used through EDDU16DataObject, so the range values are cast to
            /// ushort to match.
            /// </summary>
            public EDDU16DataObject C4W_StateCounterHysteresisFreq_1 = new EDDU16DataObject(C4W_StateCounterHysteresisFreq_1_Attrs);
        }
        /// <summary>
        /// Wraps the nominal excitation amplitude, in micrometres, for each array index.
        /// </summary>
        public class C4W_xSet_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_xSet_1_Attrs()
            {
                // Only this float range starts at 0.0 and reaches 3.4E+38, so FloatMinMaxRule
                // rejects negative values such as -0.5, which the ±3.0E+38 ranges elsewhere
                // accept. Like DemoModeSensor1Amplitude, its dependency also names
                // "$.Parameters.STD_LockingState_1".
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 8, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0.0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "microMeter_µm", "25932232-2016-f7e9-020a-20fa1af2d3ee", "µm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_xSet_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xSet_1", "184c5d26-e701-e69f-c9d0-f4c1e5d3df86", "xSet {0}", "Nominal physical excitation amplitude.", Placeholder.p7),
                    new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Every field here is public and set at construction; replacing it later would drop
            /// the attribute list bound here.
            /// </summary>
            public EDDFloatDataObject C4W_xSet_1 = new EDDFloatDataObject(C4W_xSet_1_Attrs);
        }
        /// <summary>
        /// Wraps an enumerated 16-bit switch whose values come from OffOn_ENUM16.
        /// </summary>
        public class C4W_RMeasSupported_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_RMeasSupported_1_Attrs()
            {
                // No range is given, so EDDEnumValidationRule checks the value against the
                // OffOn_ENUM16 list. The default is the raw value 33004, given through
                // ConstantU16DefaultAttribute rather than as an enum member.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 138, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(C4W_RMeasSupported_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RMeasSupported_1", "c1d1cde6-b4e3-a628-11e1-3b03611a4622", "RMeasSupported {0}", "Switch for support of 8 channel resistance and temperature measurement.", Placeholder.p7),
                    new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Uses EDDEnumerated16DataObject, so the value stays a 16-bit number tied to the list
            /// above.
            /// </summary>
            public EDDEnumerated16DataObject C4W_RMeasSupported_1 = new EDDEnumerated16DataObject(C4W_RMeasSupported_1_Attrs);
        }
        /// <summary>
        /// Wraps a per-index voltage reading, labelled only "no description available".
        /// </summary>
        public class C4W_RawASens2_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_RawASens2_1_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) comes first and is found only here
                // and in the SpvDampingStdDev and SensorFormulaValue containers. Those three
                // containers also have no range and no dependency attribute, so FloatMinMaxRule
                // gets no bounds from this list. They use UserLevelValidityAttribute in place of
                // UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 148, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "78588163-7f6c-f7e9-02e3-2e0de6e608fd", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens2_1", "4367193a-3260-07fc-311a-610955d5d5a4", "RawASens2 {0}", "no description available", Placeholder.p7),
                    new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Shares FloatMinMaxRule with the edited floats, but with no range attribute in its
            /// list.
            /// </summary>
            public EDDFloatDataObject C4W_RawASens2_1 = new EDDFloatDataObject(C4W_RawASens2_1_Attrs);
        }
        /// <summary>
        /// Wraps a damping value whose label relates it to Q0, one per array index.
        /// </summary>
        public class C4W_D0_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_D0_1_Attrs()
            {
                // Follows the same shape as Tnf, with the CDI pair 26 and 217 and four decimals
                // instead of two. 217 sits next to DemoModeSensor1Amplitude's 218, so both numbers
                // must stay distinct if either is changed.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 217, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_D0_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_D0_1", "deead5f1-0d0b-d6a6-a9c9-eb91ae67b87f", "D0 {0}", "Damping Corresponding to Q0", Placeholder.p7),
                    new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Built from the list above, which gives it a global dependency but no unit.
            /// </summary>
            public EDDFloatDataObject C4W_D0_1 = new EDDFloatDataObject(C4W_D0_1_Attrs);
        }
        /// <summary>
        /// Wraps a tube damping fluctuation value for each array index.
        /// </summary>
        public class C4W_SpvDampingStdDev_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
            {
                // Of the ten lists, only this one leaves out NotPrintableAttribute, and its label
                // key drops the UniversalFillerWithDimension_ prefix that every other label key
                // uses. It uses user level 3, the lowest here, through UserLevelValidityAttribute,
                // and "6.6f" shows six decimals.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 153, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicLabelAttribute("DeviceModelResources", "SupervisionDampingStandardDeviationX_1", "9eb59f58-5582-3fbd-093f-56095903502f", "Tube damping fluctuation {0}", "no description available", Placeholder.p7),
                    new UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Has neither a range nor a dependency attribute, like RawASens2.
            /// </summary>
            public EDDFloatDataObject C4W_SpvDampingStdDev_1 = new EDDFloatDataObject(C4W_SpvDampingStdDev_1_Attrs);
        }
        /// <summary>
        /// Wraps a per-index float labelled only "no description available".
        /// </summary>
        public class C4W_SensorFormulaValue_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SensorFormulaValue_1_Attrs()
            {
                // Matches RawASens2's shape, with DeviceReadableWritableAttribute(true, false), no
                // range, no dependency and UserLevelValidityAttribute, but it has no unit and
                // shows six decimals.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 156, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaValue_1", "94cc8ece-f4e4-ad69-6c8c-d198a1759665", "SensorFormulaValue {0}", "no description available", Placeholder.p7),
                    new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Its CDI pair is 26 and 156; the other nine containers each use a different second
            /// number.
            /// </summary>
            public EDDFloatDataObject C4W_SensorFormulaValue_1 = new EDDFloatDataObject(C4W_SensorFormulaValue_1_Attrs);
        }
        /// <summary>
        /// Wraps an 8-bit value whose label gives 0 as enable and 1 as disable for the phase noise
        /// filter.
        /// </summary>
        public class C4W_RANFZDisable_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_RANFZDisable_1_Attrs()
            {
                // The range of 0 to 255 spans the whole byte type, so U8MinMaxRule accepts every
                // byte, including values the label text does not name, such as 2.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 125, 0, Placeholder.p1, PlaceholderMeaning.ArrayIndex),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_RANFZDisable_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFZDisable_1", "a1d18b8f-7463-1eab-fef5-5cec181c3e0f", "RANFZDisable {0}", "Recursive Adaptive Noise Filter Disable for Phase  (0:enable, 1:disable)", Placeholder.p7),
                    new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Uses EDDU8DataObject, so the range values above are cast to byte to match.
            /// </summary>
            public EDDU8DataObject C4W_RANFZDisable_1 = new EDDU8DataObject(C4W_RANFZDisable_1_Attrs);
        }
    }
}
