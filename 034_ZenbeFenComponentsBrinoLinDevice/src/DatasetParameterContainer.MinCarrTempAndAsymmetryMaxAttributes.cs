/*
 * Declares device parameters through attributes: each private static method takes no arguments and
 * builds a new array of decorator attributes for one parameter. The array sets how the parameter
 * is read and written, its help link, default, range, display format, unit, constraint rule,
 * dependencies, label and user level. The methods share no state, so they can be called in any
 * order and any number of times. Every C4W_ entry uses 0x1A as the first communication value, the
 * two Dev_ entries use 0x37, and every entry passes (byte)0x00 as the third value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Minimum carrier temperature threshold. It uses the Dynamic default, range and unit
        /// attributes where most entries use Constant ones. Its dependency class is given
        /// STD_LockingState_1 and SU_Temperature_1 as the parameters it depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MinCarrTemp_1_Attrs()
        {
            // The default of -55 lies inside the range -273.15 to 99726.85, and that range spans
            // exactly 100000. With the printf-style format "6.1f" the default displays as "
            // -55.0", padded to a width of six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, (ushort)0x30, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-55f),
                new DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7abac9c-7771-613f-6e5d-755e21041330", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_MinCarrTemp_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1",
                    "SU_Temperature_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumCarrierTemperature", "5a745473-2f42-e9b0-c0d1-ef498bb2cabe", "Minimum carrier temperature", "Supervision threshold for carrier pipe temperature."),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// All-time maximum of sensor symmetry, in percent. Like the other entries here that pass
        /// DeviceReadableWritableAttribute(true, false), it declares no range and no dependency. It
        /// also uses UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, 94, (byte)0x00),
                new ConstantHelpLinkAttribute("C4W_AsymmetryMax_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ea49494-7b84-a92d-5a67-61e54925d211", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "011a0212-d9d3-f6be-acc2-ee23f7573e40", "Maximum value", "All-time maximum value of sensor symmetry."),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Board zero point. Its constant range of ±3e38 sits just inside the float limit of about
        /// 3.4e38. The format "6.0f" shows no decimals, so 12.7 displays as "    13": it is
        /// rounded, then padded to width six. Its only listed dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardZeroPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, (ushort)0x56, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DependencyAttribute(typeof(C4W_BoardZeroPoint_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardZeroPoint", "1c76647c-2b3b-6e1c-1602-60081631949e", "BoardZeroPoint", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Sensor coil transfer constant with a default of 0.7. The range starts at 0, so a
        /// negative value falls outside it. The format "6.4f" renders the default as "0.7000",
        /// exactly six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kSens_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x25, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.7f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DependencyAttribute(typeof(C4W_kSens_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kSens", "ae06020f-cbac-e199-abca-039c396b5275", "kSens", "Sensor coil transfer constant."),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Concentration coefficient B3, shown with the unit text "E-9" and six decimals. It is one
        /// of two entries here with a DatasetAffinityAttribute, which it gets with index 3 and the
        /// _String_UpDownloadDatasetParameter field. It is the only entry with a
        /// ConstantHelpAttribute. It lacks NotPrintableAttribute and takes the two-argument
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1A, (ushort)0xE9, (byte)0x00),
                new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB3_1_1.html"),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstantUnitAttribute("DeviceModelResources", "nano_E-9", "ecfdf503-e9f8-d387-c18f-cf3d869e3b73", "E-9", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_3", "b9e2d0e4-7eb8-d21f-0008-2ef6b33d2e0e", "B3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-3af8-01fe-35a12f3d0242", "Enter the coefficient", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Viscosity formula text. The regex ^.{0,126}$ accepts from zero to 126 characters, the
        /// same limit as EDDStringSizeAttribute(126). A 127-character value therefore fails
        /// StringRegexValidationMatchRule. To change the limit, change both the regex and the size
        /// attribute. Its dependency class is given without a list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ViscosityFormula_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xB2, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_ViscosityFormula_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ViscosityFormula", "8eca3676-574c-6c38-0d41-76bd15432c2e", "ViscosityFormula", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Test voltage value for sensor 1. It declares no default, range or dependency, and it
        /// carries UserLevelValidityAttribute(4) rather than a UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xD3, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787b94-7a86-8345-6762-33141b5f3b0e", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens1", "648d203d-4463-6deb-fa42-71928b9baf99", "SpvATestSens1", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }
        /// <summary>
        /// Zero point formula text, built the same way as the viscosity formula. It has the same
        /// 126-character regex, size attribute and rule. It differs only in its communication
        /// value, dependency class and label, so the two length limits should be kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointFormula_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, (ushort)0xB3, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_ZeroPointFormula_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointFormula", "8ac94653-5258-472f-0d3b-71bd15432c32", "ZeroPointFormula", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// All-time minimum of carrier pipe temperature. It is the only entry in this file with
        /// NotVisibleAttribute. Like the carrier temperature threshold it uses Dynamic default,
        /// range and unit attributes, here with a default of 1000 inside a range of ±3.4e38. Its
        /// dependencies are C4W_MeasCarrTubeTemp_1 and SU_Temperature_1. It takes
        /// UserLevelAttribute(1, 5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x0E, (byte)0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("C4W_CarrTempMin_1_1.html"),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79498-7571-613f-6e5d-6b5625330623", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_CarrTempMin_1_GlobalDep), new string[]
                {
                    "C4W_MeasCarrTubeTemp_1",
                    "SU_Temperature_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "df170ff0-c2d7-009b-b8c2-7df426455a4f", "Minimum value", "All-time minimum value of carrier pipe temperature."),
                new UserLevelAttribute(1, 5)
            };
        }
        /// <summary>
        /// Maximum exciter current saturation, in amperes, with a default of 0.001. With "6.6f"
        /// that default displays as "0.001000", which is eight characters. The width six is only a
        /// minimum and does not truncate. Its dependency class is given without a list of parameter
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrentSat_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, (ushort)0x100, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.001f),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstantUnitAttribute("DeviceModelResources", "A_A", "eef0fec3-cfc7-9552-3c64-74274f6e5352", "A", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DependencyAttribute(typeof(C4W_MaxExciterCurrentSat_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxExciterCurrentSat", "76f2bfde-739f-ae61-9f6f-710c16333118", "MaxExciterCurrentSat", "Maximum excitation current saturation for rigidity measurement [A rms]"),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Pressure compensation constant. Unlike the coil transfer constant it declares no
        /// default. It uses the wider ±3.4e38 range and seven decimals, and depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x23, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DependencyAttribute(typeof(C4W_kp_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kp", "f1fbcaed-c7e7-8c4f-4f6e-9125333e5a75", "kp", "Sensor constant for pressure compensation."),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Small unsigned byte value with a default of 1, checked by U8MinMaxRule. No range
        /// attribute is given for that rule to use. It is the only entry here with
        /// NotPersistentAttribute. It has no label, unit or display format, and it takes
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x2A, (byte)0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Plant operator name. The regex ^.{0,32}$ and EDDStringSizeAttribute(32) both cap it at
        /// 32 characters, so the dash default must stay within that length to pass
        /// StringRegexValidationMatchRule. It carries a DatasetAffinityAttribute with index 1 and
        /// depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x37, 0x62, (byte)0x00),
                new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "eb1910ed-e4d3-0888-bfd8-f5242976414d", "Plant Operator", "no description available"),
                new UserLevelAttribute(2)
            };
        }
    }
}
