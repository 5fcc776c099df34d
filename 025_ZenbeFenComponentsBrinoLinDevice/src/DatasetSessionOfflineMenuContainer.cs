/*
 * Builds the list of decorator attributes that describes each menu object of the offline HART
 * session class, with one private static factory method per menu. Each method allocates and
 * returns a new array, so callers never share an instance, and changing one result leaves later
 * calls unaffected. Page and root menus combine a menu constraint marker, a style, read-only
 * access, an item-list type and a label. Most pages also add a user-level check fed by the same
 * field, _String_Parameters_LocalUserLevel. A few menus swap the constant item list for a dynamic
 * one paired with a dependency on a named parameter. The methods read no mutable state and need no
 * call order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// This menu and the next three identification-area menus use NoConstraintsAttribute in
        /// place of EDDMenuConstraintAttribute. They carry no label, access or user-level
        /// attribute. This one also has no style, so only its item-list type sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
            };
        }

        /// <summary>
        /// Same shape as the identification-area menu above, plus a style given as a literal string
        /// rather than an EnumMenuStyle value. The two image menus below follow this pattern with
        /// their own strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// The left-image and right-image menus differ only in the item-list type and the style
        /// string, so an edit to one of the pair is easy to miss in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        /// <summary>
        /// Shares its resource container, key and default texts with OfflineDeviceMenu below; only
        /// the identifier string differs. It has no user-level attribute, so no user-level check is
        /// attached to this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            // Unlike the identification-area menus, this set starts with
            // EDDMenuConstraintAttribute and adds read-only access and a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-ef35e41fb1a3", "Micropilot 5x", "Offline menu")
            };
        }

        /// <summary>
        /// The only factory here that uses the ROOT style and ConstantEDDMenuEntryRootAttribute,
        /// and, like the page above, it has no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The item list is dynamic, and its four flags are passed as written: the first true,
            // the remaining three false. The dependency pairs
            // RootOfflineMenuItemsList_MenuItemsList_OfflineDep with the single parameter path it
            // lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT),
                new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[]
                {
                    true,
                    false,
                    false,
                    false
                }),
                new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new string[]
                {
                    "Parameters.OfflineConfiguration_SelectionOk_Local"
                }),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-ec39eb2fb1a3", "Micropilot 5x", "Offline menu")
            };
        }

        /// <summary>
        /// Typical page: PAGE style, read-only access, a constant item list, a label and
        /// UserLevelValidityAttribute with 1 and the shared user-level field. Most pages below
        /// repeat this set and differ only in style, item-list type, label strings or that number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_12149597_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_12149597_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145325-1c05-dfc1-9c83-96dbd09fc7b8", "Sensor properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Identical in shape to the sensor properties page; only the item-list type and the label
        /// strings change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_22708293_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_22708293_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "45434238-8169-2c4b-456b-59968240ead6", "Level", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Passes 3 to UserLevelValidityAttribute where the neighbouring pages pass 1, and uses
        /// PAGE_WITH_IMAGE rather than PAGE. Its last label string is passed to
        /// ConstantLabelAttribute unchanged, like every other label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_12149597_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "16242a1c-5369-1808-fad8-c5d8d8aac5b4", "Sensor properties 2", "Tooling Page #74.2"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same set as the typical page, with PAGE_WITH_IMAGE as the style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e6aa-0ed0-9380-8e98-5a5c564b4a53", "Distance 1", "Tooling Page #59.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This and the next factory form a pair. They differ only in the item-list type, the _1/_2
        /// suffix of the resource key, one group of the identifier string and the default label
        /// text; the last label string is the same in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2a2c23-561b-e2f1-dede-c7cde9caae9b", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second of the current output pair; any change to style, access or user level here leaves
        /// the first page as it was, because each factory builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2a2c23-561b-e2f1-dfde-c7cde9caae9b", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The item list is dynamic and takes two flag arrays, each two long and each holding false
        /// then true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            // The dependency lists a single parameter path, Parameters.MDI_ModuleAvailable_4, and
            // uses the GlobalDep type named for this list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[]
                {
                    false,
                    true
                }, new bool[]
                {
                    false,
                    true
                }),
                new DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.MDI_ModuleAvailable_4"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e9fbeed0-dfe3-841d-2d37-21655063644d", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Plain page with the typical set and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7d09b-c0ca-8e79-9936-185d51595e6e", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// new bool[1] creates a one-element array whose only entry defaults to false, so both flag
        /// arrays here equal { false } written out. Compare the display page, which spells its
        /// flags as literals. The dependency lists Parameters.SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.SB_MeasurementMode_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22212001-5d4e-1b17-2955-faf4aad2af62", "Gas phase compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same set as the typical page, with PAGE_WITH_IMAGE as the style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b8a9-f006-b579-889d-86e8d6cec8c2", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Reuses the resource key CurrentOutputXY_1 and the default text "Current output 1" of the
        /// first current output page. It has its own identifier string and item-list type, and uses
        /// PAGE instead of PAGE_WITH_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2df8dd3c-320c-ddc9-cda1-95aad1d8a4c5", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Passes 2 to UserLevelValidityAttribute, between the 1 used by most pages and the 3 used
        /// by the second sensor properties page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0b131b16-6078-1c20-4fde-aed1cdc08f87", "Envelope diagnostics", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
