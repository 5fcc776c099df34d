/*
 * Declares the metadata for a group of verification data objects in one part of the partial
 * DatasetParameterContainer. Each private static method builds and returns a new decorator array
 * for one item, covering its Modbus read and write address, display format, unit, constraint,
 * label and user level. The one public field here hands its data object a method of this kind.
 * Items with a DependencyAttribute name other fields by string, so those strings must match the
 * field names exactly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #region Container with data

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor gets the method group MIDHBTR_ExternVerificationFlags_8_Attrs as a
        /// delegate rather than the array it returns, so the data object decides when to build its
        /// attributes. This field's name is the string listed in MIDHBTR_ExternalDeviceInfo_8's
        /// dependency, so rename both together.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_8 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_8_Attrs);
        /// <summary>
        /// Named as the trigger of MIDHBTR_InputOutputSlot1Data1MinLimit_8's dependency, so its
        /// unit and default follow this type value; keep the field name and the dependency string
        /// identical.
        /// </summary>
        /// <summary>
        /// Drives the dynamic unit of MIDHBTR_VolumeFlowActual_8 through a dependency keyed by this
        /// exact field name.
        /// </summary>
        /// <summary>
        /// Drives the dynamic unit of MIDHBTR_ElectronicTemperatureActual_8 through a dependency
        /// keyed by this exact field name.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_8_Attrs()
        {
            // Reading (input registers) and writing (multiple registers) use the same address,
            // 9133. The printf-style "6.2f" format shows the percentage with two decimals in a
            // field six wide, so 87.456 appears as " 87.46".
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9133),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9133),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-aecb-8654-4149-664e41314b78", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-3620-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(3)
	        };
        }

        /// <summary>
        /// The Result items here (electrode signal integrity, coil resistance and shot voltage
        /// feedback) all follow one pattern. Each has a 16-bit default of 3, the
        /// VerificationResult_ENUM16 list and an EDDEnumValidationRule constraint, at user level 1.
        /// Since the list and the validation rule sit side by side, keep the default one of the
        /// listed values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9214),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9214),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "628eb2a9-9ad0-afbb-b080-281722202e24", "Electrode signal integrity", "no description available"),
				new UserLevelValidityAttribute(1)
	        };
        }

        /// <summary>
        /// Pairs with the result item above: the enumerated verdict sits at register 9214 and this
        /// percentage value at 9229. Like the other numeric Actual items it uses user level 3
        /// instead of the Result items' 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9229),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9229),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb385", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "cbfd21a9-9ad0-afbb-b06f-6a7d987e8798", "Electrode signal integrity deviation", "no description available"),
				new UserLevelValidityAttribute(3)
	        };
        }

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_8_Attrs()
        {
            // The address is cast to ushort because 33215 is above the signed 16-bit limit of
            // 32767 and fits only the unsigned range 0 to 65535. "6.4f" keeps four decimals for
            // volts, so 0.123456 shows as "0.1235".
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)33215),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)33215),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-7eb6-c03224343873", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c0d2a7ac-bdb0-81b8-7e56-5f2f37521512", "Current potential electrode Pipe GND", "no description available"),
				new UserLevelValidityAttribute(3)
	        };
        }

        /// <summary>
        /// Gives an impedance in ohms with two decimals at register 21586. The FloatMinMaxRule
        /// constraint receives the same 1E-05 argument as every other float item in this part, but
        /// each array builds its own instance, so editing one leaves the others as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(21586),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(21586),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-b18f569d8753", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7627eeb701e6", "E1/E2 electrode impedance on E2", "no description available"),
				new UserLevelValidityAttribute(3)
	        };
        }

        /// <summary>
        /// Unlike the constant-unit items, this one is NotPersistent and takes its default and unit
        /// from dynamic attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_8_Attrs()
        {
            // The single DependencyAttribute names SU_VolumeFlow_1 as its trigger and
            // MIDHBTR_VolumeFlowActual_8_GlobalDep as the handler type. The string must match that
            // field's name exactly or the dependency is never linked.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2780),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2780),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4545-8c8d6f6a5031", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_8_GlobalDep) , new string[] { "SU_VolumeFlow_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2b20-366e-281e-3223-2909183924b9", "Volume flow value verification", "no description available"),
				new UserLevelValidityAttribute(1)
	        };
        }

        /// <summary>
        /// The coil resistance verdict lives at register 6675, well apart from its numeric value at
        /// 9037 in the next method, so the two addresses cannot be derived from each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6675),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6675),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-8ace-9bcd-e7b49ca6c2b2", "Coil resistance", "no description available"),
				new UserLevelValidityAttribute(1)
	        };
        }

        /// <summary>
        /// Uses one decimal ("6.1f") instead of two, so 152.34 ohms shows as " 152.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9037),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9037),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3c3-cea7-b8c8-665939552967", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-e030-0843-4db49ca6c2a1", "Coil resistance value", "no description available"),
				new UserLevelValidityAttribute(3)
	        };
        }

        /// <summary>
        /// The shot voltage verdict is at 9142 and its percentage value at 9157. This mirrors the
        /// hold voltage value at 9133, which has no Result method in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9142),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9142),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-3930-f416-202a-e09eaeb5b0bd", "Shot voltage feedback", "no description available"),
				new UserLevelValidityAttribute(1)
	        };
        }

        /// <summary>
        /// Matches the hold feedback item in unit, format, constraint and user level, and differs
        /// only in register, resource keys and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
	        {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9157),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9157),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-becb-8654-4149-664e41314b78", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-3930-f416-202a-37001b2b05bb", "Shot voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(3)
	        };
        }

        /// <summary>
        /// This item is a string, and it alone here has no DeviceReadableWritableAttribute and is
        /// marked NotVisible. It also uses UserLevelAttribute(1, 2) instead of
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_8_Attrs()
        {
            // The regex allows 0 to 32 characters from space through tilde and from ¡ through ÿ,
            // which matches the EDDStringSizeAttribute(32) limit. Because of the 0, an empty
            // string is accepted. The default "Unknown device" has 14 characters, all in range, so
            // it passes the StringRegexValidationMatchRule. The dependency is triggered by
            // MIDHBTR_ExternVerificationFlags_8, the field at the top of this part.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(3803),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3803),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Unknown device"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_8_GlobalDep) , new string[] { "MIDHBTR_ExternVerificationFlags_8" }),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-eb5f-0745-4202-4340101d02a5", "External device information ", "no description available"),
				new UserLevelAttribute(1, 2)
	        };
        }

        /// <summary>
        /// Follows the same dynamic pattern as volume flow (NotPersistent, a dynamic default of 0,
        /// a dynamic unit), but its trigger is MIDHBTR_InputOutputSlot1Data1Type_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_8_Attrs()
        {
            // The dependency string must equal the trigger field's name. The label text holds a
            // double space and a trailing space, which come from the resource default as written
            // here.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6754),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6754),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a87f-92db-0fed595894a7", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_8_GlobalDep) , new string[] { "MIDHBTR_InputOutputSlot1Data1Type_8" }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c3312a3", "I/O module  test ", "no description available"),
				new UserLevelValidityAttribute(1)
	        };
        }

        /// <summary>
        /// The last dynamic-unit item, triggered by SU_Temperature_1. It differs from the other
        /// dynamic items by using one decimal and user level 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_8_Attrs()
        {
            // Register 5243 is used for both read and write, like every other numeric item in this
            // part. The dependency type MIDHBTR_ElectronicTemperatureActual_8_GlobalDep must stay
            // paired with this trigger string.
            return new DataObjectDecoratorAttributeBase[]
	        {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5243),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5243),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b7f5-d6cf-9ff2-bb988d6f88a7", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_8_GlobalDep) , new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e82c03", "Electronic temperature", "no description available"),
				new UserLevelValidityAttribute(3)
	        };
        }
    }
    #endregion
}
