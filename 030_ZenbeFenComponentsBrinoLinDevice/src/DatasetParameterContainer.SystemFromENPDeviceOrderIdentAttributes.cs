/*
 * Declares the metadata for a set of device parameters. Public fields create EDD string and
 * bit-enumerated data objects, and each constructor is handed the private static _Attrs builder
 * with the matching name. Each builder returns an array of decorator attributes: Modbus read and
 * write configuration, a help link, a default, validation, a label, help text, a dependency and a
 * user level. Builders share no state, and every call allocates a new array and new attribute
 * instances, so callers never share one list. Six of the eleven builders name STD_LockingState_1
 * in a dependency attribute. String parameters pair a length-bounded regex with a size attribute
 * of the same bound.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {

public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

    /// <summary>
    /// <c cref="STD_ChangeLoginPasswordConfirm_1">STD_ChangeLoginPasswordConfirm_1</c>
    /// <para>
    /// Refreshes GlobalDataObject STD_ChangeLoginPasswordConfirm_1 with Input Filter.
    /// The filter can be changed after the object construction (before the first execution),
    /// to do this, get the filter from the GlobalDataObject and set the properties of the filter.
    /// </para>
    /// <para>links to STD_ChangeLoginPasswordConfirm_1_1.html</para>
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ChangeLoginPasswordConfirm_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ChangeLoginPasswordConfirm_1_Attrs);

    /// <summary>
    /// <c cref="STD_ChangeLoginPasswordState_1">STD_ChangeLoginPasswordState_1</c>
    /// <para>
    /// Refreshes GlobalDataObject STD_ChangeLoginPasswordState_1 with Input Filter.
    /// The filter can be changed after the object construction (before the first execution),
    /// to do this, get the filter from the GlobalDataObject and set the properties of the filter.
    /// </para>
    /// <para>links to STD_ChangeLoginPasswordState_1_1.html</para>
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_ChangeLoginPasswordState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(STD_ChangeLoginPasswordState_1_Attrs);

    /// <summary>
    /// <c cref="STD_ChangeLoginPasswordFirst_1">STD_ChangeLoginPasswordFirst_1</c>
    /// <para>
    /// Refreshes GlobalDataObject STD_ChangeLoginPasswordFirst_1 with Input Filter.
    /// The filter can be changed after the object construction (before the first execution),
    /// to do this, get the filter from the GlobalDataObject and set the properties of the filter.
    /// </para>
    /// <para>links to STD_ChangeLoginPasswordFirst_1_1.html</para>
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ChangeLoginPasswordFirst_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ChangeLoginPasswordFirst_1_Attrs);

    /// <summary>
    /// <c cref="STD_LockingState_1">STD_LockingState_1</c>
    /// <para>
    /// Refreshes GlobalDataObject STD_LockingState_1 with Input Filter.
    /// The filter can be changed after the object construction (before the first execution),
    /// to do this, get the filter from the GlobalDataObject and set the properties of the filter.
    /// </para>
    /// <para>links to STD_LockingState_1_1.html</para>
    /// </summary>

    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
        // Builds the attribute set for the order code string. The array length, 11, must equal the
        // number of slots filled below, indices 0 through 10. Adding an attribute without raising
        // the length throws IndexOutOfRangeException. Raising the length without filling the new
        // slot leaves a null entry at the end of the returned array.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        // The read attribute and the write attribute get the same number, 2057, and every builder
        // here keeps its pair equal, so change both together.
        attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2057)));
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2057)));
        // The help link names an html page after the parameter itself, unlike the numeric
        // parameters below, which pass an empty string.
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
        // The default is eight visible characters followed by twelve spaces, 20 characters in all.
        // That is exactly the upper bound of the regex and of the string size below, so it passes
        // its own validation.
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            ");
        // Accepts zero to 20 characters, each one printable ASCII from U+0020 to U+007E or Latin-1
        // from U+00A1 to U+00FF. The literal space in the class repeats U+0020, which the first
        // range already covers. An empty string matches because the lower bound is zero.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
        // The constraint gets only a rule type, while the pattern sits in its own attribute. Keep
        // the {0,20} bound above and the size of 20 below equal when either changes.
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
        // Links this parameter to STD_LockingState_1 through the
        // STD_ENPDeviceOrderIdent_1_GlobalDep type. The name is a plain string the compiler does
        // not check, so it must match the field name exactly.
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1");
        // Label and help attributes both take the resource set DeviceModelResources, a resource
        // key, an identifier and two literal texts. The label and the help use different keys for
        // the same parameter.
        attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "b8c8f3b6-dae8-a1e0-96c5-eb95af465269", "Order code", @"no description available");
        attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "ab08d6cf-d2dd-dc96-b7c8-b3c592ac5a48", "Shows the device order code", @"no description available");
        // Uses the two-argument UserLevelAttribute. The LockingState, UDLFeature, DeviceTag and
        // CustomizedData builders use the one-argument UserLevelValidityAttribute instead.
        attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for a 16-bit manufacturer value: nine entries, indices 0 to 8, with a
    /// default, a range and a min/max rule in place of a regex.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        // Same pairing as the other builders: the read and write attributes both take 2077.
        attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2077)));
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2077)));
        // The help link is empty here, as it is for the other non-string parameters in this file.
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // The default of 17 falls inside the range declared in the next slot, so it passes the
        // min/max rule.
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(17);
        // The range covers the whole ushort span, 0 to 65535, so any value the type can hold lies
        // within it. Both bounds are cast to ushort so they have the same type as the data.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
        // U16MinMaxRule is the rule type that goes with the ushort range above. The CustomizedData
        // builder uses the U8 variant.
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
        attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1");
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f80ee5c2-dc09-d4d3-c6ac-a28a24484474", "Manufacturer ID", @"no description available");
        attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for the first entry of a new access code: a string of up to 16
    /// characters that is not persisted. The set has twelve entries, indices 0 to 11, and is one of
    /// the two largest in this file.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordFirst_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
        // NotPersistentAttribute appears only here and in the STD_ResetLoginPassword_1 builder.
        // Both use the pattern this attribute sits at index 0 and shifts every later slot up by
        // one.
        attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(8676)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(8676)));
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ChangeLoginPasswordFirst_1_1.html");
        // Uses the same character class as the other strings, bounded to 0 to 16 characters, with
        // a string size of 16 below. Unlike the device name, which has the same bounds, this set
        // has no default attribute.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
        // The dependency type differs per parameter, but the second argument is the same
        // STD_LockingState_1 literal used by the other five locked parameters.
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.STD_ChangeLoginPasswordFirst_1_GlobalDep), "STD_LockingState_1");
        // Lists three parameters to refresh: this one and the confirm and state objects declared
        // as fields above. They are plain strings, so renaming a field means updating this list by
        // hand, and an item missed here goes unnoticed at compile time.
        attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                "STD_ChangeLoginPasswordConfirm_1",
                "STD_ChangeLoginPasswordFirst_1",
                "STD_ChangeLoginPasswordState_1"});
        attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "2d686931-2c55-eb2f-83b7-eec3d8b3b1cd", "Define access code", @"no description available");
        attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DefineAccessCodeAll_TT", "4b7d5121-3f28-2bc4-1638-413c00b7bebc", "Restrict write-access to parameters to protect the configuration of the device against unintentional changes", @"no description available");
        // The user level arguments here are 1 and 2, unlike the 1 and 3 or 1 and 4 used by the
        // read-mostly identity strings.
        attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for the device name string: eleven entries, indices 0 to 10, in the
    /// same layout as the order code builder.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7262)));
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7262)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html");
        // The default is 16 characters long, 13 visible and three trailing spaces, which exactly
        // fills the 16-character limit. A longer default would fail its own regex.
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag 400 MB   ");
        // Accepts 0 to 16 characters from the same two character ranges as every other string
        // here, so an empty name passes.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        // The size of 16 must stay equal to the regex upper bound above.
        attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
        // Like the other identity strings, it names STD_LockingState_1 as a dependency.
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1");
        attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "c2faf9b5-c9f1-a05d-5c56-74185225496b", "Device name", @"no description available");
        attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "dd0ed5be-dbdc-b8b0-9c51-36611d4f5c52", "Shows the name of the transmitter", @"no description available");
        attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for the bit-enumerated locking state: ten entries, indices 0 to 9. Six
    /// other parameters in this file name this one in their dependencies.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        // DeviceReadableWritableAttribute with true and false also appears on UDLFeature,
        // DeviceTag and CustomizedData. It sits at index 0, ahead of the Modbus pair.
        attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        // Only this builder passes a second argument, true, to its Modbus attributes. Keep the
        // read and write calls the same, as in the line below.
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4917)), true);
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4917)), true);
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
        // The 16-bit default is 0, and the bit-enumerated list in the next slot gives the bits to
        // check it against.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
        // The allowed bits come from LockingStates_BIT_ENUM16, and the following constraint names
        // EDDBitEnumValidationRule to validate against them.
        attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.LockingStates_BIT_ENUM16));
        attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
        // The label and the help both carry a non-English description in their last argument,
        // where most other sets read "no description available".
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e90af3b8-ccf4-c2e5-c750-46463f576873", "Locking status", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
        attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ec08d8c1-defe-e1c7-a177-b84e4f6e6479", "Indicates the write protection with the highest priority that is currently active", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
        // This set has no dependency attribute, and it is the one parameter the others name in
        // theirs.
        attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for the serial number string: eleven entries, indices 0 to 10, in the
    /// same layout as the order code and device name.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7002)));
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7002)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html");
        // The default has 11 characters, which equals both the regex upper bound and the string
        // size of 11.
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("79AFFF16000");
        // Accepts 0 to 11 characters from the shared character class, so a shorter serial string
        // passes the rule too.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$");
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        // Keep this size equal to the regex bound above, and keep the default no longer than
        // either.
        attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11);
        // Depends on STD_LockingState_1 through its own GlobalDep type, like the other identity
        // strings.
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1");
        attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "310af398-c7d7-a5d3-cabb-e2a1b6c3b3bc", "Serial number", @"no description available");
        attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "4c5c0dbc-c1e1-cfca-adbf-bfc5bbb9adc0", "Shows the serial number of the measuring device", @"no description available");
        attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for the reset access code string, which is not persisted: twelve
    /// entries, indices 0 to 11.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetLoginPassword_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
        // As in the define-access-code builder, NotPersistent takes slot 0 and pushes the Modbus
        // pair to indices 1 and 2.
        attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(8879)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(8879)));
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetLoginPassword_1_1.html");
        // The default is the four-character text 0x00, well inside the 0 to 32 limit. It is a
        // string default, not a numeric one.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0x00");
        // The 0 to 32 bound here matches the string size of 32 two slots below.
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
        attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
        // Names STD_LockingState_1 through the STD_ResetLoginPassword_1_GlobalDep type.
        attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.STD_ResetLoginPassword_1_GlobalDep), "STD_LockingState_1");
        attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1106bcd2-dfed-cf8d-b3c7-edd1d5a3cedb", "Reset access code", @"no description available");
        attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAccessCode_TT", "482547d4-d70c-89b3-b9ca-efe49bd4cca0", "Reset access code to factory settings", @"no description available");
        // Uses the one-argument form of UserLevelAttribute, unlike the two-argument form in the
        // other password and identity sets.
        attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for a 16-bit bit-enumerated feature value: nine entries, indices 0 to
    /// 8, with no help text and no dependency.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        // Its pair uses 2241, one below the operation code builder's 2242.
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2241)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2241)));
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // The default of 1 is checked against the bit list given in the next slot,
        // UDLFeature_BIT_ENUM16.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);
        attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.UDLFeature_BIT_ENUM16));
        // Validation uses the same bit-enum rule type as the locking state.
        attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "cf0df1d7-ed91-525b-2050-6a2b3f373f52", "UDL features", @"no description available");
        // Uses the user-level validity form with 1, as the locking state and device tag do.
        attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for the device tag string: eleven entries, indices 0 to 10. It is the
    /// one string here that is marked device-readable/writable and has no dependency.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2025)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2025)));
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
        // The default is a short word padded with spaces. Any edit must keep its length within the
        // 32 characters the regex and the size attribute allow.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag                          ");
        // Accepts 0 to 32 characters from the shared character class, so an empty tag passes
        // validation.
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
        attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        // The string size of 32 must stay equal to the regex upper bound.
        attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
        // No dependency attribute follows, so the tag is not tied to STD_LockingState_1 in this
        // set.
        attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "bcfce8c8-cf84-415d-5650-464637465a5e", "Device tag", @"no description available");
        attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "dffce8c4-cdd1-ad56-4223-64463e604f4c", "Enter the name for the measuring point", @"no description available");
        attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Builds the shortest set here, seven entries, indices 0 to 6. It has no help link text,
    /// default, range, help text or dependency of its own.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2407)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2407)));
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // The only constraint is the U8MinMaxRule type, and this array carries no range attribute
        // for it.
        attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Customized", "fc16fad4-e8fe-b6a4-5065-7646243e4e8d", "Customized", @"Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
        // The validity level here is 3, while every other validity attribute in this file uses 1.
        attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
        return attrs;
    }

    /// <summary>
    /// Builds the attributes for a 16-bit plain enumerated operation value: nine entries, indices 0
    /// to 8.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2242)));
        attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2242)));
        attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // The default is 4, validated against UDLOperationCode_ENUM16, which is a plain list
        // rather than a bit list.
        attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4);
        attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.UDLOperationCode_ENUM16));
        // Uses EDDEnumValidationRule, which goes with the enumerated list in the previous slot.
        // The bit-enum rule is used by the other two enumerated builders.
        attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        // The dependency names only its GlobalDep type and no parameter, unlike the six sets that
        // pass the STD_LockingState_1 literal.
        attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.STD_UDLOperationCode_1_GlobalDep));
        attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "b9e6cfbf-d6f8-c8cc-d19d-f3b958500b50", "UDL operation", @"no description available");
        // Uses the one-argument UserLevelAttribute, as the reset access code set does.
        attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
        return attrs;
    }
}
}
