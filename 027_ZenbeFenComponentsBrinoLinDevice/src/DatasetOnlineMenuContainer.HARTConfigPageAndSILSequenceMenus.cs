/*
 * Builds, for a partial class derived from HARTOnlineSessionBase, the decorator attribute sets for
 * sixteen online menus, one static method per menu. Every method allocates and returns a new
 * array, so a caller that keeps or edits one result does not affect later calls. Fifteen sets
 * share one shape: a menu-constraint marker, a constant style, read-write access, a constant
 * item-list type, a label and a user-level validity rule. The SIL confirmation set differs: it
 * ties a sequence dependency and a dynamic item list to one container name and adds a dependency
 * on the same parameters.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Plain menu-style page whose items come from a fixed list type and whose user-level
        /// threshold is 1, the lowest value used in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1985792769_424463028_1_Attrs()
        {
            // The element order here is the same in every method of this class; keep it when
            // adding or reordering attributes, so that any code reading the array by position sees
            // a consistent layout.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1985792769_424463028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "beced8c3-eb0e-03be-caa5-b575918163a5", "Configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Method-style entry whose content is driven by parameter state rather than a fixed list,
        /// so it is the only set here with dependency attributes and a dynamic item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSequence_1987159740_1939043483_1_Attrs()
        {
            // The string "Sequence_SILSequence_1987159740_1939043483_1_Container" appears twice
            // below, in the sequence dependency and in the dynamic item list. Renaming it in only
            // one place would leave the two attributes pointing at different containers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new SequenceDependencyAttribute("Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_SequenceDep), new string[]{"Parameters.STD_ResetWriteProtection_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackCOOperatingMode_1", "Parameters.SIL_ConfirmCOOperatingMode_1", "Parameters.SIL_ConfirmCOInput04mA_1", "Parameters.SIL_ReadBackCOInput04mA_1", "Parameters.SIL_ReadBackCOInput20mA_1", "Parameters.SIL_ConfirmCOInput20mA_1", "Parameters.SIL_ReadBackCOTauDamping_1", "Parameters.SIL_ConfirmCOTauDamping_1", "Parameters.SIL_ReadBackCOFailsafeMode_1", "Parameters.SIL_ConfirmCOFailsafeMode_1", "Parameters.SIL_WrongSafetyCode_1"}),
                new DependencyAttribute(typeof(Online_SILSequence_1987159740_1939043483_1_PrintableDep), new string[]{"Parameters.STD_ResetWriteProtection_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackCOOperatingMode_1", "Parameters.SIL_ConfirmCOOperatingMode_1", "Parameters.SIL_ConfirmCOInput04mA_1", "Parameters.SIL_ReadBackCOInput04mA_1", "Parameters.SIL_ReadBackCOInput20mA_1", "Parameters.SIL_ConfirmCOInput20mA_1", "Parameters.SIL_ReadBackCOTauDamping_1", "Parameters.SIL_ConfirmCOTauDamping_1", "Parameters.SIL_ReadBackCOFailsafeMode_1", "Parameters.SIL_ConfirmCOFailsafeMode_1", "Parameters.SIL_WrongSafetyCode_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "f2e8c7c8-d40d-d48f-a0a7-b97d8a7e8aaa", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Logbook page that asks for user level 3, the highest threshold in this class. The only
        /// other page at level 3 is the recalibration menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_2001607051_228718015_1_Attrs()
        {
            // Apart from the level value 3 and its own list type and label, this array has the
            // same layout as the ordinary pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_2001607051_228718015_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e42abc0-d1b7-d693-a9a0-ddc5c2bfa9de", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Uses the record style instead of the menu style. The same style is used by the
        /// process-variable record and both system-unit records.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpert_2012740746_600042102_1_Attrs()
        {
            // Shares the label key "GasComposition" with the expert page below but has its own
            // GUID, so the two labels remain separate entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpert_2012740746_600042102_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "2e431d2b-3c48-4390-a8bb-e1d8bfb4b9ab", "Gas composition", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Menu-style counterpart of the gas composition record above, with the same label key and
        /// text, a different list type and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpertPage_2023095374_2012740746_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "69485222-4148-4afe-f10e-2708b2a484c7", "Gas composition", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Recalibration menu at user level 3, which matches the logbook page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_2035437336_1342535680_1_Attrs()
        {
            // Only the list type, the label and the level differ from the first page in this
            // class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_2035437336_1342535680_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "154b0d32-3736-3f94-99be-d2ced5c6aba4", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// HART information page at user level 1. Its label's last argument is a tooling page
        /// reference, as on the configuration page, instead of the "no description available" text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_2044886349_525422106_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_2044886349_525422106_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "e3e7a1cc-e7ec-038b-a531-45121b13f63c", "HART info", "Tooling Page #80"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Uses the method-invocation style, which it shares only with the re-enter-code entry. It
        /// reuses the "SILConfirmation" label key of the sequence entry, each with a distinct GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_2046643123_1987159740_1_Attrs()
        {
            // Although this entry is tied in name to the SIL sequence, its item list is constant
            // and it has no dependency attributes; only the sequence entry itself reacts to
            // parameter changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMethodInvocation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_2046643123_1987159740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "6e661f38-4659-71d2-f2ec-36ebebeff716", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The only set with user level 2, which sits between the level 1 pages and the level 3
        /// logbook and recalibration menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            // The label's last argument cites a tooling page number, like the configuration page
            // and the HART info page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "76a795b5-caed-b56a-9f7c-8d7f99d5ef19", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Diagnostic handling page, built like the other level 1 menu pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_2055641059_1172743278_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_2055641059_1172743278_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1a1b0926-3151-65f2-36c4-dae29ca09d7b", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Menu-style page that pairs with the record-style process-variable entry below. Both use
        /// the "ProcessVariables" label key with different GUIDs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_2070511136_2072342723_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_2070511136_2072342723_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a4b1729-2f37-4ed2-1006-1d1c4d91b6e1", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// IO module temperature page with a constant item list and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_2070893427_1751769983_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_2070893427_1751769983_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "20461b2c-4c45-6efe-2716-e6b19196858d", "IO module temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Record-style process-variable entry. The expert page above has the same label text but
        /// its own list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_2072342723_1476619920_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_2072342723_1476619920_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1f1e1a20-3c3f-47ca-4fbc-f0f2ddb587b2", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second method-invocation entry of the SIL confirmation group. Like the operating-mode
        /// confirmation, it has a fixed item list and no dependencies.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_2076120113_1987159740_1_Attrs()
        {
            // The label key "SILConfirmation" is used a third time here with yet another GUID, so
            // each of the three SIL entries can be resolved on its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleMethodInvocation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_2076120113_1987159740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2d4814ea-c2f6-e598-d29b-bb898c7e79aa", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Record-style system-unit entry. It shares the "SystemUnits" label key and text with the
        /// last method, differing in list type and GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_2076712691_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_2076712691_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1f45aabe-d2b9-0db3-e2e1-05dca88c84a6", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Last system-unit record. Its attribute layout matches the expert variant, differing only
        /// in list type and label GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnits_2091868647_1939043483_1_Attrs()
        {
            // Like every other method here, this builds a new array on each call, with nothing
            // cached between calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.m_eDDMenuStyleRecord),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.m_readWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_2091868647_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d2f1f201-1403-d37e-a59e-c0bf3d361b38", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

    }
}
