/*
 * Declares part of a container class of device parameters. Its public fields build typed data
 * objects (8-bit and 16-bit enumerated, and unsigned 16-bit) and give each one an
 * AttributesProvider delegate that points at a private static method returning that parameter's
 * attribute array. Each static method builds a fresh array of decorator attributes: a HART
 * communication setting, a default value, a validation rule with its enumeration type or regex and
 * size, a label made of a resource name, a key, an identifier string and two display texts, and a
 * user level. Parameters refer to each other only by name strings in DependencyAttribute and
 * RefreshParametersAttribute, so those strings have to keep matching the member names they point
 * at.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// The method group SIL_WrongSafetyCode_1_Attrs is wrapped in a delegate rather than called
        /// here, so the array is only built when the provider is invoked, and each invocation
        /// returns a new array. The 8-bit object type matches the ConstantU8DefaultAttribute that
        /// this method supplies.
        /// </summary>
        public EDDEnumerated8DataObject SIL_WrongSafetyCode_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_WrongSafetyCode_1_Attrs));

        /// <summary>
        /// Other parameters name SIL_Prepare_1 in their dependency and refresh attributes as plain
        /// strings, so renaming this field without changing those strings is not caught by the
        /// compiler.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Prepare_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Prepare_1_Attrs));

        /// <summary>
        /// SIL_SILState_1 is named, again only through strings, by the read-back and confirmation
        /// dependencies below and by the refresh list in SIL_WrongSafetyCode_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_SILState_1_Attrs));


        /// <summary>
        /// Both write-protection objects are unsigned 16-bit, and both are listed by name in the
        /// refresh list built for SIL_WrongSafetyCode_1.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ResetWriteProtection_1_Attrs));

        /// <summary>
        /// Uses the same object type and delegate pattern as the field above, and its own attribute
        /// method supplies its settings.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SetWriteProtection_1_Attrs));

        /// <summary>
        /// Describes a read-back string parameter. The regex ^.{0,32}$ accepts 0 to 32 characters,
        /// which matches EDDStringSizeAttribute(32), and the two-space default has length 2, so it
        /// passes. The dependency type is given the names of two fields of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput04mA_1_Attrs() {
            // C# requires the number of listed elements to equal the declared length, so adding or
            // removing an attribute also means changing the 10, or the file will not compile.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(667),
                new NotVisibleAttribute(),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof (SIL_ReadBackCOInput04mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "7ceda8cc-d701-bbb5-6350-24694559167f",
                    "4 mA value", "Read back the string representation of the parameter CO_Input04mA"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// The default 0123456789+-,. has ten digits plus four signs, 14 characters in all, which
        /// is exactly the upper bound of ^.{0,14}$ and of EDDStringSizeAttribute(14). Lengthening
        /// the default without raising both limits would give a default that the regex rejects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(655),
                new ConstantStringDefaultAttribute("0123456789+-,."),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString",
                    "06515fed-f3fc-be93-d5e6-afe0dfbaa9f3", "Character Test String", "Test string for the character test"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Seven attributes, with no DeviceReadableWritableAttribute or NotVisibleAttribute. Its
        /// RefreshParametersAttribute passes 500 and then five names, including both
        /// write-protection fields and SIL_SILState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new CommunicationConfigHARTAttribute(672), new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof (ReEnterSafteyCode_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new RefreshParametersAttribute(500, "STD_LockingState_1", "STD_ResetWriteProtection_1",
                    "STD_SetWriteProtection_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "8fe9ec0b-19db-aaa2-c87f-266855736e77",
                    "Code incorrect", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated 16-bit entries here combine a constant enumeration list type,
        /// ConstraintAttribute with EDDEnumValidationRule, and a ConstantU16DefaultAttribute, which
        /// is 515 here. This entry's dependency names only SIL_Prepare_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_BadPreconditions_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(659),
                new NotVisibleAttribute(), new ConstantU16DefaultAttribute(515),
                new ConstantEDDEnumeratedListAttribute(typeof (SILBadPrecondition_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_BadPreconditions_1_GlobalDep), "SIL_Prepare_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ParameterError", "a9f1f700-fb0d-84bc-cf03-b12966367696",
                    "Parameter error", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The confirmation entries for the monitoring selector, the installation direction and
        /// CO_OperatingMode share one layout: NoYes_ENUM16, default 32979, a dependency on
        /// SIL_Prepare_1, SIL_SILState_1 and STD_LockingState_1, the label key SILConfirmation with
        /// a distinct identifier string each, and UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMeasVarMonSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(663), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_ConfirmMeasVarMonSelector_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1",
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "28466557-40db-8a96-88d2-bec7dcd1e302",
                    "SIL confirmation", "Confirm the value of Flow_MeasVarMonitoringSelector"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute in place of the constant list. Its dependency
        /// adds the name LocalUserLevel ahead of SIL_Prepare_1 and SIL_SILState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOOperatingMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(670),
                new NotVisibleAttribute(), new ConstantU16DefaultAttribute(1084),
                new DynamicEDDEnumeratedListAttribute(typeof (SILOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_ReadBackCOOperatingMode_1_GlobalDep), "LocalUserLevel", "SIL_Prepare_1",
                    "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "addf98d5-bf0c-adbf-b503-cdbddba8c284",
                    "Current span", "Read back the string representation of the parameter CO_OperatingMode"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only method here with NotPrintableAttribute and DatasetAffinityAttribute, which
        /// takes 3 and the static member _String_UpDownloadDatasetParameter. Its user level is the
        /// single value 4, where the other user-level entries pass 1 or 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(658), new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_SilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Mirrors the operating-mode read-back: the same readable/writable pair, a dynamic
        /// enumeration list and the same three dependency names. Only the HART setting, the default
        /// 1079, the enumeration type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOFailsafeMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(666),
                new NotVisibleAttribute(), new ConstantU16DefaultAttribute(1079),
                new DynamicEDDEnumeratedListAttribute(typeof (SILCurrentFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_ReadBackCOFailsafeMode_1_GlobalDep), "LocalUserLevel", "SIL_Prepare_1",
                    "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a7b1c6bc-d4f0-abbc-d4e6-a3d0b5ce4985",
                    "Failure mode", "Read back the string representation of the parameter CO_FailsafeMode"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Its RefreshParametersAttribute passes 5000 with SIL_Prepare_1 and SIL_WrongSafetyCode_1,
        /// ten times the 500 used in SIL_WrongSafetyCode_1_Attrs. That entry in turn names
        /// SIL_SILState_1, so the two lists link by name. Its dependency names only
        /// STD_LockingState_1, and it has no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(653), new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof (CommissioningMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_Commissioning_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_Prepare_1", "SIL_WrongSafetyCode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "cbe70304-0003-a43a-207f-24757d7075a5",
                    "Commissioning", "Commissioning of SIL in the different modes"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same confirmation layout as SIL_ConfirmMeasVarMonSelector_1_Attrs. Only the HART
        /// setting, the dependency type, the identifier string and the description text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmInstallationDirection_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(665), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_ConfirmInstallationDirection_1_GlobalDep), "SIL_Prepare_1",
                    "SIL_SILState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "21347465-855f-11e6-afe7-93c1c2afe30a",
                    "SIL confirmation", "Confirm the value of Flow_InstallationDirection"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// A string read-back sized to 20: ^.{0,20}$ allows lengths 0 through 20, the size
        /// attribute is 20, and the two-space default passes at length 2. Changing only one of
        /// these limits would let the regex and the declared size disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOTauDamping_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(674),
                new NotVisibleAttribute(), new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof (SIL_ReadBackCOTauDamping_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "a7c4c8e3-f1f0-b986-508d-606572614451",
                    "Damping", "Read back the string representation of the parameter CO_TauDamping"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Shares the NoYes_ENUM16 default 32979 and the three-name dependency with the other
        /// confirmation entries, and differs only in its HART setting, its dependency type and its
        /// label texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOOperatingMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(664), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_ConfirmCOOperatingMode_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1",
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "21f7d2c9-e6d7-8bab-d1ef-b8dfcbcce400",
                    "SIL confirmation", "Confirm the value of CO_OperatingMode"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the three confirmation entries above, this one has no NotVisibleAttribute and
        /// depends only on STD_LockingState_1. It lists eight attributes, so the array length is 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new CommunicationConfigHARTAttribute(654), new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "24ef616a-7af0-abbc-97fa-96dde5d3dfc7",
                    "Confirm Character Test", "no description available"),
                new UserLevelAttribute(1)
            };
        }
    }
}
