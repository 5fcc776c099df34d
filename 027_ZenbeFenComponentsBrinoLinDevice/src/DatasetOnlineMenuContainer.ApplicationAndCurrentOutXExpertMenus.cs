/*
 * Builds, for the online menu container, static factories that each describe one device menu as an
 * array of decorator attributes. Every factory allocates a new array sized to its attribute count
 * and fills it slot by slot. Slot 0 marks the array as a menu with EDDMenuConstraintAttribute. The
 * remaining slots give a display style, READ access, the type that lists the menu's items, a label
 * and, in all but one factory, a user-level rule tied to _String_Parameters_LocalUserLevel. No
 * factory reads or writes instance state, so they can be called in any order and as often as
 * needed, each call yielding fresh attribute objects.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// Builds the Application menu's attributes: DETAILED style, READ access, items listed by
        /// Online_Application_199691004_962678328_1_MenuItemsList, and user level 1. Its six-slot
        /// layout is the template that most factories below repeat.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_199691004_962678328_1_Attrs() {
            // The size must match the highest index filled below. A larger size leaves trailing
            // null entries in the returned array. A smaller one throws IndexOutOfRangeException at
            // the first assignment past the end. Adding an attribute therefore means changing this
            // number and shifting the later indices together.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Every factory in this class puts the menu constraint in slot 0, ahead of style and
            // access.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DETAILED);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The menu's entries are given by a type, not by instances, so the item list is
            // resolved from that type wherever the attribute is consumed.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_199691004_962678328_1_MenuItemsList));
            // Arguments are passed in this order: a resource-set name, a key, an identifier
            // string, an English text and a description string. Most menus here pass the same
            // placeholder description.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "c015e9f4-0401-cf9a-9fa1-af473a2c1f5a", "Application", "no description available");
            // The number paired with _String_Parameters_LocalUserLevel is 1 for most menus here, 3
            // for Logbook and Inventory counter, and 4 for Properties. The Extended order code
            // record gets no such rule at all.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Current output 1" menu: DETAILED style with its own item-list type and
        /// label key CurrentOutputXY_1. Otherwise it matches the Application layout slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DETAILED);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "4023323a-120e-6cd4-dee0-f2d8a8a563b2", "Current output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes a "Low flow cut off" page in DIALOG style. The factory for
        /// Online_LowFlowCutOffSelection uses the same key LowFlowCutoff and the same text, but a
        /// different identifier string, style and item-list type. The label key alone therefore
        /// does not tell these two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_217864314_1494609837_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_217864314_1494609837_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4013252c-cedb-fa8c-d4da-c0d9ae7f66b0", "Low flow cut off", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the Logbook menu in DETAILED style. It is one of two menus here with user
        /// level 3, the other being Inventory counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_228718015_1511739936_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DETAILED);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_228718015_1511739936_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b0dbacc1-d3b9-d4c2-c4da-e5dbd197803b", "Logbook", "no description available");
            // Level 3 here, against 1 for most menus in this class.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "External compensation" menu with the standard six-slot DETAILED layout
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationSetup_241666539_1939043483_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DETAILED);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationSetup_241666539_1939043483_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d5f5975a-3949-3ada-17fe-261a21080425", "External compensation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Inventory counter" page in DIALOG style with user level 3, the same level
        /// as the Logbook menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_241787274_1791129515_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_241787274_1791129515_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "344e34d0-3d62-470a-0440-abdceabdb9b1", "Inventory counter", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Gas composition" page in DIALOG style with user level 1. Slot 3 names the
        /// item-list type exactly as passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionPage_248812013_1561063092_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "33392e1f-404f-d6bd-9bbe-eaa8d86f92aa", "Gas composition", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Simulation 1-1" page in DIALOG style with user level 1, using the
        /// standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_250223401_1671271321_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_894512733_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1_1", "25442028-1246-36b9-08d2-cbbcd4d593c4", "Simulation 1-1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the Properties page. It is the only factory here with seven slots and the only
        /// one with the highest user level, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_282661279_19130812_1_Attrs() {
            // Seven slots, because NotPrintableAttribute takes index 1 and pushes style, access,
            // item list, label and user level one index later than in the other factories.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Only this menu carries NotPrintableAttribute; consumers that honour it treat the
            // Properties page differently from the rest.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_282661279_19130812_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "c0d0adbc-d207-ead5-c3cd-e8dbd89b6cae", "Properties", "no description available");
            // The level 4 here is the highest value passed in this class.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Current output 1-1" page in DIALOG style. Unlike most labels here, its
        /// description slot carries a tooling-page reference string instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "57b5be96-3381-50cf-0805-f83627f1e039", "Current output 1-1", "Tooling Page#76.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Input" page with the standard six-slot DIALOG layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputInputPage_301777118_1701619354_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_301777118_1701619354_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "bfdbb59b-cde3-dec3-9dcb-e8babc6bfd36", "Input", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Device information 1" page in DIALOG style. Like the current-output page
        /// above, it passes a tooling-page reference as its label description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0a311e2b-4b52-5a2b-cfbe-a383b18d87a2", "Device information 1", "Tooling Page #36.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Extended order code" record. Only five slots are used, with INLINE style
        /// and no UserLevelValidityAttribute, so this menu carries no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs() {
            // Five slots: the array ends at the label. Adding a user-level rule would need size 6
            // and index 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // INLINE appears only in this factory; every other menu here is DETAILED, DIALOG or
            // MANUAL_DD.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INLINE);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            // The label text "Extended order code @1" is passed unchanged, and the description
            // slot holds "Record" instead of the placeholder.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", "Record");
            return attributes;
        }
        /// <summary>
        /// Describes the "User-specific units" page with the standard six-slot DIALOG layout and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_320256616_1802260117_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_320256616_1802260117_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1b3b2902-2147-4a37-1dd0-d6e8ab988f9d", "User-specific units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "Operation" page with the standard six-slot DIALOG layout and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_332153564_717960339_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_332153564_717960339_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "c0fecdd9-f218-fbc3-a49c-bda03230123f", "Operation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes a DIALOG page labelled with key DampingDisplay, using the standard six-slot
        /// layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_336598778_1833455663_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_336598778_1833455663_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "2458495a-747b-3efe-e902-2e2100fa0fa4", "Display damping ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the DETAILED "Low flow cut off" selection. It shares key LowFlowCutoff with
        /// the DIALOG page above but has its own identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_336936016_1852772994_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DETAILED);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_336936016_1852772994_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "61143506-2350-42db-09a1-aed0ceacd0bb", "Low flow cut off", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Describes the "SIL confirmation" menu with the standard six slots. It is the only menu
        /// in this class whose style is MANUAL_DD.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_339649445_1987159740_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // MANUAL_DD in slot 1 is the one style setting here that differs from the DETAILED,
            // DIALOG and INLINE values used elsewhere.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANUAL_DD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_339649445_1987159740_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "534d4d1c-3123-47ef-0d0b-2000e6b28ab7", "SIL confirmation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
