/*
 * Builds the attribute arrays that describe sixteen read-only menus of the online device model:
 * vertical pages, data groups, update groups and one sequence. Each static method returns a newly
 * built array, so callers never share an instance. Fifteen of the menus take their items from a
 * fixed list type. The SIL confirmation sequence instead binds its item list to a named container
 * that its sequence dependency also declares. Every array also carries a resource label and a
 * user-level check against _String_Parameters_LocalUserLevel.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a vertically displayed, read-only page whose items come from the fixed type
        /// Online_HARTConfigPage_1985792769_424463028_1_MenuItemsList. Its label key is
        /// "Configuration", and it uses user level 1, as thirteen of the sixteen menus here do.
        /// Because the array is rebuilt on every call, a caller may keep or alter the result
        /// without affecting anyone else's copy.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1985792769_424463028_1_Attrs()
        {
            // The array opens with EDDMenuConstraintAttribute and ends with the user-level check,
            // the same order every method in this set follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1985792769_424463028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "beced8c3-eb0e-03be-caa5-b575918163a5", "Configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the SIL confirmation sequence, the only menu here with the Sequence style and
        /// the only one with a dynamic item list instead of a fixed list type. The string
        /// "Sequence_SILSequence_1987159740_1939043483_1_Container" is passed both to
        /// SequenceDependencyAttribute and to DynamicEDDMenuValueListAttribute. A rename therefore
        /// has to change both places, or the list and the sequence stop naming the same container.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SILSequence_1987159740_1939043483_1_Attrs()
        {
            // The sequence dependency and the printable dependency each receive the same seventeen
            // parameter paths in the same order: two STD entries, then fifteen SIL entries. Each
            // attribute holds only the paths passed to it, so a parameter added to one list is not
            // seen by the other. Within the lists, the 4 mA pair puts Confirm before ReadBack,
            // while the 20 mA pair puts ReadBack before Confirm.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new SequenceDependencyAttribute("Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_SequenceDep), "Parameters.STD_ResetWriteProtection_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackCOOperatingMode_1", "Parameters.SIL_ConfirmCOOperatingMode_1", "Parameters.SIL_ConfirmCOInput04mA_1", "Parameters.SIL_ReadBackCOInput04mA_1", "Parameters.SIL_ReadBackCOInput20mA_1", "Parameters.SIL_ConfirmCOInput20mA_1", "Parameters.SIL_ReadBackCOTauDamping_1", "Parameters.SIL_ConfirmCOTauDamping_1", "Parameters.SIL_ReadBackCOFailsafeMode_1", "Parameters.SIL_ConfirmCOFailsafeMode_1", "Parameters.SIL_WrongSafetyCode_1"),
                new DependencyAttribute(typeof(Online_SILSequence_1987159740_1939043483_1_PrintableDep), "Parameters.STD_ResetWriteProtection_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackCOOperatingMode_1", "Parameters.SIL_ConfirmCOOperatingMode_1", "Parameters.SIL_ConfirmCOInput04mA_1", "Parameters.SIL_ReadBackCOInput04mA_1", "Parameters.SIL_ReadBackCOInput20mA_1", "Parameters.SIL_ConfirmCOInput20mA_1", "Parameters.SIL_ReadBackCOTauDamping_1", "Parameters.SIL_ConfirmCOTauDamping_1", "Parameters.SIL_ReadBackCOFailsafeMode_1", "Parameters.SIL_ConfirmCOFailsafeMode_1", "Parameters.SIL_WrongSafetyCode_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "f2e8c7c8-d40d-d48f-a0a7-b97d8a7e8aaa", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the vertical "Logbook" page. It is one of only two menus here at user level 3;
        /// the other is the recalibration menu. Its fifth label string is "no description
        /// available", unlike the three "Tooling Page" entries.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_2001607051_228718015_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_2001607051_228718015_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e42abc0-d1b7-d693-a9a0-ddc5c2bfa9de", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes a Data-style group for gas composition whose items come from its own fixed
        /// list type. It shares the label key "GasComposition" with the vertical page that follows,
        /// but its third label string differs, so the two labels remain distinct entries.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_GasCompositionExpert_2012740746_600042102_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Data),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpert_2012740746_600042102_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "2e431d2b-3c48-4390-a8bb-e1d8bfb4b9ab", "Gas composition", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the vertical page variant of gas composition at user level 1. Apart from
        /// style, list type and third label string, its attributes match the Data-style group
        /// above. A change to the shared label key affects both menus.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_GasCompositionExpertPage_2023095374_2012740746_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "69485222-4148-4afe-f10e-2708b2a484c7", "Gas composition", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the vertical "Recalibration" menu. Like the logbook, it uses user level 3
        /// instead of the 1 that most menus here use, so raising or lowering one of these two does
        /// not change the other.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_2035437336_1342535680_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_2035437336_1342535680_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "154b0d32-3736-3f94-99be-d2ced5c6aba4", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the vertical "HARTInfo" page. Its fifth label string is "Tooling Page #80",
        /// which follows the configuration page's "#79". Only these two and the configuration
        /// backup page carry a "Tooling Page" entry instead of "no description available".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_2044886349_525422106_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_2044886349_525422106_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "e3e7a1cc-e7ec-038b-a531-45121b13f63c", "HART info", "Tooling Page #80"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes one of the two UpdateGroup menus, both labelled with the key
        /// "SILConfirmation". The SIL sequence and the re-enter-code group use that key too, so
        /// three menus in this set share it, each with its own third label string.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_2046643123_1987159740_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpdateGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_2046643123_1987159740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "6e661f38-4659-71d2-f2ec-36ebebeff716", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the vertical "ConfigurationBackupDisplay" page. It is the only menu here at
        /// user level 2, between the level 1 used by most menus and the level 3 used by the logbook
        /// and recalibration menus.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "76a795b5-caed-b56a-9f7c-8d7f99d5ef19", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes a vertical page whose label key is "DiagnosticHandling", even though the
        /// method and list type names refer to event handling. Resource lookups go by the label
        /// key, not by the method name.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_2055641059_1172743278_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_2055641059_1172743278_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1a1b0926-3151-65f2-36c4-dae29ca09d7b", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the vertical page variant of process variables. It shares the label key
        /// "ProcessVariables" with the Data-style group defined next, and only the style, list type
        /// and third label string tell the two apart.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_2070511136_2072342723_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_2070511136_2072342723_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a4b1729-2f37-4ed2-1006-1d1c4d91b6e1", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the vertical "IOModuleTemperature" page, a plain read-only page at user level
        /// 1 with its own fixed item list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_2070893427_1751769983_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_2070893427_1751769983_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "20461b2c-4c45-6efe-2716-e6b19196858d", "IO module temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the Data-style process-variables group, one of four Data-style menus here
        /// along with the two system-units groups and the gas-composition group.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_2072342723_1476619920_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Data),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_2072342723_1476619920_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1f1e1a20-3c3f-47ca-4fbc-f0f2ddb587b2", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes the second UpdateGroup menu labelled "SILConfirmation". Its attributes match
        /// the operating-mode confirmation group except for the item list type and the third label
        /// string.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SILReenterCode_2076120113_1987159740_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpdateGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_2076120113_1987159740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2d4814ea-c2f6-e598-d29b-bb898c7e79aa", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes a Data-style "SystemUnits" group at user level 1 whose items come from its own
        /// fixed list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_2076712691_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Data),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_2076712691_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1f45aabe-d2b9-0db3-e2e1-05dca88c84a6", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Describes a second Data-style group that also uses the label key "SystemUnits". Only its
        /// list type and third label string differ from the group above, so both menus show the
        /// same label text while listing different items.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SystemUnits_2091868647_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Data),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_2091868647_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d2f1f201-1403-d37e-a59e-c0bf3d361b38", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }
    }
}
