/*
 * Builds the decorator attribute arrays that describe a set of verification items of
 * DatasetParameterContainer to the data-object framework: Modbus register, default, display
 * format, unit, validation rule, label and user level. Every private static method here returns a
 * newly built array on each call, so changing one returned array does not affect a later call. The
 * items come in two shapes. One is an enumerated verification result with a constant 16-bit
 * default and an enum validation rule. The other is a float with a min/max rule, a display format
 * and usually a unit. The two slot-limit items take their default and unit from dynamic attributes
 * linked by DependencyAttribute to a slot data-type item.
 */
using System;

using BrinoLinGlobal = BrinoLin;
using BrinoLinEDD = BrinoLin.Extension;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region VerificationSupplyVoltageResult Attributes
        /// <summary>
        /// Supply-voltage verification result as an enumerated value. VerificationResult_ENUM16
        /// supplies the list, and EDDEnumValidationRule checks values against it. The default is
        /// written as the raw number 3, not as a named enum member, so renumbering that enum would
        /// not update this default or the same 3 used by the other result items.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_2_Attrs()
        {
            // Both Modbus attributes carry register 9272. Every method in this file gives its
            // read-input-registers and write-multiple-registers attributes the same number, so
            // changing an item's address means changing both.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9272),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9272),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "44275c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region InputOutputSlot3Data1Type_2 Declaration
        #endregion

        #region InputOutputSlot2Data1Type_2 Declaration
        #endregion

        #region InputOutputSlot2Data1MaxLimit_2 Attributes
        /// <summary>
        /// Slot 2 maximum limit, marked NotPersistent. Its default (0f) and unit come from dynamic
        /// attributes instead of constants, and DependencyAttribute ties it to the item
        /// MIDHBTR_InputOutputSlot2Data1Type_2 through the
        /// MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_2_Attrs()
        {
            // The dependency target is a plain string, so the compiler does not catch a mismatch
            // if the type item is renamed. FloatMinMaxRule gets the extra argument 1E-05f here,
            // the same value every float item in this file passes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6879),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6879),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a280-92db-0fed59588cb1", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_2"),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c3312fc", "I/O module 1 test 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region CoilStableResult_2 Attributes
        /// <summary>
        /// Coil-current stability result, same shape as the supply-voltage result (enum list, raw
        /// default 3, enum rule, user level 1) but at register 6531. Unlike the loss-current result
        /// further down, it carries no NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_2_Attrs()
        {
            // The label passes resource set "DeviceModelResources", key "CoilCurrentStability", an
            // identifier, English fallback text and a description, in that order; all labels in
            // this file use this five-argument form.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6531),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6531),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362230-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region CurrentElectrode1Potential_2 Attributes
        /// <summary>
        /// Measured potential of current electrode 1, a float in volts. It has no default attribute
        /// at all, unlike the limit items that use DynamicFloatDefaultAttribute(0f).
        /// UserLevelValidityAttribute is 3 here rather than the 1 used by the result and limit
        /// items.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_2_Attrs()
        {
            // "6.4f" is a printf-style display format of width 6 with four decimals, so a reading
            // of 1.5 would show as 1.5000. The unit is a constant attribute keyed "Volt_V", not a
            // dynamic one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(33171),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(33171),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c791a7b54c69", "V", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e615f421", "Current potential electrode 1", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region VerificationSensorResult_2 Attributes
        /// <summary>
        /// Sensor verification result, an enumerated item at register 4455. It differs from the
        /// supply-voltage and coil-stability results only in its register, label and the added
        /// NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_2_Attrs()
        {
            // Keeps the usual result set: default 3, VerificationResult_ENUM16 list, enum
            // validation rule, user level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4455),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4455),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a5b59d96bdd8", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region InputOutputSlot3Data1MinLimit_2 Attributes
        /// <summary>
        /// Slot 3 minimum limit. It mirrors the slot 2 maximum limit (dynamic default 0f, dynamic
        /// unit, "6.4f", min/max rule, user level 1) but has no NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_2_Attrs()
        {
            // Register 7448. DependencyAttribute names MIDHBTR_InputOutputSlot3Data1Type_2 as its
            // source, again by string, paired with the
            // MIDHBTR_InputOutputSlot3Data1MinLimit_2_GlobalDep type.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(7448),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7448),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a281-92db-0fed595894a7", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_2_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_2"),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c3312fc", "I/O module 3 test 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region CurrentDifferencePotential_2 Attributes
        /// <summary>
        /// Current difference potential, a float in volts with the same shape as the electrode 1
        /// potential. It has no default and is visible from user level 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_2_Attrs()
        {
            // Register 33155, sixteen below the 33171 used for the electrode 1 potential. The unit
            // attribute carries its own identifier even though its key "Volt_V" matches the one
            // used there.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(33155),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(33155),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca82a7ab5667", "V", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e113f72b", "Current difference potential", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region GainLinearityResult_2 Attributes
        /// <summary>
        /// Result of the linearity and reference-voltage check, an enumerated NotPersistent item at
        /// register 4889. The float for operation point 1 is described by
        /// MIDHBTR_GainLinearityActual_2_Attrs below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_2_Attrs()
        {
            // Same result attribute set as the other verification results. Only the register, the
            // label key "LinearityAndReferenceVoltage" and its texts differ.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4889),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4889),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3804-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region GainLinearityActual_2 Attributes
        /// <summary>
        /// Linearity value for operation point 1, a NotPersistent float at register 5616. Unlike
        /// the other measured floats here, it has no unit attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_2_Attrs()
        {
            // Its label is the only one in this file whose description differs from "no
            // description available": "gain linearity of operation point 1". It uses format "6.4f"
            // and user level 3.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5616),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5616),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9735-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region InputOutputSlot2Data1Type_2 Attributes
        /// <summary>
        /// Slot 2 data-type item that the slot 2 maximum limit depends on by name. It is an
        /// enumerated value validated against InputOutputVerifiedDataType_ENUM16, with raw default
        /// 251 instead of the 3 used by the result items.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_2_Attrs()
        {
            // Register 6842. The fallback label "Slot  Data  Type" contains double spaces,
            // matching the X and Y positions in its key "SlotXDataYType"; the text is used as
            // given.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6842),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6842),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(251),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-448d8e9dc5da", "Slot  Data  Type", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region CableDefectE2Result_2 Attributes
        /// <summary>
        /// E2 electrode cable check result, an enumerated item at register 9080. It pairs with the
        /// E2 impedance float below and, like it, carries no NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_2_Attrs()
        {
            // Uses the standard result set: default 3, VerificationResult_ENUM16 list, enum
            // validation rule, user level 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9080),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9080),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1c-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region CableDefectE2Actual_2 Attributes
        /// <summary>
        /// Measured E2 electrode impedance, a float in ohms at register 9065. It has no default and
        /// is visible from user level 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_2_Attrs()
        {
            // "6.2f" shows two decimals instead of the four used elsewhere, so a value of 12.5
            // would appear as 12.50. The min/max rule still gets 1E-05f.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9065),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9065),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-a9c9-b0bd-af4a-793008314b78", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-3518-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region LossCurrentResult_2 Attributes
        /// <summary>
        /// Coil-current loss result, an enumerated NotPersistent item at register 4607. It is the
        /// last of the result items and has the same attribute set as the sensor and linearity
        /// results.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_2_Attrs()
        {
            // Its label key "CoilCurrentLoss" and texts are the only parts that set it apart from
            // the other NotPersistent result arrays in this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4607),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4607),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d626017-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
    }
}
