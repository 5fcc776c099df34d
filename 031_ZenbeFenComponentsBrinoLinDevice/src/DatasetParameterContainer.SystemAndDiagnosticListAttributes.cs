/*
 * Builds the attribute arrays that describe one device parameter each: which Modbus register it is
 * read from and written to, its default value, how its value is validated, how it is labelled and
 * explained, and which user levels and other parameters govern it. Each private static factory
 * creates a new array sized to exactly the number of slots it fills, fills every index in
 * ascending order, and returns it. Across all factories, the input-register read and the
 * multiple-register write use the same address. Dependencies on other parameters are given as name
 * strings, so the compiler does not check them. The only state read besides literals is the class
 * member _String_UpDownloadDatasetParameter, which three factories pass as a dataset display name.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds eight attributes for the CDI timeout counter. The device may update it, it is
        /// excluded from printing, it uses register 20199, it is checked by an unsigned 32-bit
        /// min/max rule, and it is gated by a user-level validity value rather than a min/max
        /// user-level pair. It is the only factory in this file with no default-value attribute,
        /// and it has no range, dependency or help-text attribute either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CDITimeoutCounter_1_Attrs()
        {
            // The length must equal the number of slots filled below. An extra assignment without
            // a larger array throws IndexOutOfRangeException at run time. A larger array with a
            // slot left unfilled returns a null element to whatever consumes the list.
            var attribs = new DataObjectDecoratorAttributeBase[8];
            // The same flag pair appears for SI_InputValue_1 and both SPV event-class parameters,
            // which are the only other places this attribute is used in this file.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, // '@{the device can still update this item after download}
            false ); // '{dataset parameterType}

            // No other factory in this file applies NotPrintableAttribute.
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // The read attribute here and the write attribute in the next slot both carry 20199.
            // When the register moves, change both together so that reads and writes still target
            // one register.
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)20199)); // '@{ModbusRegisterAddress}
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)20199)); // '@{ModbusRegisterAddress}
            // An empty help page name is also used by SI_SimulationMode_1, SI_SimulationValue_1
            // and both SPV factories. The other factories name a page built from the parameter
            // name plus "_1.html".
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // '@{helppageLinkname}
            // The constraint is passed as a Type rather than an instance, so this attribute only
            // names the rule class to use. U32MinMaxRule works with no range attribute beside it
            // in this array.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)); // '@{TypeOfDataObjectConstraint}
            // The label is looked up by resource name and constant identifier and carries a fixed
            // GUID string. Every label, help and unit attribute in this file passes a different
            // GUID, even where two parameters share the same identifier.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"UniversalFiller_CDITimeoutCounter", // '{@Constant Identifier}
            @"ec4d6f76-5560-623e-0835-330d063d34ce", // '{@GUID}
            @"CDITimeoutCounter", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}

            // This parameter passes 5 as its validity value. The other validity-gated parameters
            // here (SI_InputValue_1 and both SPV event-class parameters) all pass 1.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
            ((UInt32)(5))); // '{userLevelValidityGUID}
            // The caller receives a fresh array on each call, so changes it makes to the array do
            // not affect later calls.
            return attribs;

        }


        /// <summary>
        /// Builds eleven attributes for the second part of the extended order code. It is a text
        /// parameter of at most 20 characters at register 2221, has a dash-filled default, is
        /// linked to the locking state, and is open to user levels 1 to 3. Its shape matches
        /// STD_ENPDeviceOrderIdent_1_Attrs slot for slot, so a change to one usually needs checking
        /// against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // Eleven slots, indices 0 to 10, all assigned below.
            var attribs = new DataObjectDecoratorAttributeBase[11];
            // The read and write attributes both use register 2221. Keep them equal when the
            // address changes.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2221))); // '@{ModbusRegisterAddress}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2221))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"); // '@{helppageLinkname}
            // The default is a run of dashes that fills the field. Any new default must stay
            // within the 20 characters that the pattern and string size in the following slots
            // allow, or it would fail its own validation.
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------------------"); // '@{defaultValueForCFG}
            // The pattern anchors both ends and allows 0 to 20 characters of any kind. An empty
            // string therefore passes, and a 21-character value fails.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"); // '@{regularExpressionPatternForCFG}
            // StringRegexValidationMatchRule is the rule that pairs with the pattern set in the
            // previous slot. The two go together: changing the rule type makes the pattern
            // attribute meaningless.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); // '@{TypeOfDataObjectConstraint}
            // The size 20 matches the upper bound in the regex. Change both together, or the field
            // size and the accepted length will disagree.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
            (UInt32)(20)); // '@{stringSize}
            // The dependency class receives STD_LockingState_1 only by name. Renaming that
            // parameter needs this string changed too, because the compiler cannot see the link.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), // '{DependencyTypeFQCN}
            "STD_LockingState_1"); // '@{InterParameterDependentParameterName}
            // The label and the help entry in the next slot both come from the
            // DeviceModelResources set, each with its own identifier and GUID.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ExtendedOrderCodeX_2", // '{@Constant Identifier}
            @"e017541c-7c58-08f5-8ec8-a998a8bdddc9", // '{@GUID}
            @"Extended order code 2", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ExtendedOrderCode2_TT", // '{@Constant Identifier}
            @"d4402f4a-6433-41ac-d6a2-9e999de2daba", // '{@GUID}
            @"Shows the 2nd part of the extended order code", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            // The user-level pair is 1 and 3. This is wider than the 1-to-2 pair given to the SI_
            // parameters in this file.
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            ((UInt32)(1)), // '{minUserLevel1}
            ((UInt32)(3))); // '{maxUserLevel1}
            return attribs;
        }

        /// <summary>
        /// Builds the eleven attributes for the order code. It has the same layout as
        /// STD_ENPDeviceOrderCodeAPS2_1_Attrs, but uses register 2057, its own default text, its
        /// own resource identifiers and its own dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[11];
            // Register 2057 is shared by the read and write attributes. Both lines must be changed
            // together.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2057))); // '@{ModbusRegisterAddress}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2057))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"); // '@{helppageLinkname}
            // The default is a short marker padded with trailing spaces. The spaces count toward
            // the 20-character limit, so padding must not push the text past it.
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -            "); // '@{defaultValueForCFG}
            // The pattern allows 0 to 20 characters, so it accepts the padded default and also an
            // empty value.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"); // '@{regularExpressionPatternForCFG}
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); // '@{TypeOfDataObjectConstraint}
            // The string size stays equal to the pattern's upper bound of 20.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
            (UInt32)(20)); // '@{stringSize}
            // As with the other order-code field, the only parameter named for the dependency is
            // STD_LockingState_1.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), // '{DependencyTypeFQCN}
            "STD_LockingState_1"); // '@{InterParameterDependentParameterName}
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"OrderCodeX", // '{@Constant Identifier}
            @"8de8f4d6-1ec7-dfeb-95b0-465269685684", // '{@GUID}
            @"Order code", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"OrderCode_TT", // '{@Constant Identifier}
            @"a6e0e912-d3e8-e2b3-c593-ac5a485b9567", // '{@GUID}
            @"Shows the device order code", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            // The user-level pair is 1 and 3, the same as the other order-code field.
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            ((UInt32)(1)), // '{minUserLevel1}
            ((UInt32)(3))); // '{maxUserLevel1}

            return attribs;
        }

        /// <summary>
        /// Builds twelve attributes for the status-input simulation switch. It is hidden, defaults
        /// to raw value 0 from OffOn_ENUM16, depends on three other parameters, and asks for
        /// SI_InputValue_1 and SI_SimulationValue_1 to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationMode_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[12];
            // Register 2619 is used for both reading and writing.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2619))); // '@{ModbusRegisterAddress}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2619))); // '@{ModbusRegisterAddress}
            // NotVisibleAttribute is placed on this and every other SI_ parameter in this file.
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // '@{helppageLinkname}
            // The default is a UInt16 because the enumerated list in the next slot is the 16-bit
            // OffOn_ENUM16 type. EDDEnumValidationRule then checks this raw value against that
            // list.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0))); // '@{defaultValueForCFG}
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(OffOn_ENUM16)); // '@{nextEnumeratedListFQCN}
            // The enum rule relies on the enumerated-list attribute in slot 5. Replacing the list
            // type changes which raw values the rule accepts.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // '@{TypeOfDataObjectConstraint}
            // The names mix a path-style entry that starts with "$.Parameters." with bare
            // parameter names. Each is passed to the attribute exactly as written, so the spelling
            // must match the form that the dependency class SI_SimulationMode_1_GlobalDep is
            // given.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(SI_SimulationMode_1_GlobalDep), // '{DependencyTypeFQCN}
            "$.Parameters.StateInput_ActInstance", // '@{InterParameterDependentParameterName}
            "STD_LockingState_1", // '@{InterParameterDependentParameterName}
            "STD_SWOptionActiveOverview_1"); // '@{InterParameterDependentParameterName}
            // SI_SimulationValue_1_Attrs names the same two parameters to refresh. Changing either
            // simulation parameter therefore refreshes both the measured input value and the
            // simulated level.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
            "SI_InputValue_1", // '@{InterParameterDependentParameterName}
            "SI_SimulationValue_1"); // '@{InterParameterDependentParameterName}
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"SimulationStateInput", // '{@Constant Identifier}
            @"b2eb09dd-fbf8-d1dd-9890-c6dcfc1b8d84", // '{@GUID}
            @"Simulation status input", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"SimulationStatusInput_TT", // '{@Constant Identifier}
            @"fdf4f0ef-05da-d4c6-c89a-e0e8fb07f4e0", // '{@GUID}
            @"Switch simulation of the status input on and off", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            // Open to user levels 1 to 2.
            attribs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            ((UInt32)(1)), // '{minUserLevel1}
            ((UInt32)(2))); // '{maxUserLevel1}

            return attribs;
        }

        /// <summary>
        /// Builds twelve attributes for the measured status-input value. The device may update it.
        /// It is the only parameter whose register attributes take the extra true flag. It defaults
        /// to raw value 9 from LowHigh_ENUM16 and is gated by user-level validity 1 rather than by
        /// a min/max pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputValue_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[12];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, // '@{the device can still update this item after download}
            false ); // '{dataset parameterType}
            // This is the only factory that passes a second argument to the read and write
            // register attributes. All the others use the single-address form.
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(
            ((UInt16)(2745)), // '@{ModbusRegisterAddress}
            true); // '@{isOnlyValueOutOfRangeAllowed}
            // The write attribute carries the same register 2745 and the same flag as the read
            // attribute above. The two must stay in step.
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(
            ((UInt16)(2745)), // '@{ModbusRegisterAddress}
            true); // '@{isOnlyValueOutOfRangeAllowed}
            attribs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_InputValue_1_1.html"); // '@{helppageLinkname}
            // The raw default is 9. The other LowHigh_ENUM16 parameters in this file
            // (SI_EventLevel_1 and SI_SimulationValue_1) default to 10. Each value is checked
            // against the enum list by the rule in slot 7.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(9))); // '@{defaultValueForCFG}
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(LowHigh_ENUM16)); // '@{nextEnumeratedListFQCN}
           attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // '@{TypeOfDataObjectConstraint}
            // Of all the SI_ dependencies, this is the only one that does not name
            // STD_LockingState_1. It lists just the state-input instance path and
            // STD_SWOptionActiveOverview_1.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(SI_InputValue_1_GlobalDep), // '{DependencyTypeFQCN}
            "$.Parameters.StateInput_ActInstance", // '@{InterParameterDependentParameterName}
            "STD_SWOptionActiveOverview_1"); // '@{InterParameterDependentParameterName}
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ValueStatusInput", // '{@Constant Identifier}
            @"b4d1fef1-dff3-616b-6e53-6f598e9a8a85", // '{@GUID}
            @"Value status input", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ValueStatusInput_TT", // '{@Constant Identifier}
            @"8fea05d3-00c9-b6e0-6168-5f7f7a8f968e", // '{@GUID}
            @"Shows the current input signal level", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            // Validity value 1 is the same value used by the two SPV event-class parameters.
            attribs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
            ((UInt32)(1))); // '{userLevelValidityGUID}
            return attribs;
        }

        /// <summary>
        /// Builds fourteen attributes for the status-input response time in milliseconds. This is
        /// the largest array in this file and the only floating-point parameter. It has a default
        /// of 50, a range of 10 to 200, a display format, a unit, a float min/max rule with a
        /// delta, three dependencies, and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs()
        {
            // Fourteen slots, indices 0 to 13, all assigned below.
            var attribs = new DataObjectDecoratorAttributeBase[14];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(3403))); // '@{ModbusRegisterAddress}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(3403))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SI_MinPulseWidth_1_1.html"); // '@{helppageLinkname}
            // The default is a Single, which agrees with the Single range bounds in the next slot
            // and the FloatMinMaxRule in slot 8. The default 50 lies between 10 and 200, and any
            // new default has to stay between them.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((Single)(50))); // '@{defaultValueForCFG}
            // The minimum of 10 and maximum of 200 are the bounds of this parameter's range
            // attribute. Keep both as Single so they share a type with the default.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
            ((Single)(10)), // '@{rangeMinValueForCFG}
            ((Single)(200))); // '@{rangeMaxValueForCFG}
            // The format string is printf-style, with a width of 6 and no digits after the point,
            // so values are shown as whole milliseconds.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"); // '{@DisplayFormat}
            // The unit label "ms" is resolved from DeviceModelResources. Its last argument names
            // the UNIT table, where label and help attributes pass a fallback text instead.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"milliSecond_ms", // '{@Constant Identifier}
            @"358996a5-9473-327f-5d71-0ae51a313314", // '{@GUID}
            @"ms", // '{translationIdentifier}
            @"UNIT"); // '@{unit_tableName}
            // This is the only constraint in this file that passes a second argument. The Single
            // 1E-05 (0.00001) is handed to the attribute alongside FloatMinMaxRule.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), // '{TypeOfDataObjectConstraint}
            ((Single)(1E-05))); // '@{delta_tableName}
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
           typeof(SI_MinPulseWidth_1_GlobalDep), // '{DependencyTypeFQCN}
            "$.Parameters.StateInput_ActInstance", // '@{InterParameterDependentParameterName}
            "STD_LockingState_1", // '@{InterParameterDependentParameterName}
            "STD_SWOptionActiveOverview_1"); // '@{InterParameterDependentParameterName}
            // Affinity 3 and the shared class member _String_UpDownloadDatasetParameter appear
            // identically in SI_EventLevel_1 and SI_InputSelector_1. These are the only three
            // parameters here that carry a DatasetAffinityAttribute.
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
             ((UInt32)(3)), // '{affinity}
            _String_UpDownloadDatasetParameter); // '@{datasetDisplayName}
            attribs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ResponseTimeStatusInput", // '{@Constant Identifier}
            @"9fbefdf3-13db-de9c-d5a9-ddc0d31a100a", // '{@GUID}
            @"Response time status input", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[12] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ResponseTimeStatusInput_TT", // '{@Constant Identifier}
            @"d03e0707-e7e7-93f3-b7d6-c6c4f9151bd8", // '{@GUID}
            @"Define the minimum amount of time the input signal level must be present before the selected function is triggered", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            // Open to user levels 1 to 2, like the other SI_ parameters that use a min/max pair.
            attribs[13] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            ((UInt32)(1)), // '{minUserLevel1}
            ((UInt32)(2))); // '{maxUserLevel1}

            return attribs;
        }

        /// <summary>
        /// Builds twelve attributes for the active input level. It is hidden, at register 2529,
        /// defaults to raw value 10 from LowHigh_ENUM16, depends on three parameters, and has
        /// dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[12];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2529))); // '@{ModbusRegisterAddress}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2529))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SI_EventLevel_1_1.html"); // '@{helppageLinkname}
            // The raw default is 10, stored as UInt16 to match the 16-bit enumerated list in the
            // next slot.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(10))); // '@{defaultValueForCFG}
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(LowHigh_ENUM16)); // '@{nextEnumeratedListFQCN}
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // '@{TypeOfDataObjectConstraint}
            // The names and their order are the same as for SI_MinPulseWidth_1, with only the
            // dependency class differing.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(SI_EventLevel_1_GlobalDep), // '{DependencyTypeFQCN}
            "$.Parameters.StateInput_ActInstance", // '@{InterParameterDependentParameterName}
            "STD_LockingState_1", // '@{InterParameterDependentParameterName}
            "STD_SWOptionActiveOverview_1"); // '@{InterParameterDependentParameterName}
            // The affinity value and dataset display name are the same as for the response-time
            // and selector parameters.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            ((UInt32)(3)), // '{affinity}
            _String_UpDownloadDatasetParameter); // '@{datasetDisplayName}

            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ActiveLevel", // '{@Constant Identifier}
            @"b7789781-6a7f-4c6d-7643-88605f9e8279", // '{@GUID}
            @"Active level", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"ActiveLevel_TT", // '{@Constant Identifier}
            @"95d7e85e-8b55-6494-5181-66507e878a91", // '{@GUID}
            @"Define input signal level at which the assigned function is triggered", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            ((UInt32)(1)), // '{minUserLevel1}
            ((UInt32)(2))); // '{maxUserLevel1}

            return attribs;
        }

        /// <summary>
        /// Builds twelve attributes for the status-input function selector. It is the only
        /// parameter here whose enumerated list is dynamic rather than constant, and the only one
        /// whose dependency names LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[12];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2505))); // '@{ModbusRegisterAddress}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2505))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SI_InputSelector_1_1.html"); // '@{helppageLinkname}
            // The raw default is 0. The EDDEnumValidationRule in slot 6 checks it against
            // StateInputSelector_ENUM16.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((UInt16)(0))); // '@{defaultValueForCFG}
            // Every other enum-backed parameter in this file uses
            // ConstantEDDEnumeratedListAttribute. This one uses the dynamic variant, so the type
            // it is given is not paired with the constant-list attribute.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
            typeof(StateInputSelector_ENUM16)); // '@{nextEnumeratedListFQCN}
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // '@{TypeOfDataObjectConstraint}
            // This dependency lists four names, the longest list in this file. LocalUserLevel
            // appears here and nowhere else.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(SI_InputSelector_1_GlobalDep), // '{DependencyTypeFQCN}
            "$.Parameters.StateInput_ActInstance", // '@{InterParameterDependentParameterName}
           "LocalUserLevel", // '@{InterParameterDependentParameterName}
            "STD_LockingState_1", // '@{InterParameterDependentParameterName}
            "STD_SWOptionActiveOverview_1"); // '@{InterParameterDependentParameterName}
            // Affinity 3 with the shared dataset display name, as for the response-time and
            // active-level parameters.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            ((UInt32)(3)), // '{affinity}
            _String_UpDownloadDatasetParameter); // '@{datasetDisplayName}
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"AssignStatusInput", // '{@Constant Identifier}
            @"b5d9030c-1cdb-d8ab-d693-7d7983a08167", // '{@GUID}
            @"Assign status input", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"StatusInput_TT", // '{@Constant Identifier}
            @"a6ef1efb-f2c7-327f-3f77-6d7f8e8b6e89", // '{@GUID}
            @"Select function for the status input", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            ((UInt32)(1)), // '{minUserLevel1}
            ((UInt32)(2))); // '{maxUserLevel1}

            return attribs;
        }

        /// <summary>
        /// Builds twelve attributes for the simulated signal level. It defaults to raw value 10
        /// from LowHigh_ENUM16. It depends on SI_SimulationMode_1 as well as the instance path, the
        /// locking state and the option overview, and it requests the same refresh set as the
        /// simulation switch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[12];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2637))); // '@{ModbusRegisterAddress}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2637))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // '@{helppageLinkname}
            // The raw default of 10 is the same as SI_EventLevel_1's and is validated against the
            // same LowHigh_ENUM16 list.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(10))); // '@{defaultValueForCFG}
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(LowHigh_ENUM16)); // '@{nextEnumeratedListFQCN}
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // '@{TypeOfDataObjectConstraint}
            // SI_SimulationMode_1 is the second of four names. This links the simulated level to
            // the switch whose attributes name it for refresh.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(SI_SimulationValue_1_GlobalDep), // '{DependencyTypeFQCN}
            "$.Parameters.StateInput_ActInstance", // '@{InterParameterDependentParameterName}
            "SI_SimulationMode_1", // '@{InterParameterDependentParameterName}
            "STD_LockingState_1", // '@{InterParameterDependentParameterName}
            "STD_SWOptionActiveOverview_1"); // '@{InterParameterDependentParameterName}
            // The refresh set includes SI_SimulationValue_1 itself, alongside SI_InputValue_1. It
            // is identical to the set the simulation switch requests.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
            "SI_InputValue_1", // '@{InterParameterDependentParameterName}
            "SI_SimulationValue_1"); // '@{InterParameterDependentParameterName}

            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"InputSignalLevel", // '{@Constant Identifier}
            @"91eb01e6-fbf8-ccd4-d77e-d04c88a19697", // '{@GUID}
            @"Input signal level", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"InputSignalLevel_TT", // '{@Constant Identifier}
            @"a9ecf9ef-05d5-cbf5-8cc9-b1cdd59ba86b", // '{@GUID}
            @"Select the signal level for the simulation of the status input", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            ((UInt32)(1)), // '{minUserLevel1}
            ((UInt32)(2))); // '{maxUserLevel1}
            return attribs;
        }

        /// <summary>
        /// Builds nine attributes for the previous event class. The device may update it. It uses
        /// register 2621, defaults to byte 0 from the 8-bit EventClass_ENUM8 list, and is gated by
        /// validity value 1. It has no dependency, help text, visibility or dataset-affinity
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventClass_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[9];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, // '@{the device can still update this item after download}
            false ); // '{dataset parameterType}
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2621))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2621))); // '@{ModbusRegisterAddress}
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // '@{helppageLinkname}
            // The default is a Byte because EventClass_ENUM8 is an 8-bit list. The 16-bit lists in
            // this file use UInt16 defaults, so the default's width must follow the list type.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(0))); // '@{defaultValueForCFG}
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(EventClass_ENUM8)); // '@{nextEnumeratedListFQCN}
            // The same enum rule as the SI_ parameters. It checks the byte value against the list
            // set in slot 5.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // '@{TypeOfDataObjectConstraint}

            // This label uses the same identifier, EventClassX, as the diagnostic-item factory
            // below, but passes a different GUID.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"EventClassX", // '{@Constant Identifier}
            @"c0ebde0d-e1fa-e0c7-d8ad-5f7b696c8863", // '{@GUID}
            @"Event class", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                ((UInt32)(1))); // '{userLevelValidityGUID}
            return attribs;
        }

        /// <summary>
        /// Builds nine attributes for the event class of diagnostic item 1. It has the same layout
        /// as SPV_PreviousEventClass_1_Attrs, differing only in register 2717, the label GUID and
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventClass_1_Attrs()
        {
            var attribs = new DataObjectDecoratorAttributeBase[9];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
            true, // '@{the device can still update this item after download}
            false ); // '{dataset parameterType}
            // Register 2717 is used for both reading and writing. Keep it distinct from, and in
            // step with, the 2621 used by the previous-event factory.
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((UInt16)(2717))); // '@{ModbusRegisterAddress}
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((UInt16)(2717))); // '@{ModbusRegisterAddress}
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // '@{helppageLinkname}
            // A byte default of 0, matching the 8-bit EventClass_ENUM8 list in the next slot.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(0))); // '@{defaultValueForCFG}
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(EventClass_ENUM8)); // '@{nextEnumeratedListFQCN}
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // '@{TypeOfDataObjectConstraint}

            // The same identifier and translation text as the previous-event label, with a
            // separate GUID string.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            @"DeviceModelResources", // '{@Device ModelResourceName}
            @"EventClassX", // '{@Constant Identifier}
            @"7ff6c1d5-24c8-e5e6-afd3-9972798b3a82", // '{@GUID}
            @"Event class", // '{translationIdentifier}
            @"no description available"); // '@{defaultValueForCFG}
            // Validity value 1, the same as for the previous-event parameter and SI_InputValue_1.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                ((UInt32)(1))); // '{userLevelValidityGUID}

            return attribs;
        }
    }
}
