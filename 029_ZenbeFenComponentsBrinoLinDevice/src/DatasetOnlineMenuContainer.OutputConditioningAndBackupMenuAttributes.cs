/*
 * Builds the decorator attribute arrays that describe sixteen online menu entries of the partial
 * DatasetOnlineMenuContainer class. Each private static method takes no input, keeps no state and
 * returns a new array. The array combines a menu constraint marker, a menu style, free access, the
 * type that supplies the menu's items, a localized label and a user-level check. The check pairs a
 * numeric level with the class's _String_Parameters_LocalUserLevel member. The methods do not
 * depend on each other, so they can be called in any order.
 */
using System.Dynamic;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the "Current output 1" menu: list style, items from the matching
        /// _1_MenuItemsList type, and user level 1. It mirrors the "Current output 2" method below.
        /// The two differ only in item-list type, label key suffix, label identifier and text, so
        /// an edit to one usually belongs in the other too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
        {
            // Every method here lists its attributes in the same order: constraint marker, style,
            // access, item list, label, user level. NotPrintableAttribute, where present, comes
            // right after the constraint marker, and DependencyAttribute comes right after the
            // item list. Each call builds a new array, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "80a9597d-5767-5e48-0f06-23060b091cfd", "Current output 1", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Current output 2" menu, built like the output 1 method. It uses the
        /// _2_MenuItemsList type, label key "CurrentOutputXY_2" and its own label identifier, with
        /// list style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "80a95a7d-5767-5e48-0f06-23060b091cfd", "Current output 2", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Configuration backup display" menu. It uses group style instead of
        /// list style and passes user level 2 instead of the level 1 used by most menus in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d1b4a9cb-a8c6-8665-8712-2b14b1ea3662", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute( 2 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a list-style menu at user level 1. The label comes from resource key
        /// "CorrectedVolumeFlowCalc" with text "Corrected volume flow calculation", so the key and
        /// text shown differ from the method's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "1cfe1a27-374c-4517-213b-4b201d220ecc", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Application" list menu at user level 1. The label key and default
        /// text are both "Application".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "b7afdfdf-ed0e-05da-c0a3-bba29e882f64", "Application", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Main electronic" menu. It is one of three menus here marked with
        /// NotPrintableAttribute. It uses group style and passes user level 4, a higher value than
        /// most entries in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "dcf3b5cd-c5d4-d9b0-a2ad-a79f2d464c98", "Main electronic", "no description available"),
                new UserLevelValidityAttribute( 4 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Zero point adjustment" list menu. Besides the configuration backup
        /// display, it is the only menu in this class that passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "539757ad-aa9c-e9b0-a4e1-562df0d01844", "Zero point adjustment", "no description available"),
                new UserLevelValidityAttribute( 2 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Properties" menu, with the same shape as the main electronic menu:
        /// NotPrintableAttribute, group style and user level 4. Only its item-list type and label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "b5aae2f4-0911-15d0-a1c8-9fa2ac053b76", "Properties", "no description available"),
                new UserLevelValidityAttribute( 4 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Oscillation" menu. It is the third menu marked NotPrintableAttribute
        /// and, unlike the other two, uses list style. It passes user level 5, the highest value
        /// given to any menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationPage_1643475437_1100769797_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationPage_1643475437_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "b9b5b7fd-cc11-fbda-c9b5-a49e9090a968", "Oscillation", "no description available"),
                new UserLevelValidityAttribute( 5 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Low flow cut off" menu, using group style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f131fa26-3c44-1f09-a3aa-d0ceacd0bc11", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Operation" menu. It is the only menu in this class whose items are
        /// not fixed by a constant item-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // A DynamicEDDMenuValueListAttribute replaces the constant list and takes two flag
            // arrays of three entries each, both set to true, false, true. A DependencyAttribute
            // then links the _GlobalDep type to the parameter path
            // "Parameters.MDI_ModuleAvailable_4". If the path string is renamed, it must still
            // match that parameter's name, because it is passed as plain text with no compile-time
            // check.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[]{ true, false, true }, new bool[]{ true, false, true }),
                new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bef7df12-fc09-9a7b-6c6c-38694d5a5fb9", "Operation", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Totalizer" group menu at user level 1. The label key "TotalizerX"
        /// ends in X while the default text is plain "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e2f9e5fb-c7ee-cbb2-8a54-43421f20619c", "Totalizer", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Display 2" list menu at user level 1. It is one of two labels here
        /// whose last argument carries text other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0b5dcc2-d8c4-c277-2f3d-3f3a34493eb0", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the list menu whose label key and text are "Configuration", with items
        /// from the HART input configuration item-list type, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "545d2068-344a-3d0e-201e-e303846ed4d1", "Configuration", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Data logging" list menu at user level 1. Like Display 2, its label's
        /// last argument holds custom text instead of the default description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b0b0e2e8-de12-f9bd-ccb9-b19d9c790e7c", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "Terminal voltage" group menu at user level 1, with items from the
        /// matching _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "150438f0-0710-06da-cbb6-a891a08ab4c7", "Terminal voltage", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the "System units" list menu at user level 1. Apart from its item-list
        /// type and label, it has the same attributes as the application and current output menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FreelyAccessible),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b1b2e4f6-f611-0dd6-caa7-b6a8aa8d3658", "System units", "no description available"),
                new UserLevelValidityAttribute( 1 , _String_Parameters_LocalUserLevel)
            };
        }
    }
}
