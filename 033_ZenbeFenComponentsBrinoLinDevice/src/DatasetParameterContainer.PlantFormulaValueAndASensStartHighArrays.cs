/*
 * Declares, inside the DatasetParameterContainer partial class, one nested container per device
 * parameter. Each container pairs a static builder, which returns a fresh array of decorator
 * attributes, with a public data object field constructed from that builder. The builders are
 * passed as delegates rather than invoked here, so the data object receives the attributes for
 * access, display, range, unit, label, dependency and user level through the delegate. Nine
 * containers hold a float object; the last builds attributes for a byte-valued parameter. The only
 * state the containers share is the user-level string that every builder reads from the enclosing
 * scope.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// One of three float parameters in this file marked with
        /// DeviceReadableWritableAttribute(true, false) and gated by UserLevelValidityAttribute; it
        /// carries no range, default or dependency attribute.
        /// </summary>
        public class C4W_PlantFormulaValue_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Creates a new array and new attribute instances on every call, so no attribute
            /// object is shared between data objects. The length 8 must equal the number of slots
            /// filled below: an extra assignment throws IndexOutOfRangeException, and a missing one
            /// leaves a null entry at the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaValue_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotPrintableAttribute();
                // In every builder in this file the first number is 0x001A, the third argument is
                // 0 and the placeholder pair is Index/InstanceIndex. Only the second number
                // differs, here 0x00AF, and no two parameters in this file share it.
                attrs[2] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x00AF, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[3] = new ConstantHelpLinkAttribute("");
                // Read as a printf-style width.precision pair, 6.6f asks for six decimals in a
                // field at least six wide; longer output simply exceeds the width.
                attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                // The rule is named by type, and every float parameter here passes the same extra
                // 0.00001f argument; the byte parameter at the end uses U8MinMaxRule without it.
                attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // Arguments run resource set, key, identifier, fallback label, description and
                // placeholder mode; the fallback label has a single {0} slot.
                attrs[6] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_PlantFormulaValue_1",
                    "83b5c9e5-e7cf-9e2e-a0ad-c37c764b442d",
                    "PlantFormulaValue {0}",
                    "no description available",
                    Placeholder.All);
                // Level 4 is paired with the user-level string from the enclosing class; because
                // this builder is static, that member must be static or const.
                attrs[7] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            /// <summary>
            /// The method group is converted to a delegate and passed uncalled. The field
            /// initializer runs for each new container, so every instance owns its own data object.
            /// </summary>
            public EDDFloatDataObject C4W_PlantFormulaValue_1 = new EDDFloatDataObject(C4W_PlantFormulaValue_1_Attrs);
            #region Constructors
            /// <summary>
            /// Empty because all setup happens in the field initializer, which runs before this
            /// body.
            /// </summary>
            public C4W_PlantFormulaValue_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// Unlike the first container, this one carries a default, a range, a unit and a
        /// dependency, and is gated by UserLevelAttribute.
        /// </summary>
        public class C4W_ASensStartHigh_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_ASensStartHigh_1_Attrs()
            {
                // Eleven slots, filled 0 through 10; keep the length in step when adding or
                // removing an attribute.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0086, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");
                // 0.0002f lies inside the ±3E+38 range below; under the 6.5f format it displays as
                // 0.00020.
                attrs[3] = new ConstantFloatDefaultAttribute(0.0002f);

                // ConstantRangeAttribute Basic Decorator Details:
                // <Constants>
                // <MinMaxRange name="NumberRange">
                //    <Minimum value="-3E+38" />
                //    <Maximum value="3E+38" />
                //  </MinMaxRange>
                // </Constants>
                attrs[4] = new ConstantRangeAttribute((Single)(-3E+38), (Single)3E+38);
                attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                // Same argument order as the label pattern: resource set, key, identifier, the
                // fallback symbol V and the category string UNIT.
                attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6698967a-897d-6049-3332-76fa1407f504", "V", "UNIT");
                attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // The dependency class is named with typeof, so renaming or removing
                // C4W_ASensStartHigh_1_GlobalDep fails at compile time here. No path list is
                // passed.
                attrs[8] = new DependencyAttribute(typeof(C4W_ASensStartHigh_1_GlobalDep));
                attrs[9] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_ASensStartHigh_1",
                    "c2c7a5e0-8cdc-a82c-00e7-2a1661274513",
                    "ASensStartHigh {0}",
                    "Absolute high limit for sensor amplitude to release fsweep mode  [V]",
                    Placeholder.All);
                // Plain UserLevelAttribute, as in every container in this file that has a
                // DependencyAttribute.
                attrs[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_ASensStartHigh_1 = new EDDFloatDataObject(C4W_ASensStartHigh_1_Attrs);
            #region Constructors
            public C4W_ASensStartHigh_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// Same layout as ASensStartHigh but without a default or unit, with the wider ±3.4E+38
        /// range and a dependency that also names another parameter by path.
        /// </summary>
        public class C4W_kd_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_kd_1_Attrs()
            {
                // Nine slots, filled 0 through 8.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0021, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");

                // ConstantRangeAttribute Basic Decorator Details:
                // <Constants>
                // <MinMaxRange name="NumberRange">
                //    <Minimum value="-3.4E+38" />
                //    <Maximum value="3.4E+38" />
                //  </MinMaxRange>
                // </Constants>
                attrs[3] = new ConstantRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38);
                attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // Only kd and km1p pass a path list, and each names
                // $.Parameters.STD_LockingState_1 alongside the dependency type.
                attrs[6] = new DependencyAttribute(typeof(C4W_kd_1_GlobalDep), new[] { "$.Parameters.STD_LockingState_1" });
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_kd_1",
                    "deead5f1-0d0b-d6a6-a9c9-13c5d59bb87f",
                    "kd {0}",
                    "Sensor constant for density correction.",
                    Placeholder.All);
                attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_kd_1 = new EDDFloatDataObject(C4W_kd_1_Attrs);
            #region Constructors
            public C4W_kd_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// Matches the kd container except for the communication number 0x0022, the 6.12f format
        /// and its label.
        /// </summary>
        public class C4W_km1p_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_km1p_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0022, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");

                // ConstantRangeAttribute Basic Decorator Details:
                // <Constants>
                // <MinMaxRange name="NumberRange">
                //    <Minimum value="-3.4E+38" />
                //    <Maximum value="3.4E+38" />
                //  </MinMaxRange>
                // </Constants>
                attrs[3] = new ConstantRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38);
                // Twelve decimals exceed the roughly seven significant digits a Single holds, so
                // the trailing digits shown reflect float rounding rather than stored precision.
                attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.12f");
                attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                attrs[6] = new DependencyAttribute(typeof(C4W_km1p_1_GlobalDep), new[] { "$.Parameters.STD_LockingState_1" });
                // The label key and fallback text read kmp rather than km1p, so a search for the
                // field name will not find them.
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_kmp_1",
                    "23372ff4-e701-e69f-c9d0-e7dbb1cfd2a0",
                    "kmp {0}",
                    "Sensor constant for temperature compensation.",
                    Placeholder.All);
                attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_km1p_1 = new EDDFloatDataObject(C4W_km1p_1_Attrs);
            #region Constructors
            public C4W_km1p_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// Follows the PlantFormulaValue pattern (access flags, validity-gated user level, no range
        /// or dependency) and adds the ampere unit.
        /// </summary>
        public class C4W_SpvExciterCurrent_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvExciterCurrent_1_Attrs()
            {
                // Nine slots; the unit attribute shifts the constraint, label and user level one
                // index later than in the PlantFormulaValue builder.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotPrintableAttribute();
                attrs[2] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0098, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[3] = new ConstantHelpLinkAttribute("");
                attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "798b9475-9588-6a4f-7059-9c3d4a4d06f8", "A", "UNIT");
                attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_SpvExciterCurrent_1",
                    "9ab1c3da-bbba-ce5b-aa9f-ce928f371f4e",
                    "SpvExciterCurrent {0}",
                    "no description available",
                    Placeholder.All);
                attrs[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_SpvExciterCurrent_1 = new EDDFloatDataObject(C4W_SpvExciterCurrent_1_Attrs);
            #region Constructors
            public C4W_SpvExciterCurrent_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// Like ASensStartHigh: a default, the ±3E+38 range, a seconds unit and a dependency
        /// without a path list.
        /// </summary>
        public class C4W_GuardTime_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_GuardTime_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0072, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");
                // With the 6.2f format below, this default of 2.5 displays as 2.50, padded to six
                // characters.
                attrs[3] = new ConstantFloatDefaultAttribute(2.5f);

                // ConstantRangeAttribute Basic Decorator Details:
                // <Constants>
                // <MinMaxRange name="NumberRange">
                //    <Minimum value="-3E+38" />
                //    <Maximum value="3E+38" />
                //  </MinMaxRange>
                // </Constants>
                attrs[4] = new ConstantRangeAttribute((Single)(-3E+38), (Single)3E+38);
                attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "728b8163-7f89-f7e9-02d8-42f618f7f6f8", "s", "UNIT");
                attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                attrs[8] = new DependencyAttribute(typeof(C4W_GuardTime_1_GlobalDep));
                attrs[9] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_GuardTime_1",
                    "3e614c2f-464a-380e-2015-50503f07e693",
                    "GuardTime {0}",
                    "frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]",
                    Placeholder.All);
                attrs[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_GuardTime_1 = new EDDFloatDataObject(C4W_GuardTime_1_Attrs);
            #region Constructors
            public C4W_GuardTime_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// Same attributes as GuardTime apart from the default, communication number and label.
        /// </summary>
        public class C4W_SettleTime_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SettleTime_1_Attrs()
            {
                // Ten slots, one fewer than GuardTime because no default is declared, so every
                // later attribute sits one index lower.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0090, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");

                // ConstantRangeAttribute Basic Decorator Details:
                // <Constants>
                // <MinMaxRange name="NumberRange">
                //    <Minimum value="-3E+38" />
                //    <Maximum value="3E+38" />
                //  </MinMaxRange>
                // </Constants>
                attrs[3] = new ConstantRangeAttribute((Single)(-3E+38), (Single)3E+38);
                attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e938791-5175-6be9-02e4-320a1a0008e3", "s", "UNIT");
                attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                attrs[7] = new DependencyAttribute(typeof(C4W_SettleTime_1_GlobalDep));
                attrs[8] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_SettleTime_1",
                    "005b6354-453b-32f9-4928-2f3367463e06",
                    "SettleTime {0}",
                    "Settling time for supervision mode activation (ctrl state 5) should be > supvision period",
                    Placeholder.All);
                attrs[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_SettleTime_1 = new EDDFloatDataObject(C4W_SettleTime_1_Attrs);
            #region Constructors
            public C4W_SettleTime_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// The only container in this file without NotPrintableAttribute and the only one whose
        /// user level is 3 rather than 4.
        /// </summary>
        public class C4W_SpvFrequencyStdDev_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
            {
                // Seven slots, the fewest in this file: there is no printability, range, unit or
                // dependency attribute.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0097, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // Unlike the other labels, this key does not use the UniversalFillerWithDimension_
                // prefix, and its fallback text differs from the field name.
                attrs[5] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "SupervisionFrequencyStandardDeviationX_1",
                    "c5cbcec5-d3d5-6d09-2f16-303346f2530f",
                    "Frequency fluctuation {0}",
                    "no description available",
                    Placeholder.All);
                attrs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new EDDFloatDataObject(C4W_SpvFrequencyStdDev_1_Attrs);
            #region Constructors
            public C4W_SpvFrequencyStdDev_1_Array()
            {
            }
            #endregion
        }
        /// <summary>
        /// Same shape as kd, but with the ±3E+38 range, a 6.4f format and a dependency that lists
        /// no paths.
        /// </summary>
        public class C4W_Krf_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_Krf_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x006F, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");

                // ConstantRangeAttribute Basic Decorator Details:
                // <Constants>
                // <MinMaxRange name="NumberRange">
                //    <Minimum value="-3E+38" />
                //    <Maximum value="3E+38" />
                //  </MinMaxRange>
                // </Constants>
                attrs[3] = new ConstantRangeAttribute((Single)(-3E+38), (Single)3E+38);
                attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // Named with typeof like the other dependencies, so C4W_Krf_1_GlobalDep must exist
                // for this builder to compile.
                attrs[6] = new DependencyAttribute(typeof(C4W_Krf_1_GlobalDep));
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_Krf_1",
                    "1a2decdd-fb12-df96-d9a0-f0e2d7a3b8ac",
                    "Krf {0}",
                    "Frequency control factor for proportionnal gain (freq. lock speed)",
                    Placeholder.All);
                attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }

            public EDDFloatDataObject C4W_Krf_1 = new EDDFloatDataObject(C4W_Krf_1_Attrs);
            #region Constructors
            public C4W_Krf_1_Array()
            {
            }
            #endregion
        }
        public partial class C4W_NotchFilterSteepness_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds attributes for a byte-valued parameter. The range uses Byte bounds, and the
            /// constraint is U8MinMaxRule without the float argument. No display format or unit is
            /// set, and the eight slots are filled 0 through 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterSteepness_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 0x001A, 0x0081, 0, Placeholder.Index, PlaceholderMeaning.InstanceIndex
                );
                attrs[2] = new ConstantHelpLinkAttribute("");

                // ConstantRangeAttribute Basic Decorator Details:
                // <Constants>
                // <MinMaxRange name="NumberRange">
                //    <Minimum value="0" />
                //    <Maximum value="255" />
                //  </MinMaxRange>
                // </Constants>
                attrs[3] = new ConstantRangeAttribute((Byte)0, (Byte)255);
                attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // Named with typeof like the other dependencies, with no path list.
                attrs[5] = new DependencyAttribute(typeof(C4W_NotchFilterSteepness_1_GlobalDep));
                attrs[6] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_NotchFilterSteepness_1",
                    "041b3ad1-c3c0-cf6a-a194-ada8cda68c4e",
                    "NotchFilterSteepness {0}",
                    "Notch steepness control (0:broad.. 15:very narrow)",
                    Placeholder.All);
                attrs[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);

                return attrs;
            }
        }
    }
}
