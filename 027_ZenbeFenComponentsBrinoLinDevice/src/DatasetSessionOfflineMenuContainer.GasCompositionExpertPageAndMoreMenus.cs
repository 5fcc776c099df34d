/*
 * Builds the decorator attribute sets for eighteen offline HART session menus, with one private
 * static factory method per menu. Every factory returns a new six-element array in the same order:
 * a menu constraint, a menu style, read-only access, the nested type that lists the menu's items,
 * a label from the "DeviceModelResources" set, and a user-level validity rule. The methods share
 * no mutable state and need no call order. Their only common dependency is the
 * _String_Parameters_LocalUserLevel member of the partial class. The menus differ only in style,
 * item-list type, label strings and the level number passed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Attribute generation methods

        /// <summary>
        /// Returns the attributes for the gas composition menu drawn as a group box. The array is
        /// created inside the method, so each call yields a separate array, and a caller that
        /// changes one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpertPage_2023095374_2012740746_1_Attrs()
        {
            // The item list is passed as a Type through typeof, so no list instance is created
            // here. This label and the next method's label share the "GasComposition" key and text
            // but carry different identifier strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "GasComposition", 
                    "1c597141-4f41-47f7-1514-1f0bfdfcab96", 
                    "Gas composition", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Has the same six attributes as the gas composition group box above, but uses BLOCK_PAGE
        /// style and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpert_2012740746_600042102_1_Attrs()
        {
            // Level 1 is passed to UserLevelValidityAttribute together with
            // _String_Parameters_LocalUserLevel. Every factory in this file uses this pairing, and
            // only the number changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionExpert_2012740746_600042102_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "GasComposition", 
                    "513d363c-1a4a-42f7-0ea5-d5b8b8cdb8a6", 
                    "Gas composition", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the system units block page at level 1. Its label uses the same "SystemUnits" key
        /// and "System units" text as the SystemUnitsExpert factory further down, each with its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_2091868647_1939043483_1_Attrs()
        {
            // _String_Parameters_LocalUserLevel is read from a static method without an instance,
            // so it must be a static or constant member of this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_2091868647_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SystemUnits", 
                    "b2c9daea-ef20-1ab2-9e93-d29b97b43628", 
                    "System units", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the output values block page at level 1. The resource key passed is the singular
        /// "OutputValue", while the readable text is "Output values", so an edit to either string
        /// does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_1976310294_846362501_1_Attrs()
        {
            // Only the constraint attribute is created without arguments. The other five take
            // constants, so every call returns an array with the same content.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_1976310294_846362501_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "OutputValue", 
                    "bacedbd9-ee22-08d6-d393-c69b97a43625", 
                    "Output values", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the HART info group box at level 1. Like the configuration and backup display
        /// pages, it passes a "Tooling Page #..." string as its last label argument instead of "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_2044886349_525422106_1_Attrs()
        {
            // Access is READ_ONLY here, as in every factory in this file, so none of these menus
            // is declared writable through its attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_2044886349_525422106_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "HARTInfo", 
                    "8ecdebe0-9eeb-ed9c-cda0-d22e1c071405", 
                    "HART info", 
                    "Tooling Page #80"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the configuration group box at level 1. Its "Configuration" key and text also
        /// appear in the HART input configuration factory below, which uses a different identifier
        /// string and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1985792769_424463028_1_Attrs()
        {
            // The five label strings keep the same order in every factory here: resource set name,
            // key, an identifier string, readable text, and a description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1985792769_424463028_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Configuration", 
                    "fa37c6c7-d5e2-f1bd-cdd3-f7a28c6a8a73", 
                    "Configuration", 
                    "Tooling Page #79"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the configuration backup display group box. It is the only factory in this file
        /// that passes level 2 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            // Apart from that level number, the array matches the HART info and configuration
            // pages: GROUP_BOX style, read-only access, and a "Tooling Page #..." description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ConfigurationBackupDisplay", 
                    "87aa7ea0-92d4-d09d-807f-cc79647492c7", 
                    "Configuration backup display", 
                    "Tooling Page #51"),
                new UserLevelValidityAttribute(
                    2,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the group box labelled from the "Logbook" key with the text "Logbook". The label
        /// comes from these strings, not from the CalibrationHistoryPage name that the method and
        /// item-list type carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_2001607051_228718015_1_Attrs()
        {
            // Level 3 is passed here, as in the recalibration factory and both gap capacity
            // factories. Of the rest, thirteen pass 1 and the backup display passes 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_2001607051_228718015_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Logbook", 
                    "4170563b-a8df-d767-a1a8-d69db4babbb1", 
                    "Logbook", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    3,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the recalibration group box, labelled from the "Recalibration" key, with an
        /// item-list type named after CalibrationSelection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_2035437336_1342535680_1_Attrs()
        {
            // This array has the same style, access and level 3 as the logbook page above. Only
            // the item-list type and the label strings differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_2035437336_1342535680_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Recalibration", 
                    "43361d44-0a51-3de5-0aa9-c6bba9c3ceb8", 
                    "Recalibration", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    3,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the block page for the second current output, labelled from the
        /// "CurrentOutputXY_2" key with the text "Current output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            // Level 1 is passed here, unlike the level 3 of the two neighbouring calibration
            // factories above and the gap capacity factories below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "CurrentOutputXY_2", 
                    "1e444706-0d6b-18d8-e6a9-f5988889ae9f", 
                    "Current output 2", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the gap capacity group box at level 3. It and the block page below both use the
        /// "GapCapacity" key and "Gap capacity" text, with different identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMaxPage_2093581171_2092345033_1_Attrs()
        {
            // The item-list type here is the GapCapacityMinMaxPage list, not the GapCapacityMinMax
            // list that the next factory binds.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMaxPage_2093581171_2092345033_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "GapCapacity", 
                    "1f5a2a1e-1348-53e8-9ea3-b18dbe8cc29a", 
                    "Gap capacity", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    3,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the block-page form of the gap capacity menu. It keeps level 3 like its group box
        /// counterpart, so both stay under the same level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMax_2092345033_604793346_1_Attrs()
        {
            // Style is BLOCK_PAGE, not GROUP_BOX. This and the item-list type are the only
            // attribute values that separate this array from the previous one, apart from the
            // label's identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMax_2092345033_604793346_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "GapCapacity", 
                    "14453abf-a9e0-e19a-b0d4-ee9dc0c49756", 
                    "Gap capacity", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    3,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the process variables group box at level 1. It shares the "ProcessVariables" key
        /// and text with the block page that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_2070511136_2072342723_1_Attrs()
        {
            // The group box and block-page pairs in this file (gas composition, gap capacity,
            // process variables) use the same level within each pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_2070511136_2072342723_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ProcessVariables", 
                    "4e736244-1448-35e6-19e7-3d03f3114683", 
                    "Process variables", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the process variables block page at level 1, with its own item-list type and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_2072342723_1476619920_1_Attrs()
        {
            // Apart from style and item-list type, this array repeats the process variables group
            // box above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_2072342723_1476619920_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "ProcessVariables", 
                    "1f442717-173f-42ee-12df-7cb9c7e7d6a7", 
                    "Process variables", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the SystemUnitsExpert block page. It repeats the label key, text and level of the
        /// earlier system units factory but binds a different item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_2076712691_1538731136_1_Attrs()
        {
            // Because both system units menus share the key and text, a change to the
            // "SystemUnits" resource string affects how both are labelled.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_2076712691_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SystemUnits", 
                    "1c38273e-a7dd-d869-d7c8-10dedbd1a17e", 
                    "System units", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the SIL confirmation menu at level 1. It is the only factory in this file that
        /// uses PAGE_WITH_DISPLAY_VALUE style; ten use GROUP_BOX and seven use BLOCK_PAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_2076120113_1987159740_1_Attrs()
        {
            // The label key is "SILConfirmation", while the method and item-list names use
            // SILReenterCode. Only the strings passed here set the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_DISPLAY_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_2076120113_1987159740_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "SILConfirmation", 
                    "113c3541-110a-c8a6-b0ad-0098927e8570", 
                    "SIL confirmation", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the HART input configuration group box at level 1. It reuses the "Configuration"
        /// key and text of the HART configuration page but keeps "no description available" as its
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfigurationPage_2094640498_888670436_1_Attrs()
        {
            // The two "Configuration" menus differ in their item-list types and identifier
            // strings, so the framework can still tell them apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfigurationPage_2094640498_888670436_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Configuration", 
                    "2d49566e-4f4a-680a-1108-430ff9d88973", 
                    "Configuration", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the diagnostic handling group box at level 1, labelled from the
        /// "DiagnosticHandling" key. It is the last of the eighteen factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_2055641059_1172743278_1_Attrs()
        {
            // This array follows the same six-attribute layout as every factory above: constraint,
            // GROUP_BOX style, read-only access, item-list type, label, and level rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_BOX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_2055641059_1172743278_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "DiagnosticHandling", 
                    "350d2214-0645-3701-3008-63c1b1d79592", 
                    "Diagnostic handling", 
                    "no description available"),
                new UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)
            };
        }


        #endregion Attribute generation methods
    }
}
