/*
 * Builds, for seventeen menus of the offline Modbus session container, the arrays of decorator
 * attributes that describe each menu. Each array holds a menu constraint marker, a menu style,
 * writable as the access value, the type that lists the menu's items, a label built from the
 * resource set "DeviceModelResources" and a key, and, in all but one case, a user-level attribute.
 * Every factory is a private static method with no inputs that allocates a new array on each call,
 * so nothing is shared or cached between calls and the order of calls does not matter. Each
 * factory names a value-list type whose name repeats the factory's own stem, with _MenuItemsList
 * in place of _Attrs. Two menus use a dynamic item list paired with a DependencyAttribute naming a
 * parameter path; the other fifteen use a constant list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    /// <summary>
    /// The Dataset session offline object container.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase {
        #region SensorAdjustmentExpert // Sensor adjustment
        /// <summary>
        /// Sensor adjustment page: a constant item list, style rc20_page_1, and user-level value 1
        /// paired with the field _String_Parameters_LocalUserLevel. Most factories below repeat
        /// this six-entry layout with the same literal values, so a change to a shared entry has to
        /// be made in each factory separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs() {
            // The entries come in the same relative order in every factory: constraint marker,
            // style, access, item list, then label, then user level. A DependencyAttribute, where
            // present, sits between the item list and the label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8884d95a-1050-1c40-3bf5-350c1f16db16", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion SensorAdjustmentExpert // Sensor adjustment

        #region ElectrodeCleaningCircuitryExpert // Electrode cleaning circuit
        /// <summary>
        /// Electrode cleaning circuit page. It matches the sensor adjustment page entry for entry,
        /// including style rc20_page_1 and user-level value 1. Only the item list type, the label
        /// key, the identifier string and the label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "e87a76aa-8b8d-504c-7593-b0a7b5b19257", "Electrode cleaning circuit", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion ElectrodeCleaningCircuitryExpert // Electrode cleaning circuit

        #region TrendExpert // Data logging
        /// <summary>
        /// Data logging menu in its expert form, and one of the two factories here that use
        /// DynamicEDDMenuValueListAttribute instead of a constant list. The two bool arrays passed
        /// to it both have length 1. As newly created C# bool arrays, every element starts as
        /// false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1451266505_1006060825_1_Attrs() {
            // Seven entries instead of six. The DependencyAttribute names a GlobalDep type and the
            // single path "Parameters.STD_SWOptionActiveOverview_1". This menu uses style
            // rc20_page_0, not the rc20_page_1 of the later TrendPage factory.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_0),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a4b3ba9a-f0d0-9ddc-cbb4-cf9c9b9691a5", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion TrendExpert // Data logging

        #region ExternalCompensation // External compensation
        /// <summary>
        /// External compensation page: a constant item list with style rc20_page_0. Otherwise it
        /// uses the common layout and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1451912320_1084656871_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_0),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_1451912320_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d6b4682e-0c2d-910b-0620-32191c191259", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion ExternalCompensation // External compensation

        #region DeviceInfoPage1 // Device information 1
        /// <summary>
        /// Device information 1 page, style rc20_page_1. Unlike most factories, the last label
        /// argument holds page text, "Tooling Page #36.1", instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1522682969_157223050_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "23182c26-f334-d634-f828-6c0598bb5d9e", "Device information 1", "Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion DeviceInfoPage1 // Device information 1

        #region Record_ENPDeviceOrderCodeAPS
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs() {
            // Five entries: constraint, style, access, item list and label. Code that expects a
            // user-level entry at the end of every array would not find one here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", "Extended order code @1", "Record"),
            };
        }
        #endregion

        #region MODBUSInfoPage
        /// <summary>
        /// Modbus information page, style rc20_page_1. It uses a constant item list, user-level
        /// value 1 and the placeholder description "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfoPage_1538713754_38119589_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f6f51020-0559-f8d4-aacc-0cddac988a85", "Modbus information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion MODBUSInfoPage

        #region EmptyPipeDetectionSelection
        /// <summary>
        /// First of two factories inside regions that are both titled EmptyPipeDetectionSelection.
        /// Both use the label key "EmptyPipeDetection" and the text "Empty pipe detection". This
        /// one uses style rc20_page_1. Region titles do not tell the two apart; the method name,
        /// the item list type and the identifier string do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs() {
            // The array is built exactly like the common layout, with only the identifier string
            // and the item list type separating it from the second empty pipe detection factory.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "80819f81-aeb5-811a-3e56-160722fdcb0b", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion EmptyPipeDetectionSelection

        #region TrendPage // Data logging
        /// <summary>
        /// Data logging page with a constant item list and style rc20_page_1. It shares the label
        /// key "DataLogging" and the text with the TrendExpert factory but has its own identifier
        /// and item list type. Editing one data logging factory leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1547410850_179129485_1_Attrs() {
            // The description argument "Tooling Page #43 + #100" is passed as given.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1547410850_179129485_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a9daccd1-eee4-88c4-8ea7-d1a49d302740", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion TrendPage // Data logging

        #region WLANSettings
        /// <summary>
        /// WLAN settings page, style rc20_page_0, with a constant item list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_1566200405_1773614324_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_0),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_1566200405_1773614324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "e803aab7-c1ef-97b0-9eca-e19bafa29286", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion WLANSettings

        #region HeartbeatBaseSettings
        /// <summary>
        /// Heartbeat base settings page, style rc20_page_0. It is the only factory that passes 2
        /// instead of 1 as the first UserLevelValidityAttribute argument. The second argument is
        /// the same _String_Parameters_LocalUserLevel field used everywhere else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1567807015_579299463_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_0),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aec0f344-1916-f8ac-f129-2ee1023f1833", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion HeartbeatBaseSettings

        #region DiagnosticsPage
        /// <summary>
        /// Diagnostics page, style rc20_page_1, in the common six-entry layout with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1568962052_1629954066_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "17172f38-19c0-768f-c89d-f9cdd0c483a8", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion DiagnosticsPage

        #region DisplayExpert // Display
        /// <summary>
        /// Display menu in its expert form, and the second factory with a dynamic item list. Both
        /// bool arrays here have length 2, where TrendExpert uses length 1. All four elements start
        /// as false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1571888879_135659306_1_Attrs() {
            // The DependencyAttribute names a GlobalDep type and the single path
            // "Parameters.MDI_ModuleAvailable_4". The style is rc20_page_0.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_0),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1571888879_135659306_1_MenuItemsList), new bool[2], new bool[2]),
                new DependencyAttribute(typeof(Offline_DisplayExpert_1571888879_135659306_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b7b6c3b1-c8c0-93cf-ceeb-10c5ae821835", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion DisplayExpert // Display

        #region DisplayPage2 // Display 2
        /// <summary>
        /// Display 2 page, style rc20_page_1, with a constant item list. The label description is
        /// "Tooling Page #50.2" and the resource key is "DisplayX_2", distinct from the "DisplayX"
        /// key of the expert display menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589688358_1571888879_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589688358_1571888879_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bab5c8b8-cbcb-7cc6-ceab-fa97b2867369", "Display 2", "Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion DisplayPage2 // Display 2

        #region EmptyPipeDetectionSelection
        /// <summary>
        /// Second empty pipe detection factory. Its label key and text are the same as the first,
        /// but it uses style rc20_page_0, a different item list type and a different identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_0),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "78afbeb1-5675-1ff9-334d-2de1100aec0d", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion EmptyPipeDetectionSelection

        #region TotalInventoryCounterExpertPage // Totalizer 1
        /// <summary>
        /// Totalizer 1 page, style rc20_page_1. It shares its whole method name stem with the
        /// Totalizer 2 factory up to the trailing index 1. The two also share the description "Page
        /// for Totalizer setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs() {
            // The label key "TotalizerX_1" and the identifier string are what separate this label
            // from Totalizer 2. Its item list type ends in _1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "907e8e3f-6435-d20f-3e1d-725a0e320325", "Totalizer 1", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion TotalInventoryCounterExpertPage // Totalizer 1

        #region TotalInventoryCounterExpertPage // Totalizer 2
        /// <summary>
        /// Totalizer 2 page, identical in layout and style to Totalizer 1. Only the trailing index
        /// 2 in the method and item list type names, the label key "TotalizerX_2", the identifier
        /// string and the label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs() {
            // The same six entries in the same order as Totalizer 1, so the two factories must be
            // edited together to stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.rc20_page_1),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "907e8e3f-6535-d20f-3e1d-725a0e320325", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion TotalInventoryCounterExpertPage // Totalizer 2
    }
}
