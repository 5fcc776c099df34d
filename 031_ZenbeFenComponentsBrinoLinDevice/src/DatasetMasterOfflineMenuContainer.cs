/*
 * Builds the fixed decorator-attribute sets for the offline Modbus menu tree of this device model,
 * one private static factory method per menu data object, each returning a fresh array on every
 * call so no caller can change another's set. The first four cover identification-area lists and
 * images and pair NoConstraintsAttribute with a value-list type, plus a style string on three of
 * them. The two root menus and the many sub-pages instead use EDDMenuConstraintAttribute with an
 * enum style, READ access and a localized label. The sub-pages also gate visibility on a user
 * level, compared against _String_Parameters_LocalUserLevel.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
    {
        /// <summary>
        /// Identification-area menu set: only no-constraints plus a value list of
        /// OfflineIdentificationAreaMenuItemsList, and unlike its three siblings it sets no menu
        /// style string, so no style is declared here for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new array literal per call; the attribute instances inside are created fresh each
            // time as well, so nothing is cached between calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
            };
        }

        /// <summary>
        /// Parameter list for the identification area, tagged with the style string
        /// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value, as are the two
        /// image sets below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }

        /// <summary>
        /// Left-image set of the identification area; it mirrors the right-image set except for its
        /// item-list type and style string, so a change to one side usually needs the same change
        /// on the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }

        /// <summary>
        /// Right-image counterpart of the set above, differing only in
        /// IdentificationAreaMenuImageRightItemsList and the "IDENTIFICATION_AREA_RIGHT_IMAGE"
        /// style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }

        /// <summary>
        /// Read-only COLLECTION page whose items come from Root_PageWithImage_MenuItemsList. Its
        /// label uses the same resource key "Dosimag_Offline" and texts as OfflineDeviceMenu but a
        /// different identifier string, so the two labels are told apart only by that identifier;
        /// keep each as written when copying.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Dosimag_Offline", "ee1e322b-3213-1b3e-18ec-fcf8fcbe9cb5", "Dosimag", "Offline menu"),
            };
        }

        /// <summary>
        /// The single set here with ConstantEDDMenuEntryRootAttribute and style MENU_ROOT, marking
        /// this menu as the entry point of the offline tree; its children are listed by
        /// RootOfflineMenuItemsList. It carries no UserLevelValidityAttribute, so unlike the
        /// sub-pages no user-level gate is declared for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ROOT),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantLabelAttribute("DeviceModelResources", "Dosimag_Offline", "ee1e322b-3213-1b3e-18e9-01000dbe9cb5", "Dosimag", "Offline menu"),
            };
        }

        /// <summary>
        /// From here on each sub-page follows one pattern: menu constraint, a style, READ access,
        /// its own item-list type, a label from "DeviceModelResources" (key, identifier string,
        /// display text, description) and a UserLevelValidityAttribute whose first argument is the
        /// required level. This user-units page requires level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0b26391c-1635-2b77-41c8-bdb9c0f09cc1", "User-specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// MENU_4 style rather than COLLECTION, level 1. Its label key "TotalizerX" and text
        /// "Totalizer" also appear on Offline_TotalizersExpertPage below, with a different
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_4),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "95d4c6b6-decb-ef0f-ded8-d7bbb3cf9eac", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only set with NotPrintableAttribute, and the one with the highest user level here,
        /// 4; for example a comparison against a local level of 1 or 2 would not reach it, while
        /// pages requiring level 1 would.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_4),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "a1fae4df-0f0f-ebce-a1b1-2b183a65234a", "Settings", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// COLLECTION page at level 1 listing the items of Offline_ExpertPage_..._MenuItemsList;
        /// the long numeric suffix must match the item-list type name exactly, since typeof binds
        /// to that class at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "cabc02e3-fdf8-c960-3939-2d1a42663057", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Level-1 COLLECTION page sharing the "TotalizerX" key with the MENU_4 totalizer set
        /// above; the two differ in style, item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "fd461fb0-d9a1-cdd0-c9cb-dab7c707cafa", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Calibration page: COLLECTION, READ access, level 1, items from its matching
        /// Offline_CalibrationPage_..._MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "9cb8d0a9-02d8-d4fc-d5cc-c878a3cca8bb", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Status-input set at user level 2, the only one at that level; MENU_4 style like the
        /// other nested sub-menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_4),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "9fe80de2-1cfb-c7a9-a5a6-a0983e51484a", "Status input", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Configuration page for Modbus settings, COLLECTION at level 1; access is declared READ
        /// here as on every menu set in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_157463403_1961647949_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_157463403_1961647949_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "15083e22-cdc9-e9c2-d5da-c2b49dd1a5bc", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Operation page, COLLECTION at level 1, label key "OperationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "fd401c1f-21d1-b6d7-a2aa-c482d0fee2e1", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor-adjustment sub-menu in MENU_4 style at level 1, unlike the level-4 settings set,
        /// which also uses MENU_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_4),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "170d3914-4542-6bef-cfe1-dec09ea4a6c3", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Output page labelled "Output 2" under key "OutputX_2", COLLECTION at level 1; the page
        /// and item-list names carry a "3" while the label says 2, so match by the full type name,
        /// not the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "45215e1e-341f-f8a7-b1a7-8d95b3e2bb07", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Communication page, COLLECTION at level 1, items from
        /// Offline_CommunicationSetup_..._MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "fb2a310e-4734-cbd0-b7ad-dac4e201a7c3", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Simulation page at level 1; the only sub-page whose label description is not "no
        /// description available", here "Tooling Page #103.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f000c3b4-01ca-ed04-dfa4-b799a1d1b6b0", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Device-information sub-menu in MENU_4 style at level 1, the last of the factory methods;
        /// a new page is added by copying this shape with its own item-list type, label key and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_4),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe133b04-4c0a-6a52-28ed-d4a592aea8b0", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
