/*
 * Builds the decorator attribute lists for the SIL settings, the operational and forced safe
 * states, and the reading, status and limits of device variable 0, with one private static factory
 * per data object of DatasetParameterContainer. Each factory returns a new array that follows a
 * fixed pattern: a read/write flag pair, HART read settings, HART write settings for writable
 * entries, a default, a value list or range with a constraint rule, optional dependency or refresh
 * lists that name other data objects by string, a resource-backed label and a help link. The
 * dependency lists connect entries across the container. Several SIL entries name DS_SILState_1
 * and STD_LockingState_1, DS_ForceSafeState_1 names DS_OperationalState_1, and the variable 0
 * entries name MS_Unit_1. These names are plain strings, so renaming a data object elsewhere needs
 * the matching strings here changed as well.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for a read-only unsigned 8-bit setting listed by NoYes_ENUM8. The flag pair
        /// is (true, false) and only a HART read attribute is given, with no write counterpart. It
        /// is the only factory here that adds a ConstantHelpAttribute with tooltip text besides the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILOption_1_Attrs()
        {
            // Every call creates a new array and new attribute instances, so separate calls share
            // no state. The U8 default of 0 comes with an enumerated list and a constraint naming
            // EDDEnumValidationRule, in place of the range attribute used by the U16 entries. The
            // help link is a single space rather than a file name.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12388, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILOption_1_Label", "a5b5c4bf-494c-4f70-7469-6f6e5f315f4c", "SIL option", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DS_SILOption_1_TT", "98535f53-494c-4f70-7469-6f6e5f315f54", "Use this function to display whether the device was ordered with SIL certification.", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Uses the same read-only enumerated-U8 pattern as DS_SILOption_1, with SILState_ENUM8 as
        /// the list and no tooltip. DS_SILHARTMode_1, DS_SILAutostart_1, DS_SILCRC_1 and
        /// DS_SILChecksumTimestamp_1 all name DS_SILState_1 in their dependency lists, so renaming
        /// or removing this entry affects those four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILState_1_Attrs()
        {
            // The second HART read argument, 12390, differs from the value in that position of
            // every other six-argument entry in this file. A factory copied to add a new setting
            // therefore carries a value that already belongs to this entry.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12390, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILState_1_Label", "a6b8cb53-494c-5374-6174-655f315f4c61", "SIL mode", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Writable enumerated U8 with default 1, listed by SILHARTMode_ENUM8. It is the only entry
        /// here with two dependency attributes. The first is a GlobalDep type fed by DS_SILState_1
        /// and STD_LockingState_1, and the second is a ValueDep type fed by
        /// DS_BackupRecoveryAckMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILHARTMode_1_Attrs()
        {
            // The write attribute repeats every argument of the read attribute except the first,
            // which is 171 instead of 170. The same pairing holds for each writable entry in this
            // file. Both dependency attributes pass their source names as plain strings, so a
            // misspelled name still builds.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12391, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12391, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILHARTMode_ENUM8)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_SILHARTMode_1_GlobalDep),new string[]{"DS_SILState_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_SILHARTMode_1_ValueDep),new string[]{"DS_BackupRecoveryAckMode_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILHARTMode_1_Label", "a39fc0b5-aeb8-4841-5254-4d6f64655f31", "Reset sensor backup", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Writable enumerated U8 with default 1, listed by EnabledDisabled_ENUM8. Its one
        /// dependency type is fed by the same two sources as DS_SILHARTMode_1, DS_SILState_1 and
        /// STD_LockingState_1, but it has no ValueDep entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILAutostart_1_Attrs()
        {
            // The attributes follow the order shared by the writable entries: flags, HART read,
            // HART write, default, list, constraint, dependency, label, help link. Read and write
            // both use 12392 as the second argument.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12392, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12392, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnabledDisabled_ENUM8)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_SILAutostart_1_GlobalDep),new string[]{"DS_SILState_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILAutostart_1_Label", "75b2abb4-dravevio1-ad75-746f-73746172745f", "SIL startup mode", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only checksum value with a U16 default of 0. Unlike the enumerated entries above,
        /// it pairs a ConstantRangeAttribute with U16MinMaxRule instead of an enumerated list with
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILCRC_1_Attrs()
        {
            // Read-only 16-bit value. The range 0 to 65535 covers the full unsigned
            // 16-bit span, so U16MinMaxRule only rejects values that do not fit a U16. This
            // setting depends on DS_SILState_1 alone, not on the locking state.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12395, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_SILCRC_1_GlobalDep),new string[]{"DS_SILState_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILCRC_1_Label", "b0535f53-494c-4352-435f-315f4c616265", "SIL checksum", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Writable U16 counterpart to DS_SILCRC_1, with the same default, the full 0 to 65535
        /// range and U16MinMaxRule, plus its own HART read and write pair on 12397. It has no
        /// dependency attribute. A RefreshParametersAttribute is present instead, and its list
        /// holds only this setting's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILEnterCRC_1_Attrs()
        {
            // The help link names a file, DS_SILEnterCRC_1_Help.html, given as a verbatim string.
            // Only this entry and DS_SILChecksumTimestamp_1 do so; every other entry uses a single
            // space.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12397, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12397, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"DS_SILEnterCRC_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILEnterCRC_1_Label", "a39fc0b5-aeb8-456e-7465-724352435f31", "Enter SIL Checksum", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DS_SILEnterCRC_1_Help.html")};
        }

        /// <summary>
        /// Writable string entry whose length is bounded twice. EDDStringSizeAttribute sets it to
        /// 16, and the pattern ^.{0,16}$ is checked under StringRegexValidationMatchRule. Like the
        /// SIL mode entries, it depends on DS_SILState_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILChecksumTimestamp_1_Attrs()
        {
            // The default DD.MM.YYYY hh:mm is exactly 16 characters: 10 for the date part, 1 space
            // and 5 for the time. It meets both limits with no room left. Traced through the
            // pattern, an empty string matches because the count starts at 0, a 16-character
            // string matches, and a 17-character string fails because ^ and $ anchor both ends. A
            // new default or any longer date text must stay within 16 characters.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12399, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12399, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("DD.MM.YYYY hh:mm"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_SILChecksumTimestamp_1_GlobalDep),new string[]{"DS_SILState_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILChecksumTimestamp_1_Label", "b1b8d2c7-aab9-b3c7-96c2-b7d4d7d2c069", "Timestamp SIL configuration", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DS_SILChecksumTimestamp_1_Help.html")};
        }

        /// <summary>
        /// Read-only U16 status with default 0, which leaves every bit clear.
        /// ConstantEDDBitEnumeratedListAttribute and EDDBitEnumValidationRule replace the plain
        /// enum pair, so the value is read as a set of bits from SILSafeParaStatus_BIT_ENUM16
        /// rather than as a single entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILSafeParaStatus_1_Attrs()
        {
            // The default of 0 is the opposite of the 4095 default of
            // DS_SILSafeParaStatusInvers_1. That entry uses the next second argument on the same
            // HART read form, 12404 after 12403.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12403, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SILSafeParaStatus_BIT_ENUM16)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILSafeParaStatus_1_Label", "a5c7d4c6-a87d-b2ad-c7c7-b5cd72615374", "Safe parameterization status", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only companion to DS_SILSafeParaStatus_1 that shares its bit list, its validation
        /// rule and its label caption, so both appear with the same text. Only the label resource
        /// key, the HART argument and the default differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILSafeParaStatusInvers_1_Attrs()
        {
            // The default 4095 is 0x0FFF, with the lower 12 bits set and the upper 4 clear. At
            // defaults the two status entries are therefore bitwise complements within those 12
            // bits: 0 XOR 4095 gives 4095.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12404, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4095), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SILSafeParaStatus_BIT_ENUM16)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILSafeParaStatusInvers_1_Label", "0b34d4c6-92ba-c9c6-d8d8-af92d1adb4d6", "Safe parameterization status", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Writable U16 with default 0 and the full 0 to 65535 range under U16MinMaxRule. Its only
        /// dependency source is STD_LockingState_1. This sets it apart from DS_SILHARTMode_1,
        /// DS_SILAutostart_1 and DS_SILChecksumTimestamp_1, which also name DS_SILState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_SILSafeParaControl_1_Attrs()
        {
            // Reads and writes use 12405, the value right after the 12404 of
            // DS_SILSafeParaStatusInvers_1. As elsewhere, the write attribute differs from the
            // read attribute only in its first argument. The label caption repeats the data object
            // name.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12405, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12405, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_SILSafeParaControl_1_GlobalDep),new string[]{"STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_SILSafeParaControl_1_Label", "b2c7d1c2-b5ab-84c0-b2c6-b2c6de61436f", "SILSafeParaControl", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only enumerated U8 under OperationState_ENUM8, with a HART read on 12408. It is the
        /// first entry in this file to set a variable class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_OperationalState_1_Attrs()
        {
            // Read-only setting with VariableClass.LOCAL. The default of 5 must be an entry of
            // OperationState_ENUM8. DS_ForceSafeState_1 lists this setting as a dependency, so its
            // value feeds that setting's evaluation.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12408, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(5), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OperationState_ENUM8)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_OperationalState_1_Label", "a5c7c4ae-a1c4-bec2-d6ce-db6e616c5374", "Operational state", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Writable enumerated U8 with default 0, listed by ForceSafeState_ENUM8. Its dependency
        /// type is fed by DS_OperationalState_1 and STD_LockingState_1, which links it to the
        /// read-only entry defined just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DS_ForceSafeState_1_Attrs()
        {
            // The second HART argument, 12437, lies well past the 12388 to 12408 run used by the
            // SIL entries. The read and write keep the usual 170 and 171 pairing.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 12437, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 12437, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ForceSafeState_ENUM8)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_ForceSafeState_1_GlobalDep),new string[]{"DS_OperationalState_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DS_ForceSafeState_1_Label", "a9b290a5-bbd3-c5ca-bf61-666553746174", "Force safe state", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only float value of device variable 0, with class LOCAL and a default of 0. It
        /// pairs a DynamicUnitAttribute with a dependency fed by MS_Unit_1 rather than a fixed
        /// unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_Value_1_Attrs()
        {
            // NoConstraintsAttribute takes the place of the constraint attribute the other entries
            // carry, so no rule type is named for this float. The display format .2f shows two
            // digits after the decimal point, so the default appears as 0.00. The dynamic unit
            // attribute has the same arguments in all four float entries of this file.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 14337, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var0_Value_1_GlobalDep),new string[]{"MS_Unit_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var0_Value_1_Label", "90b7c1bb-cd72-305f-5661-6c75655f315f", "Sensor 1", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only U8 status of device variable 0, with class LOCAL. It is read on 14338, the
        /// value after the 14337 used by DV_Var0_Value_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_Status_1_Attrs()
        {
            // The default 240, hex F0, is paired with DeviceVariableStatus_ENUM8 under
            // EDDEnumValidationRule, like the other enumerated defaults. A new default must
            // likewise be an entry of that list.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(170, 14338, 2, 0, 0, 2), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(240), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var0_Status_1_Label", "a3a2c0b8-c6de-305f-5374-617475735f31", "Status", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only float upper limit with default 850. It uses the two-argument HART read form
        /// (176, 8) instead of the six-argument form of the entries above. The lower limit and
        /// minimum span use the same first argument with 0 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_UpperLimit_1_Attrs()
        {
            // Unlike DV_Var0_Value_1, this entry sets no variable class. At defaults the limits
            // are 850 minus -200, or 1050, apart. That is 105 times the default of 10 for
            // DV_Var0_MinSpan_1.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(176, 8), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(850f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var0_UpperLimit_1_GlobalDep),new string[]{"MS_Unit_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var0_UpperLimit_1_Label", "adcabe87-c0be-91c1-badc-7065724c696d", "Var0_UpperLimit", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only float lower limit with default -200, read with (176, 0). Its display format,
        /// dynamic unit, NoConstraintsAttribute and MS_Unit_1 dependency match
        /// DV_Var0_UpperLimit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_LowerLimit_1_Attrs()
        {
            // The negative default is written as the float literal -200f, which matches the float
            // parameter of DynamicFloatDefaultAttribute. With the .2f format it displays as
            // -200.00.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(176, 0), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-200f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var0_LowerLimit_1_GlobalDep),new string[]{"MS_Unit_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var0_LowerLimit_1_Label", "adcabe87-c0be-91c1-b1db-7765724c696d", "Var0_LowerLimit", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }

        /// <summary>
        /// Read-only float minimum span with default 10, read with (176, 4). In the second
        /// argument, 4 sits between the 0 of the lower limit and the 8 of the upper limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_MinSpan_1_Attrs()
        {
            // Follows the same float pattern as the limits: .2f display, a dynamic unit tied to
            // MS_Unit_1 and NoConstraintsAttribute. Its caption Var0_MinSpan repeats the name, as
            // the two limit captions do, while the value and status entries use Sensor 1 and
            // Status.
            return new DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(176, 4), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(10f), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(".2f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DV_Var0_MinSpan_1_GlobalDep),new string[]{"MS_Unit_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DV_Var0_MinSpan_1_Label", "75b5abb7-c3d7-9c5f-4d69-6e5370616e5f", "Var0_MinSpan", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")};
        }
    }
}
