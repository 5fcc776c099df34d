/*
 * Defines a set of offline EDD menus for the Modbus offline master, with one static factory per
 * menu that returns the decorator attributes describing it. Each factory builds the same list: a
 * menu constraint marker, a Group or Page style, offline access, the items-list type holding the
 * menu's entries, a label from the DeviceModelResources set, and a user level check against
 * _String_Parameters_LocalUserLevel. The factories take no arguments and share no state, so they
 * can be called in any order and any number of times. Only the debug info menu adds one more
 * attribute, marking it as not printable.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
    {
        /// <summary>
        /// Returns the attributes for the batch profile 4 group. A new array is allocated on every
        /// call, so a caller that edits the returned array does not change what later calls
        /// receive. The menu's entries are not listed here; they are named indirectly through the
        /// Offline_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
        {
            // The label is built from a resource set name, a resource key, an identifier string,
            // display text and a description. The user level value 2 is shared by the three batch
            // profile groups and the status input page, while most other menus in this file pass
            // 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "aeb68e2e-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 4", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the batch profile 5 group. It differs from profiles 4 and 6
        /// only in the items-list type, the label key suffix, the identifier and the display text.
        /// A change to the shared shape, such as the user level, has to be repeated in each profile
        /// factory by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs()
        {
            // The style is Group, not Page, and access is limited to Offline, matching the other
            // two batch profile factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "aeb68e2f-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 5", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the batch profile 6 group, following the same pattern as
        /// profiles 4 and 5, with the suffix 6 used throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs()
        {
            // The label key SettingsBatchProfileX_6 continues the numbering of the two earlier
            // profile keys. Its identifier string also differs from theirs, so each profile
            // carries its own label identity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "aeb68e30-4a12-1c44-0805-d6ca3e5d3270", "Settings batch profile 6", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the status input menu. This one uses Page style instead of
        /// Group, but keeps the same user level value 2 as the batch profile groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_873411173_140492634_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_873411173_140492634_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "76c8cce0-faeb-e50b-dfd7-7194aac9bc4c", "Status input", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the Totalizer 1 group at user level value 1. The three
        /// totalizer factories are identical except for the suffix 1, 2 or 3 in the items-list
        /// type, the label key and the display text, and for their identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c304f0b-492c-230b-ae7f-9fc7c717d5f4", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the Totalizer 2 group, built the same way as Totalizer 1 and
        /// pointing to its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c304f0b-492c-230c-ae7f-9fc7c717d5f4", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the Totalizer 3 group, the last of the three totalizer
        /// copies. Like the other two, it gives only the style, access, items type, label and user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c304f0b-492c-230d-ae7f-9fc7c717d5f4", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the low flow cut off group. It uses the same resource key,
        /// LowFlowCutoff, as the low flow cut off selection page but a different identifier string.
        /// The two menus therefore show the same label text while staying separate entries with
        /// different styles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fdd3a1e0-f306-01db-d0a5-9f62ace087bb", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the debug info page. It is the only factory here that adds
        /// NotPrintableAttribute. It also passes 5 to the user level check, the highest value used
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugInfoPage_980243873_2062307054_1_Attrs()
        {
            // Apart from the extra marker, the array keeps the same order as the other factories:
            // constraint, style, access, items type, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugInfoPage_980243873_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DebugInfo", "70cac2da-c7ed-ec0a-cb80-957f9c544053", "Debug info", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the process variable adjustment group. It shares the
        /// ProcessVariableAdjustment key with the process adjustment page, so a change to that
        /// resource entry affects both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "93e4c8b2-f3d0-9489-7913-0dc702370d2e", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the process adjustment page. It has the same label key and
        /// display text as the process variables adjustment group but is styled as a Page and has
        /// its own identifier and items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "aaac677b-443a-2a3f-0f09-061835743c59", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the system units group at user level value 1, with entries
        /// taken from its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "062941a5-e0d1-9a07-c8e3-dcdad3d09cba", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the batching configuration page. Its label key is the plain
        /// Configuration, so the text shown comes from that shared key rather than from anything
        /// specific to batching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d76d4324-8370-5231-181e-04e70c3f0ec2", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the communication group, a Group-style offline menu at user
        /// level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "fa233409-4b30-cbcd-b7ad-dac4e201a7c4", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the setup page. Its label key is SetupX and its display text
        /// is Setup, so the key and the text do not match word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "9aed04e6-03b0-5461-3639-29262c6c4084", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the low flow cut off selection page, the Page-style
        /// counterpart that shares its label key with the low flow cut off group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1b6a0c2f-201e-343e-f103-9980c7f6b908", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the process values group. Its label key and text say process
        /// variables, not process values, so searching by the method name will not find the
        /// resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "04371a40-ef0f-f706-c9a9-a27a9dd49eb0", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for the process parameters group, the last factory in this part
        /// of the class. It follows the common six-attribute shape with user level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "0445110b-4434-2866-3ddc-d8c5ccd2a99c", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
