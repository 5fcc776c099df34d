/*
 * Declares part of the SIL parameter set of a HART device model as data objects whose behaviour
 * comes entirely from decorator attribute arrays. Each public field builds its data object around
 * an AttributesProvider that wraps one of the static *_Attrs factories. Each factory constructs a
 * new array and new attribute instances on every call, so no attribute object is shared between
 * parameters. Parameters refer to one another only by name strings in DependencyAttribute and
 * RefreshParametersAttribute, so the compiler cannot catch a renamed field. SIL_Prepare_1 and
 * SIL_SILState_1 are the common dependency inputs here, and the character-test confirmation
 * refreshes the five read-back parameters declared at the top.
 */
#pragma warning restore 162

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// These two read-back enumerations and the three read-back strings after them are exactly
        /// the names listed in SIL_ConfirmCharacterTest_1's RefreshParametersAttribute. A new
        /// read-back parameter therefore has to be added to that list by name.
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackCOFailsafeMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOFailsafeMode_1_Attrs));
        public EDDEnumerated16DataObject SIL_ReadBackCOOperatingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOOperatingMode_1_Attrs));
        /// <summary>
        /// These three string objects correspond to the factories below that supply a string
        /// default, a length regex with StringRegexValidationMatchRule, and an
        /// EDDStringSizeAttribute.
        /// </summary>
        public EDDStringASCIIDataObject SIL_ReadBackCOInput04mA_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOInput04mA_1_Attrs));
        public EDDStringASCIIDataObject SIL_ReadBackCOInput20mA_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOInput20mA_1_Attrs));
        public EDDStringASCIIDataObject SIL_ReadBackCOTauDamping_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_ReadBackCOTauDamping_1_Attrs));
        /// <summary>
        /// Both write-protection objects are named in SIL_WrongSafetyCode_1's
        /// RefreshParametersAttribute, alongside STD_LockingState_1 and SIL_SILState_1. The field
        /// names must stay equal to those strings.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SetWriteProtection_1_Attrs));
        public EDDU16DataObject STD_ResetWriteProtection_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ResetWriteProtection_1_Attrs));
        
        /// <summary>
        /// Confirmation parameter for CO_OperatingMode: a hidden NoYes_ENUM16 with default 0x80D3,
        /// the same default every NoYes_ENUM16 parameter in this class uses. Like the other
        /// confirmations it carries no DeviceReadableWritableAttribute. Its GlobalDep type receives
        /// SIL_Prepare_1, SIL_SILState_1 and STD_LockingState_1, the same three names as the other
        /// two CO confirmations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOOperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x04a1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x80D3),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmCOOperatingMode_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5043f4da-c5f7-dc8b-abd1-efb8dfcbcce6", "SIL confirmation", "Confirm the value of CO_OperatingMode"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// Depends only on SIL_Prepare_1, not on SIL state or locking state. Like every factory
        /// here with DeviceReadableWritableAttribute(true, false), it uses
        /// UserLevelValidityAttribute. The factories without that attribute use UserLevelAttribute
        /// instead, and this pairing holds throughout the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_BadPreconditions_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x049d),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_BadPreconditions_1_1.html"),
                    new ConstantU16DefaultAttribute(0x0203),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILBadPrecondition_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_BadPreconditions_1_GlobalDep), "SIL_Prepare_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ParameterError", "e6cbee00-fb0d-1284-bccf-03b129663678", "Parameter error", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// Same shape as the operating-mode confirmation; only the HART number, label GUID and
        /// description differ. The three CO confirmations share the label key SILConfirmation and
        /// its caption, while each description names the CO parameter being confirmed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x049e),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x80D3),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmCOFailsafeMode_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5014b4ce-b2eb-d7b1-bcb6-efb8c0e1d4dc", "SIL confirmation", "Confirm the value of CO_FailsafeMode"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// The regex ^.{0,32}$ and EDDStringSizeAttribute(32) both cap the text at 32 characters. A
        /// 33-character value fails StringRegexValidationMatchRule, while the two-space default
        /// passes with length 2. Read-back strings depend on SIL_Prepare_1 and SIL_SILState_1 but,
        /// unlike the confirmations, not on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput04mA_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x04a3),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ReadBackCOInput04mA_1_1.html"),
                    new ConstantStringDefaultAttribute("  "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(SIL_ReadBackCOInput04mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "cf9eeab0-c8e8-06bb-b563-502469455918", "4 mA value", "Read back the string representation of the parameter CO_Input04mA"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// SIL state has no DependencyAttribute of its own. It is nevertheless a dependency input
        /// of the confirmation and read-back parameters and a refresh target of
        /// SIL_WrongSafetyCode_1. Its list is SILState_ENUM8, so its default is given with
        /// ConstantU8DefaultAttribute rather than the U16 form used by the ENUM16 parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x049b),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0x00),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "707b778b-549d-7e1f-2742-945254645c19", "SIL status", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// The default "0123456789+-,." is ten digits plus four signs, exactly 14 characters. That
        /// puts it at the upper bound of both ^.{0,14}$ and EDDStringSizeAttribute(14), so
        /// lengthening it by one character makes the default itself fail validation. It has no
        /// DependencyAttribute and, unlike the read-back strings, no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0499),
                    new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
                    new ConstantStringDefaultAttribute("0123456789+-,."),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "44284e67-e905-02be-93d5-e6afe0dfbaab", "Character Test String", "Test string for the character test"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// Third CO confirmation, built like the operating-mode and failsafe ones. Its dependency
        /// list is identical to theirs, so a change to the SIL state inputs usually means editing
        /// all three factories together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput20mA_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x04a0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x80D3),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmCOInput20mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d4bda1be-db1b-02b4-c18e-b1c2b0df9b6d", "SIL confirmation", "Confirm the value of CO_Input20mA"),
                    new UserLevelAttribute(1)
                };
        }
        
        /// <summary>
        /// The only factory here with DatasetAffinityAttribute, which takes 3 and the class's
        /// _String_UpDownloadDatasetParameter. It is also the only one marked
        /// NotPrintableAttribute, and it uses UserLevelAttribute(4) where the other confirmations
        /// use 1. It depends solely on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x049c),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x80D3),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(4)
                };
        }
        
        /// <summary>
        /// Carries no DependencyAttribute. Instead, its RefreshParametersAttribute, whose first
        /// argument 500 precedes the names, lists the locking state, both write-protection
        /// parameters and SIL state. Its ENUM8 list explains the ConstantU8DefaultAttribute(0x00).
        /// It is the only factory here that passes two values to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x04a6),
                    new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
                    new ConstantU8DefaultAttribute(0x00),
                    new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute(500, "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "c7b1e6f4-072a-e0aa-a2c8-7f2668557370", "Code incorrect", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        
        /// <summary>
        /// Identical to the 4 mA read-back except for HART number, help link, label and
        /// description. The same 32-character cap applies, so both must change together if the
        /// device's string length changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput20mA_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x04a4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ReadBackCOInput20mA_1_1.html"),
                    new ConstantStringDefaultAttribute("  "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(SIL_ReadBackCOInput20mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "cf9caddc-b3dd-fab2-c5c8-522069455918", "20 mA value", "Read back the string representation of the parameter CO_Input20mA"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// SIL preparation is the most widely referenced dependency in this class: all three CO
        /// confirmations, all three read-back strings and SIL_BadPreconditions_1 name it. It is
        /// also the only factory whose CommunicationConfigHARTAttribute takes a second argument,
        /// true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x049a, true),
                    new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                    new ConstantU16DefaultAttribute(0x0111),
                    new ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "eadbdf5d-8291-7422-2b61-855e6a7a677a", "SIL preparation", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// The damping read-back is shorter than the mA read-backs. The regex ^.{0,20}$ and
        /// EDDStringSizeAttribute(20) cap it at 20 characters, so a 21-character string is rejected
        /// while the two-space default passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOTauDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x04a8),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ReadBackCOTauDamping_1_1.html"),
                    new ConstantStringDefaultAttribute("  "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(SIL_ReadBackCOTauDamping_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Damping", "a1c9c1d0-df03-f5b9-8650-8d6065726146", "Damping", "Read back the string representation of the parameter CO_TauDamping"),
                    new UserLevelValidityAttribute(1)
                };
        }
        
        /// <summary>
        /// Its RefreshParametersAttribute lists the five read-back parameters by name and, unlike
        /// SIL_WrongSafetyCode_1, has no leading number. Its only dependency is STD_LockingState_1.
        /// Unlike the CO confirmations it is not marked NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0498),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x80D3),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("SIL_ReadBackCOFailsafeMode_1", "SIL_ReadBackCOInput04mA_1", "SIL_ReadBackCOInput20mA_1", "SIL_ReadBackCOOperatingMode_1", "SIL_ReadBackCOTauDamping_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "1846ec69-668b-f5ab-bc97-fa96dde5d3e1", "Confirm Character Test", "no description available"),
                    new UserLevelAttribute(1)
                };
        }
    }
}
