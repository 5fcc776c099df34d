/*
 * Builds the decorator attribute sets for seventeen online menus of
 * DatasetMasterOnlineMenuContainer, one private static method per menu. Each method returns a
 * newly allocated array. Every array opens with EDDMenuConstraintAttribute and sets a menu style
 * (Menu or GroupX), EnumMenuMethodAccess.None, an item list named by a nested type, a label drawn
 * from DeviceModelResources, and a closing user-level check tied to
 * _String_Parameters_LocalUserLevel. The methods read no shared state, so they can be called in
 * any order. Only the display operation menu adds a dynamic item list and a parameter dependency.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Current output 1 is a Menu-style entry at user level 1. The method for output 2 repeats
        /// it and differs only in the index carried by the list type, label key, default text and
        /// identifier string. A change to one of the two usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
        {
            // A fresh array is built on each call, so callers never share attribute instances. The
            // order matches every method in this file: constraint marker first, user-level check
            // last.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Current output 1
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "80a9597d-5767-5e48-0f06-23060b091cfd", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Output 2 keeps the same style, access and level 1 as output 1. The label key
        /// CurrentOutputXY_2 and the nested list type ending in _2 are what tell the two menus
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Current output 2
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "80a95a7d-5767-5e48-0f06-23060b091cfd", "Current output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Configuration backup display uses GroupX instead of Menu and raises the user level from
        /// 1 to 2. It is one of two menus here at level 2; the other is zero point adjustment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Configuration backup display
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d1b4a9cb-a8c6-8665-8712-2b14b1ea3662", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// The method name says CalculatedValuesPage, while the label key is
        /// CorrectedVolumeFlowCalc with the text "Corrected volume flow calculation". A search for
        /// one name will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Corrected volume flow calculation
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "1cfe1a27-374c-4517-213b-4b201d220ecc", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// The Application menu is a plain Menu at user level 1. Its label key and its default text
        /// are both Application.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Application
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "b7afdfdf-ed0e-05da-c0a3-bba29e882f64", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Main electronic is one of three menus here that carry NotPrintableAttribute, placed
        /// right after the constraint marker. It pairs GroupX with user level 4, the same
        /// combination as the Properties menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            // Only this menu, Properties and Oscillation include NotPrintableAttribute. The other
            // fourteen arrays go straight from the constraint marker to the style.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Main electronic
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "dcf3b5cd-c5d4-d9b0-a2ad-a79f2d464c98", "Main electronic", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Zero point adjustment stays a Menu but requires user level 2 rather than the level 1
        /// used by most menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Zero point adjustment
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "539757ad-aa9c-e9b0-a4e1-562df0d01844", "Zero point adjustment", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// The Properties attribute set matches Main electronic's exactly (NotPrintable, GroupX,
        /// level 4). The only differences are the nested list type and the label, keyed Properties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Properties
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "b5aae2f4-0911-15d0-a1c8-9fa2ac053b76", "Properties", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Oscillation has the highest user level in this file, 5. It is the only non-printable
        /// menu that uses the Menu style rather than GroupX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationPage_1643475437_1100769797_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Oscillation
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationPage_1643475437_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "b9b5b7fd-cc11-fbda-c9b5-a49e9090a968", "Oscillation", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Low flow cut off is a GroupX menu at level 1. Its label key is spelled LowFlowCutoff,
        /// while the default text reads "Low flow cut off", so the key and the text do not match
        /// word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Low flow cut off
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f131fa26-3c44-1f09-a3aa-d0ceacd0bc11", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// This is the only menu here whose item list is dynamic. DynamicEDDMenuValueListAttribute
        /// takes the list type plus two bool arrays. DependencyAttribute links the menu to the
        /// parameter path Parameters.MDI_ModuleAvailable_4 through the companion type that ends in
        /// _GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Both bool arrays hold three entries in the pattern true, false, true, and the code
            // keeps them identical. When the item list changes, check the length and pattern of
            // both arrays alongside it. The closing brace here is indented differently from the
            // other methods, which does not affect the result.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Operation
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] {true, false, true},
                                new bool[] {true, false, true}),
                new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),
                                new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bef7df12-fc09-9a7b-6c6c-38694d5a5fb9", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
        }

        /// <summary>
        /// Totalizer is a GroupX menu at user level 1. Its label key TotalizerX differs from its
        /// default text, which is just "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Totalizer
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e2f9e5fb-c7ee-cbb2-8a54-43421f20619c", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Display 2 is one of two labels in this file whose description argument is not "no
        /// description available". Otherwise it is a plain level-1 Menu with its own nested list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Display 2
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0b5dcc2-d8c4-c277-2f3d-3f3a34493eb0", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// The method name places this under HART input configuration, but the label key and text
        /// are just "Configuration". Elsewhere, that label can only be told apart by its identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Configuration
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "545d2068-344a-3d0e-201e-e303846ed4d1", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// The method name says TrendExpertPage, while the label is keyed DataLogging. This is the
        /// second label here that passes a description other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Data logging
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b0b0e2e8-de12-f9bd-ccb9-b19d9c790e7c", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// Terminal voltage is a GroupX menu at level 1. Its label key, TerminalVoltageX, carries a
        /// suffix that the default text does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Terminal voltage
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "150438f0-0710-06da-cbb6-a891a08ab4c7", "Terminal voltage", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

        /// <summary>
        /// System units is a level-1 Menu with the standard attribute set. It is the last of the
        /// seventeen factory methods in this class part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // System units
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b1b2e4f6-f611-0dd6-caa7-b6a8aa8d3658", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }

    }
}
