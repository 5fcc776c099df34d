/*
 * Declares two enumerated data object fields of the partial DatasetParameterContainer and a set of
 * private static factories, each returning a fresh array of decorator attributes for one
 * SIL-related device parameter. Each array combines a HART communication setting, a default value,
 * a value check with its matching constraint rule, a resource label, a help link and a user-level
 * setting. Device-readable but not writable readback items take UserLevelValidityAttribute, while
 * the confirmation and command-style items take UserLevelAttribute instead. Dependency and refresh
 * attributes refer to other parameters by string name, which ties these items to other container
 * members by name.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {





        /// <summary>
        /// Instance field built from SIL_Commissioning_1_Attrs, following the same naming pattern
        /// as the factories below. Its name appears as a string in the refresh list of
        /// SIL_WrongSafetyCode_1_Attrs. Renaming the field without changing that string would leave
        /// the compiler silent.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_Commissioning_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SIL_Commissioning_1_Attrs);

        /// <summary>
        /// An 8-bit enumerated object, unlike the 16-bit commissioning field above.
        /// SIL_WrongSafetyCode_1_Attrs also lists it by name for refresh, so the same rename
        /// caution applies.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SIL_SILState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SIL_SILState_1_Attrs);


        /// <summary>
        /// Attributes for a read-only test string. The default "0123456789+-,." is ten digits plus
        /// four signs, exactly 14 characters. That exactly fills both the {0,14} regex bound and
        /// EDDStringSizeAttribute(14), so a 15th character would fail both.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            // A new array is allocated on every call, so no two callers share attribute instances.
            // The regex accepts U+0020 to U+007E and U+00A1 to U+00FF, which excludes control
            // characters and U+00A0. StringRegexValidationMatchRule is the constraint paired with
            // that regex.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1796),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0123456789+-,."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d8e2de98-1ee6-afe0-dfba-a9f3b5deef80", "Character test string", "Test string for the character test"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Yes/no confirmation item whose values come from the constant NoYes_ENUM16 list, checked
        /// by EDDEnumValidationRule. It has no DeviceReadableWritableAttribute and uses
        /// UserLevelAttribute(1) rather than the validity variant.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSBSpecialProcessCondition_1_Attrs()
        {
            // The default 32979 is shared by every NoYes_ENUM16 item in this file.
            // SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep is tied to STD_LockingState_1 by
            // name, and the help link is the empty string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1811),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "504d3b14-7c64-0018-dfb2-baf0b8a8d4e1", "SIL confirmation", "Confirm the value of SB_SpecialProcessCondition which was read back"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Read-only string readback, 20 characters at most. The regex bound {0,20} and
        /// EDDStringSizeAttribute(20) must change together, or the two limits will disagree.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
        {
            // The default is two spaces, which the regex accepts, since U+0020 is in range and two
            // is within 0 to 20. The same default, regex and size recur in the other two
            // 20-character readbacks, SIL_ReadBackLEFull_1_Attrs and
            // SIL_ReadBackSBTubeDiameter_1_Attrs.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1797),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyCalibration", "c0dbd8b5-25e8-90c9-4967-55947151626b", "Empty calibration", "Read back the string representation of the parameter LE_Empty"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only item here carrying NotPrintableAttribute and DatasetAffinityAttribute, and the
        /// only one at UserLevelAttribute(4). Like the other yes/no items, it takes the
        /// NoYes_ENUM16 list and the 32979 default.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            // DatasetAffinityAttribute receives 3 together with the container constant
            // _String_UpDownloadDatasetParameter. The dependency handler
            // SIL_SilParameterChanged_1_GlobalDep watches only STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1806),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Same layout as SIL_ReadBackLEEmpty_1_Attrs, differing only in HART setting, help link
        /// and label. A change to the shared regex or size should be made in all three 20-character
        /// readbacks.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
        {
            // Marked readable but not writable, so the value is fetched from the device rather
            // than sent. UserLevelValidityAttribute(1) matches the other readbacks.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1799),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "cae2d6b5-06bf-4f42-7966-5163597a6a61", "Full calibration", "Read back the string representation of the parameter LE_Full"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only factory with RefreshParametersAttribute. Its list names SIL_Commissioning_1 and
        /// SIL_SILState_1, the two fields declared at the top, plus STD_LockingState_1. The 500 is
        /// passed to that attribute together with the list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            // An 8-bit item, so its default uses ConstantU8DefaultAttribute with 0 to match the
            // ReEnterSafteyCode_ENUM8 list. The 16-bit items use U16 defaults instead. Mixing
            // widths here would pair a default with a list of another size.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1810),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new String[] { "SIL_Commissioning_1", "STD_LockingState_1", "SIL_SILState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "fdc1caa7-117f-2668-5573-6e773f777d9d", "Code incorrect", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Confirmation for the function test, at UserLevelAttribute(1, 2) like
        /// SIL_WrongSafetyCode_1_Attrs; the other yes/no confirmations use the single-argument
        /// form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            // It depends only on STD_LockingState_1 through SIL_ConfirmFunctionTest_1_GlobalDep.
            // Its NoYes_ENUM16 list, 32979 default and EDDEnumValidationRule follow the same
            // pattern as the other yes/no items.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1794),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmFunctionTest", "def2cc95-1be2-a9ed-eeca-abe4aacb0d8e", "Confirm function test", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden, read-only enumerated readback. It is one of two factories here using
        /// DynamicEDDEnumeratedListAttribute instead of the constant list. Both dynamic ones also
        /// declare dependencies on SB_ parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankTypeEnum_1_Attrs()
        {
            // The default 677 is a raw 16-bit value in SILTankType_ENUM16.
            // SIL_ReadBackSBTankTypeEnum_1_GlobalDep is tied by name to SB_AntennaProbeType_1 and
            // SB_MediumType_1, so renaming either parameter means editing this string array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1815),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBTankTypeEnum_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 677),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILTankType_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBTankTypeEnum_1_GlobalDep), new String[] { "SB_AntennaProbeType_1", "SB_MediumType_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankType", "c7dbcf9f-050a-c561-4968-5a8d573f6750", "Tank type", "Read back the enum mapping of the parameter SB_TankType"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden yes/no confirmation whose dependency lists SB_MediumType_1 as well as
        /// STD_LockingState_1. The same two names appear in SIL_ConfirmSBTankType_1_Attrs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSBFillingSpeedRange_1_Attrs()
        {
            // Apart from NotVisibleAttribute and the longer dependency list, the attributes match
            // those of SIL_ConfirmSBSpecialProcessCondition_1_Attrs. That includes the empty help
            // link, UserLevelAttribute(1) and the 32979 default.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1813),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBFillingSpeedRange_1_GlobalDep), new String[] { "SB_MediumType_1", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4a18c19c-eed3-77e5-e4c7-d9f5d0c5d2ce", "SIL confirmation", "Confirm the value of SB_SolidFillingSpeedRange which was read back"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden string readback with a dependency on SB_TankType_1. That makes it the only
        /// 20-character readback here whose attributes include a DependencyAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            // String limits match the other readbacks: printable Latin-1 characters, 0 to 20 long,
            // with a two-space default. EDDStringSizeAttribute(20) must stay equal to the regex
            // upper bound.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1801),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  "),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), new String[] { "SB_TankType_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "dbe3bd89-e4ea-bece-ddd3-bc92573f6750", "Tube diameter", "Read back the string representation of the parameter SB_TubeDiameter"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden confirmation for the tank type readback. It has the same dependency names and
        /// user level as SIL_ConfirmSBFillingSpeedRange_1_Attrs, but its own handler type
        /// SIL_ConfirmSBTankType_1_GlobalDep.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankType_1_Attrs()
        {
            // As with every NoYes_ENUM16 item here, the 16-bit default 32979 is checked against
            // that list by EDDEnumValidationRule. Changing the list type would require checking
            // that the default is still a listed value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1807),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBTankType_1_GlobalDep), new String[] { "SB_MediumType_1", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d9e3d3a1-1205-afd4-b05b-5f7a4e39667c", "SIL confirmation", "Confirm the value of SB_TankType which was read back"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Read-only enumerated item with values from the constant PrepareSIL_ENUM16 list and a raw
        /// default of 273. It has no dependency or refresh attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            // The label key is SILWHGPreparation. Like the readbacks, it takes
            // UserLevelValidityAttribute(1), consistent with being device-readable but not
            // writable.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1803),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 273),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGPreparation", "d3554237-7f67-3e7b-6d76-65a35b764f88", "SIL/WHG preparation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Second dynamic-list readback, mapping a 16-bit value through
        /// SILSpecialProcessCondition_ENUM16. It depends on SB_MediumType_1 and
        /// SB_SensorModuleTypeEE_1 via SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBSpecProcConditionEnum_1_Attrs()
        {
            // The default 684 is a raw value of that enumeration, validated by
            // EDDEnumValidationRule. Unlike the tank type readback, this item carries no
            // NotVisibleAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1817),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBSpecProcConditionEnum_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 684),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILSpecialProcessCondition_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep), new String[] { "SB_MediumType_1", "SB_SensorModuleTypeEE_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "9734391c-5a65-0402-f73c-2e4f444f463e", "Advanced process conditions", "Read back the enum mapping of the parameter SB_SpecialProcessCondtion"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
