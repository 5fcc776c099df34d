/*
 * Builds, for eighteen menus of the offline session container, the array of decorator attributes
 * that describes each menu. Every method is static, creates a new array and new attribute objects
 * on each call, and reads no other state except the static _String_Parameters_LocalUserLevel
 * member. Each array holds, in a fixed order, a menu constraint marker, an optional not-printable
 * marker, a menu style, read_write access, a link to the nested type holding the menu's items, a
 * label and a user-level validity rule. Nothing here depends on call order, and callers get an
 * array they can change without touching any other caller's copy.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Shows the common six-slot layout the other methods repeat: fill indexes 0 to 5 in order,
        /// then return the array. Because a new array is allocated per call, repeated calls yield
        /// distinct but equal attribute sets rather than one shared instance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs() {
            // The length must match the number of assignments below. Adding an attribute without
            // raising it throws IndexOutOfRangeException on the extra store, and raising it
            // without a matching assignment returns an array whose last slot is null.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds EDDMenuConstraintAttribute in every method of this file, so the
            // remaining attributes always start at index 1 or later.
            Attrs[0] = new EDDMenuConstraintAttribute();
            // Menu is one of the two styles used here. Four methods pass edit_context instead, and
            // that argument is the only structural difference between them and the Menu-style
            // ones.
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            // typeof only names the nested items-list type and does not create an instance of it.
            // Renaming that type or changing its number suffix must be matched here, or the code
            // no longer compiles.
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
            // Every label in this file passes "DeviceModelResources" first, then a per-menu key,
            // an identifier string, a display text and a description text. Here the key is
            // SimulationX_1 and the display text is "Simulation 1".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "e1b6b701-caed-d5df-9fe8-99a2a09992c7", "Simulation 1", "no description available");
            // The first argument is 1 here, as in most methods. The second is the shared static
            // member, which a static method can reference only because that member is itself
            // static.
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        /// <summary>
        /// Seven slots instead of six, because NotPrintableAttribute is added. The constraint stays
        /// at index 0, and style, access, list, label and user level each move up one index to 2
        /// through 6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new EDDMenuConstraintAttribute();
            // Only this method and the message-formulas method add NotPrintableAttribute. Placing
            // it at index 1 shifts every later attribute, so anything that reads these arrays by
            // position sees different indexes for these two menus.
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "b2ecc218-06f1-e9d0-96cd-233c24243f47", "Formulas", "no description available");
            // Passes 4 where most menus here pass 1. Message formulas is the only other menu that
            // uses this value, and it also carries NotPrintableAttribute.
            Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            // Uses edit_context style, shared with empty pipe detection, calibration and the
            // expert sensor adjustment menu. Everything else follows the six-slot Menu layout.
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.edit_context);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bfdcf11b-0fe7-9f8b-a2c2-9ab53523356b", "System units", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList));
            // Unlike most labels, the last argument is "Tooling Page #28.1" rather than "no
            // description available". The key DisplayX_1 and the text "Display 1" follow the
            // numbered pattern of the simulation menu.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ededb0fe-b9ce-8996-6c59-133731246273", "Display 1", "Tooling Page #28.1");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            // Second of the four edit_context menus in this file. Its key, EmptyPipeDetection,
            // differs from its display text "Empty pipe detection" only in spacing and case.
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.edit_context);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a0b4b957-6f70-e703-1928-cb0af9ed1928", "Empty pipe detection", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            // Third edit_context menu. Its key and display text are both "Calibration".
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.edit_context);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "cbd2d90f-fee4-a49e-a8c9-899d2a203072", "Calibration", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            // Uses the key "SensorAdjustment", the same key as the two other sensor adjustment
            // menus. Their identifier strings differ, so the key alone does not tell these three
            // menus apart.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "024f547d-6c10-0607-1c49-e11504f84c08", "Sensor adjustment", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "1531a4d6-d4c2-9ed7-a2fb-c8d1c09491dc", "Properties", "no description available");
            // Passes 3 as the first argument. The logbook menu is the only other menu here that
            // uses 3.
            Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        /// <summary>
        /// Same seven-slot layout as the plant formulas method, with NotPrintableAttribute at index
        /// 1 and the value 4 at index 6. The two differ only in the items-list type and the label
        /// arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "11f52a05-e1fd-e0d9-d6ee-8474a49c9ae2", "Message formulas", "no description available");
            Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // Passes the key "Administration" even though the method name refers to a management
            // page. Its description argument is a text of its own rather than "no description
            // available".
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "1d22b007-b8e8-d5d3-cfc2-98a3a674a2d2", "Administration", "Tooling Page #52");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        /// <summary>
        /// First of three totalizer methods that differ only in their number suffix (1, 2, 3),
        /// their items-list type and their label key, identifier and display text. All three share
        /// the description "Page for Totalizer setup menu".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4f5a466a-4f28-1808-d4fb-98aaaca3c9d6", "Totalizer 1", "Page for Totalizer setup menu");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        /// <summary>
        /// Second totalizer page. Its items-list type ends in _2, and that suffix must stay in step
        /// with the label key TotalizerX_2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4f5a466a-4f28-1808-d4fc-98aaaca3c9d6", "Totalizer 2", "Page for Totalizer setup menu");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        /// <summary>
        /// Third totalizer page. It follows the same pattern with the suffix _3 and the label key
        /// TotalizerX_3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4f5a466a-4f28-1808-d4fd-98aaaca3c9d6", "Totalizer 3", "Page for Totalizer setup menu");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3b31b1d2-cda4-9baa-a6c7-b3bdb9afc215", "Logbook", "no description available");
            // Logbook menu using 3 as its first argument, the same as the properties menu. The key
            // "Logbook" does not match the calibration-history wording of the method name.
            Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        /// <summary>
        /// Its name repeats the number 732696324 that ends the name of the expert sensor adjustment
        /// page method. This one uses edit_context style, where that page uses Menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.edit_context);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // Shares key and display text with the other sensor adjustment labels, but passes an
            // identifier string of its own.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1b23f23f-3d45-190f-1739-d748bfbbe628", "Sensor adjustment", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Third label with the key "SensorAdjustment". It differs from the other two only in
            // its identifier string and the items-list type above it.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e7202055-4136-0b0b-44ef-a7cbd6c5d7b2", "Sensor adjustment", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The key is DiagnosticsX while the display text is "Diagnostics". The level stays at
            // 1, as in the default six-slot layout.
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "20332332-310c-09a5-9cce-b694b9add10b", "Diagnostics", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
        static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new EDDMenuConstraintAttribute();
            Attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            Attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read_write);
            // Label key and display text are both "Configuration", while the items-list type
            // refers to the Ethernet configuration. The style is Menu, the access read_write and
            // the level 1.
            Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "112f25cc-d0c5-b3e2-d6f7-b2a17f6ea5da", "Configuration", "no description available");
            Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Attrs;
        }
    }
}
