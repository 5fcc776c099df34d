/*
 * Builds the decorator-attribute arrays for a set of menus in the online Modbus session container,
 * one private static method per menu. Every array opens with an EDDMenuConstraintAttribute and
 * then gives the menu's style, a read-only access mode, the type that lists its items, a label,
 * and in all but one case a user-level check. Each call allocates a new array and new attribute
 * objects, so no two callers ever hold the same instances. The methods never call one another. The
 * only outside state they read is the static _String_Parameters_LocalUserLevel field, which every
 * user-level check receives as its second argument.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {

        /// <summary>
        /// Builds a tree-view menu whose items come from a fixed list type. Its label key
        /// "OperationX" also appears in the display-operation method, but the two labels carry
        /// different third arguments, so each menu keeps its own label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1559035536_2035255737_1_Attrs()
        {
            // Follows the common shape used across this file: constraint, style, access, constant
            // item list, label, then a user-level check with level 1.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1559035536_2035255737_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OperationX", "26072233-4f16-ced1-a280-7ae1b2eaf313", "Operation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a grouped menu rather than a tree view, while keeping the same read-only access
        /// and level-1 check as most of its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchOutput_1559274134_697021231_1_Attrs()
        {
            // The label reuses the key and text "Configuration" that the batching configuration
            // method also uses, but with a different third argument, so the two labels are
            // separate entries that share their visible wording.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchOutput_1559274134_697021231_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1eff309-00d5-d0cb-a07a-9eaa26466176", "Configuration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a grouped, read-only menu whose fixed item list is named after the application
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
        {
            // Only the item-list type and the label's key, third argument and text change here
            // from the grouped pattern; style, access and user level match the other grouped
            // menus.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Application", "a7ade6da-f9fb-f802-be77-b9a1a0b74954", "Application", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Has two differences from every sibling: it is the only method here that adds a
        /// NotPrintableAttribute, and it passes 4 to its user-level check, the highest value used
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            // NotPrintableAttribute sits second, between the constraint marker and the style.
            // Every other entry matches the usual tree-view pattern.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "ccf1bcc8-d1c2-cdd7-a081-a59e2f756688", "Main electronic", "no description available"),
                        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a tree-view menu with a fixed item list and a level-1 user check, the same shape
        /// as the batching operation method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs()
        {
            // Reuses the "Configuration" key and text, just as the batch output method does, but
            // keeps its own third argument, so changing one label does not affect the other.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "19296874-682d-324e-05e6-111808b69804", "Configuration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// The only method that passes 3 to its user-level check. Every other checked menu passes
        /// 1, apart from the one that passes 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            // Apart from the user level, this array matches the standard tree-view shape exactly.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Properties", "a5a8e9ef-15fe-09f7-9f9c-9da1ae345566", "Properties", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a tree-view menu for the advanced setup page with a fixed item list and the usual
        /// level-1 user check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            // The label text "Advanced setup" and its key differ from the item-list type name only
            // in spacing and casing. Each value is written out literally rather than derived from
            // the type name.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "92c3be04-25fb-f2c7-9274-85a597c4b75c", "Advanced setup", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a tree-view menu for low flow cut off. It uses the same second number in its name
        /// as the advanced setup method and otherwise follows the common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // Standard tree-view array: constraint, style, read-only access, fixed item list,
            // label, level-1 check.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e12f0221-4832-1330-a17e-cecdae00d601", "Low flow cut off", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// The only method here that uses DynamicEDDMenuValueListAttribute instead of the constant
        /// form, and the only one that adds a DependencyAttribute. Its item list is therefore not
        /// fixed by the type alone the way the other menus' lists are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // The dynamic list receives two three-element bool arrays with identical values (true,
            // true, false). The DependencyAttribute that follows names a _GlobalDep type and the
            // single string path "Parameters.STD_SWOptionActiveOverview_1". If items are added to
            // or removed from the list type, check these arrays and that path together.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true,true,false }, new bool[] { true,true,false }),
                        new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "OperationX", "aef5e60d-09f6-8ea2-6a40-36684f8979a9", "Operation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a tree-view menu with a fixed item list, labelled with the key "TotalizerX" and
        /// the text "Totalizer", and the usual level-1 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // No dynamic list or dependency appears here; the item list is the constant form, like
            // every method except the display-operation one.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d2f7ecf6-d3dc-bfd9-8828-4141214f7b8c", "Totalizer", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a grouped menu for the first device-information page. Unlike most labels, which
        /// say "no description available", its last label argument carries its own description
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // Its label's fourth argument, "Device information 1", is the visible-looking text;
            // its key ends in "_1", matching that trailing number.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "fd22254a-4d4f-60fe-be77-84b090b0c2a7", "Device information 1", "Tooling Page #36.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// The only method that uses the RecordList style and the only one with no
        /// UserLevelValidityAttribute. Its array therefore has five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // The label's last argument is "Record" instead of the usual "no description
            // available", and its text contains "@1" as part of the literal string.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "de3a3b42-20e9-deeb-8fc7-94bb9abeeac7", "Extended order code @1", "Record")
                    };
        }

        /// <summary>
        /// Builds a grouped, read-only menu for process parameters with a fixed item list and a
        /// level-1 user check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Identical in shape to the other grouped menus; only the item-list type and label
            // values differ.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f2f61e35-3f31-3042-0a32-23d8c9daead5", "Process parameters", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a grouped menu for system units. Although its name contains "Expert", it still
        /// uses user level 1 like the non-expert pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Same six-entry grouped pattern: constraint, Groups style, read-only access, constant
            // item list, label, level-1 check.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "f11a2845-2bdb-c8c9-a4c3-b9e3deebe4b1", "System units", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a grouped menu labelled "Modbus information" with a fixed item list and the usual
        /// level-1 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfoPage_1740441703_2103788851_1_Attrs()
        {
            // No extra attributes are added for the Modbus page; it follows the grouped pattern
            // exactly.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "16125637-0af5-ec08-a164-8a7378acaba0", "Modbus information", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds a tree-view menu for the diagnostic list. Its label key "DiagnosticsList" is
        /// spelled differently from the item-list type and the visible text, and those literals
        /// must be kept as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            // Standard tree-view array with a constant item list and a level-1 user check.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeView),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1ed9bfe0-0405-0802-a78b-a18da19fbbdc", "Diagnostic list", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Builds the last grouped menu, for process values. Its label key and text say
        /// "ProcessVariables" and "Process variables" even though the method and item-list type say
        /// process values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // Same grouped pattern as the other pages; the user-level check reads the shared
            // _String_Parameters_LocalUserLevel field like every other checked menu.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f60a2043-3970-c507-d2b5-d3a9979bbcdb", "Process variables", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
    }

}
