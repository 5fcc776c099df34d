/*
 * Builds the decorator attribute arrays that describe seventeen device menus for one part of a
 * partial online session class. Each private static method takes no input and returns a new array,
 * so every call yields separate attribute objects and no caller shares an array with another. All
 * arrays follow one pattern: a menu constraint, a constant menu style, a constant menu access of
 * 0, the menu's items given as a nested list type, a resource-backed label, and a user level
 * checked against the shared _String_Parameters_LocalUserLevel member. Only the Heartbeat and
 * Display menus swap the constant item list for a dynamic one paired with a dependency on a named
 * parameter.
 */
using System.Xml.Serialization;
using System.Resources;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Heartbeat menu with style 5 and user level 2. Unlike most menus here, its items come
        /// from a dynamic list, and a dependency attribute pairs a global dependency type with the
        /// parameter path "Parameters.STD_SWOptionActiveOverview_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_457931716_1010250155_1_Attrs()
        {
            // The two bool arrays are created by length alone, so each holds two false values.
            // Because the dynamic list needs its dependency entry, this array holds seven
            // attributes, while menus with a constant list hold six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_457931716_1010250155_1_MenuItemsList), new bool[2], new bool[2]),
                new DependencyAttribute(typeof(Online_Heartbeat_457931716_1010250155_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "e8f2f6ec-bfd3-c794-3631-41352d355142", "Heartbeat", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation page 3 menu with style 2, a constant item list and user level 1. Its label's
        /// last argument holds "Tooling Page #103.1" instead of the "no description available" text
        /// that most menus carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_470408806_1671271321_1_Attrs()
        {
            // The label takes five strings in this order: the resource set name, a resource key, a
            // GUID-formatted identifier, display text and description text. Every label in the
            // file uses the same "DeviceModelResources" set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_470408806_1671271321_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "25442028-1246-36bb-a8a1-cbbcd4d592c4", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic list menu with style 5, a constant item list and user level 1, the same
        /// settings as the Information and Terminal voltage menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
        {
            // The attribute order here is the same in every method of the file: constraint, style,
            // access, item list, optional dependency, label, user level. Copying a neighbouring
            // method therefore keeps a new menu consistent with the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3c4d1716-202b-490b-edd3-c1d6cbd0b9a7", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The display text is "Settings", taken from the "Settings" resource key, even though the
        /// method name refers to an output page. The menu uses style 2 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_485069753_1130685986_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_485069753_1130685986_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "35d5baa1-c2de-d26b-dbbf-e3cbd2a592a4", "Settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display module menu with style 2 and user level 3. Level 3 is the largest level value in
        /// this file and is shared only with the gap capacity, system values and I/O module menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
        {
            // The description slot holds "Tooling Page #49.4". This is one of three labels here
            // that carry page text instead of the placeholder description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "322ab1b7-fadb-06bb-dec7-a382aca78e9e", "Display module ", "Tooling Page #49.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Gap capacity difference menu with style 5, a constant item list and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMax_502460094_604793346_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMax_502460094_604793346_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "4f2b0d2b-5135-12f8-13f9-22233cfce647", "Gap capacity difference", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System values menu with style 2, a constant item list and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_511127832_1672282812_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpertPage_511127832_1672282812_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "39300927-3059-180e-ac92-c0ebaddcbdde", "System values", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Information menu with style 5, a constant item list and user level 1. The label reads
        /// its text from the "InformationX" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_525422106_1822041878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_525422106_1822041878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ea0fe1b7-c5e4-d08f-a685-491721411074", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Pulse/frequency/switch output menu with style 2, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_525531517_1833455663_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_525531517_1833455663_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "68ad9773-dabc-ce82-a679-739a677d7d0c", "Pulse/frequency/switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// SIL confirmation menu. It is the only menu in this file with style 7. It still uses
        /// access 0 and user level 1, like most of the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_527135234_1987159740_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_527135234_1987159740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1b244d1f-3552-4cd1-e9f2-2bfbf6b46686", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Terminal voltage menu with style 5, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_530974329_604793346_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_530974329_604793346_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "14380240-ec18-09c4-d2c9-b4a093a18cad", "Terminal voltage", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Verification results menu with style 2. It uses user level 2, a value shared only with
        /// the Heartbeat menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_531018062_174357958_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_531018062_174357958_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "abdedf45-6c79-33ee-16fb-171eec0a0c21", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display menu, the second of the two dynamic menus. Its flag arrays each have length one,
        /// against two for Heartbeat. Its dependency names the parameter path
        /// "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_541393398_794822474_1_Attrs()
        {
            // Both dynamic menus place the dependency attribute directly after the dynamic list
            // attribute and before the label. Each dependency type matches its own menu's item
            // list type by name with the suffix "_GlobalDep".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_541393398_794822474_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_Display_541393398_794822474_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "04f0c0aa-6076-6722-3833-41674e675d69", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Output menu with style 5, a constant item list and user level 1. The label reads its
        /// text from the "OutputX" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_548018628_1822041878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_548018628_1822041878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "c6d1bdc4-b313-f8d5-ede0-e5857914fe3d", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// I/O module menu with style 5, a constant item list and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b4eed3bf-cfd7-6926-3833-4d412b62334c", "I/O module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display 1 menu with style 2 and user level 1. It is separate from the dynamic Display
        /// menu above, and its label description holds "Tooling Page #28.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "0b00add9-d6c9-c658-3c31-42403f5d2e62", "Display 1", "Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Medium selection menu with style 2, a constant item list and user level 1. Like every
        /// constant-list menu here, it returns six attributes and has no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumSelectionPage_587497426_1148614556_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumSelectionPage_587497426_1148614556_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "0b3a1813-3851-4304-d199-dccfc9cb9189", "Medium selection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
