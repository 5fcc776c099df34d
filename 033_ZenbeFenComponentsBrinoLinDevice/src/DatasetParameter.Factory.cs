/*
 * Declares part of a device parameter container: three data-object fields, plus private static
 * factories that each return a new array of decorator attributes describing one parameter. Most
 * arrays combine a two-number communication address with a trailing zero byte, a default value, a
 * value constraint paired with the rule type that checks it, a dependency class with a list of
 * other parameter names, a dataset affinity and a user-level pair. The dependency lists name other
 * parameters as strings, for example LocalUserLevel, DISP_InputSelector02_1 and
 * STD_SWOptionActiveOverview_1, which are fields declared here, so parameters are linked by name
 * rather than by reference. A rename of any field therefore has to be repeated in every string
 * that mentions it.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Built from LocalUserLevel_Attrs, which is passed without being called. The
        /// input-assembly factories for positions 1, 2, 3, 16, 17, 18 and 20 list "LocalUserLevel"
        /// as a dependency, so this field's name and those strings must stay identical.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);

        /// <summary>
        /// Appears by name in the dependency list of DISP_DecimalPlaces02_1_Attrs; renaming this
        /// field means updating that string too.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(DISP_InputSelector02_1_Attrs);



        /// <summary>
        /// In this file only the input-assembly positions 1, 2 and 3 name this field as a
        /// dependency, and those are the three that use InputAssemblySelectorFloat_ENUM16 as their
        /// list.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);

        /// <summary>
        /// String parameter whose length is bounded twice: by the regex ^.{0,14}$, checked through
        /// StringRegexValidationMatchRule, and by EDDStringSize 14, so the default of spaces has to
        /// stay within 14 characters. Because '.' does not match a newline in .NET regular
        /// expressions by default, any value containing one fails the regex. Unlike every other
        /// factory in this file it has no DatasetAffinityAttribute, and its user-level pair is (1,
        /// 4) where the rest use (1, 2). Its only dependency is MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)50, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((uint)14),
                new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "c0a9dd0b-07c8-d2ac-c6ca-113b787a6b24", "Last backup", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "88df0d08-b6e1-ddb6-dbd5-d1bce05c3754", "Indicates when the last data backup was saved to the display module", "no description available"),
                new UserLevelAttribute((byte)1, (byte)4)};
        }

        /// <summary>
        /// Enumerated 16-bit parameter whose allowed values come from the fixed list
        /// DecimalPlacesSelector_ENUM16, checked by EDDEnumValidationRule. It depends on three
        /// parameters, one of them DISP_InputSelector02_1 from this class, and on
        /// STD_LockingState_1, which every EIP factory in this file also depends on. Its address
        /// uses 16 as the first number, as DISP_DeviceDateTimestamp_1 does, while all EIP entries
        /// use 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)36, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] {
                        "DISP_InputSelector02_1",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "c6f2ccfb-de02-ceb2-8b87-e36a9c3b7160", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efdd-e37b-98af-96ae4d62735a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// The range 0 to 65535 spans the whole ushort type, so U16MinMaxRule has nothing it can
        /// reject: 0 and 65535 both pass, and no larger value fits in the field. The default is 1.
        /// This array has no label or help attributes, so it carries no display text of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_ControlBits_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)66, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(EIP_ControlBits_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Positions 16, 17, 18 and 20 share this layout: a dynamic list of type
        /// InputAssemblySelectorUint32_ENUM16, dependencies on LocalUserLevel and
        /// STD_LockingState_1, affinity 3 and no help-link attribute. Between them only the second
        /// address number, the default, the label key, the label GUID and the label text differ, so
        /// a new position is added by copying one of these and changing just those values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos20_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)87, (byte)0),
                new ConstantU16DefaultAttribute((ushort)461),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos20_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_20", "7da97b90-8f7e-5af6-4d46-1f555a2e62f6", "Input assembly position 20", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Address (15, 85) sits between position 17 at 84 and position 20 at 87. Every address
        /// pair in this file is distinct, so a copied factory needs a pair of its own to keep that
        /// true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos18_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)85, (byte)0),
                new ConstantU16DefaultAttribute((ushort)456),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos18_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_18", "7cb17b90-8e86-5af6-4d46-1f555a2e62f6", "Input assembly position 18", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// One of two factories here with dataset affinity 1 instead of 3; the other is
        /// EIP_TCPHostName_1_Attrs. The value is a byte with the fixed list OffOn_ENUM8 and default
        /// 0, and it depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SWWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)88, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_SWWriteProtection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WriteProtection", "caddf2e2-1407-e0b5-bfd4-f7bb9c656376", "Write protection", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Positions 1, 2 and 3 differ from the higher positions in two ways: their list type is
        /// InputAssemblySelectorFloat_ENUM16, and their dependency list adds
        /// STD_SWOptionActiveOverview_1 after LocalUserLevel and STD_LockingState_1. A change to
        /// one of these three usually has to be repeated in the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)33, (byte)0),
                new ConstantU16DefaultAttribute((ushort)33093),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos3_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_3", "8f878091-3f76-5a0a-4902-644a52353920", "Input assembly position 3", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Same layout as positions 16 and 18, at address (15, 84) with its own default and label
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos17_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)84, (byte)0),
                new ConstantU16DefaultAttribute((ushort)486),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos17_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_17", "7cb07b90-8e85-5af6-4d46-1f555a2e62f6", "Input assembly position 17", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// The addresses for positions 1, 2 and 3 are 13, 32 and 33, so the second number cannot be
        /// worked out from the position index and has to be copied exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)32, (byte)0),
                new ConstantU16DefaultAttribute((ushort)33122),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos2_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_2", "8e878090-3f76-5a0a-4902-644a52353920", "Input assembly position 2", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// The default is exactly 64 characters, six runs of 1234567890 followed by 1234 (60 + 4),
        /// so it sits at the upper limit of both ^.{0,64}$ and EDDStringSize 64. Lowering either
        /// limit without shortening the default would leave a default that fails its own regex.
        /// Like write protection it uses dataset affinity 1 and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)14, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("1234567890123456789012345678901234567890123456789012345678901234"),
                new ConstantStringValidationRegexAttribute("^.{0,64}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((uint)64),
                new DependencyAttribute(typeof(EIP_TCPHostName_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TCPHostName", "3e1b4bfc-fef6-ac9a-9ca2-da97cac1f9b2", "TCPHostName", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Position 16 of the Uint32-list group, at address (15, 83), one below position 17.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos16_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)83, (byte)0),
                new ConstantU16DefaultAttribute((ushort)473),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos16_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_16", "7caf7b90-8e84-5af6-4d46-1f555a2e62f6", "Input assembly position 16", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// Position 1 of the Float-list group, at address (15, 13), far from positions 2 and 3 at
        /// 32 and 33. Its dependency list has the same three names as theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)13, (byte)0),
                new ConstantU16DefaultAttribute((ushort)32961),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos1_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_1", "8d87808f-3f76-5a0a-4902-644a52353920", "Input assembly position 1", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }

        /// <summary>
        /// This is the only ushort factory in this file with no default attribute, and its range 0
        /// to 65535 again covers every ushort, so the min-max rule accepts any value. The label key
        /// and text repeat the field-style name rather than a display phrase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_ForcedInterfaceSpeed_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)67, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(EIP_ForcedInterfaceSpeed_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EIP_ForcedInterfaceSpeed", "6a83aaa7-c8b4-b18a-8116-2e1d583c320a", "EIP_ForcedInterfaceSpeed", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)};
        }
    }
}
