/*
 * Defines the decorator attribute sets for a group of menus in the offline HART device model, one
 * private static factory per menu. Each factory returns a new array on every call, so no attribute
 * instance is shared between menus or between calls. Most menus get the same attributes: a menu
 * constraint, a display style, ReadWrite access, a type that lists the menu's items, a label from
 * the "DeviceModelResources" set, and a user-level rule tied to _String_Parameters_LocalUserLevel.
 * The methods read no shared mutable state and call each other nowhere, so the order they are
 * invoked in does not matter. Two selection menus use a dynamic item list plus a dependency on
 * "Parameters.CurrentOutput_ActInstance" instead of a fixed list.
 */
using System.Resources;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        #region MenuItemAttributes
        /// <summary>
        /// Builds the attributes for a low flow cut off window whose items come from its own
        /// Offline_ list type. It is gated at user-level value 1, the value most menus in this
        /// region use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_217864314_1494609837_1_Attrs()
        {
            // Every factory in this region builds its entries in the same order: constraint,
            // style, access, item list, label, then user-level validity. Keep that order when
            // adding or moving entries so the methods stay easy to compare side by side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_217864314_1494609837_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff","fd42480c-224b-d48b-c5a1-02d797cea771", "Low flow cut off", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// External compensation menu. It uses MenuStyle_PageWithEditDisplay rather than
        /// MenuStyle_Window, as do LowFlowCutOffSelection, SensorAdjustmentExpert, HARTConfig and
        /// both CurrentOutputSelection menus. All the other menus here are windows, except the
        /// long-table order-code record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationSetup_241666539_1939043483_1_Attrs()
        {
            // The label attribute takes five strings: the shared "DeviceModelResources" name, a
            // key ("ExternalCompensation"), an identifier string, display text and a second text.
            // For most menus in this region the second text is "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_PageWithEditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationSetup_241666539_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation","9bb6ddee-9479-3ff8-05ef-44fbfc0f1af9", "External compensation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Inventory counter window. Its UserLevelValidityAttribute gets 2 instead of the 1 used by
        /// most menus here, so it is checked against _String_Parameters_LocalUserLevel with a
        /// different first argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_241787274_1791129515_1_Attrs()
        {
            // Item list, label key "InventoryCounter" and style follow the same pattern as the low
            // flow cut off window. Only the user-level value and the texts set this menu apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_241787274_1791129515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter","51433c47-31ef-4312-121f-313d82d1e3af", "Inventory counter", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Gas composition window at user-level value 1, labelled with key "GasComposition" and the
        /// default second text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionPage_248812013_1561063092_1_Attrs()
        {
            // The item list type is named outright in the value-list attribute below, so the items
            // shown here come from whatever that type defines. Changing that type changes this
            // menu as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition","2a3c3b32-2b3e-46fe-a1d2-c8bbc19dd161", "Gas composition", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Current output 1-1 window. The offline menu takes an Online_-prefixed item list type, so
        /// this menu and anything else that uses that type share one item definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            // The label's second text is "Tooling Page#76.1" rather than the default. It is a
            // string constant passed through unchanged, and nothing in this method parses it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1","78ca5fae-bbb5-3931-1be4-3502cf2b20e3", "Current output 1-1", "Tooling Page#76.1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// HART input window. Its label key "InputX" is paired with the shorter display text
        /// "Input".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInputPage_301777118_1701619354_1_Attrs()
        {
            // It reuses the Online_-prefixed list type of the same name, like several other
            // offline menus here. Edits to that list type therefore show up in this menu too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_301777118_1701619354_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputX","95c7c7d4-b2ba-d393-a9d8-cac8bfafb55d", "Input", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Device information 1 window, built from its own Offline_ item list type at user-level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            // Its second label text "Tooling Page #36.1" replaces the default description, in the
            // same way as the current output windows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1","1f34122a-1b4a-5102-2540-fcbb7a78aa7f", "Device information 1", "Tooling Page #36.1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Extended order code record menu. It is the only factory in this region without a
        /// UserLevelValidityAttribute, so it returns five entries instead of six and attaches no
        /// user-level rule here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            // MenuStyle_LongTable appears only in this method. The display text "Extended order
            // code @1" is passed as written, since this method substitutes nothing into the "@1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_LongTable),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX","2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", "Record"),
            };
        }
        /// <summary>
        /// User-specific units window, keyed "UserSpecificUnits" and gated at user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_320256616_1802260117_1_Attrs()
        {
            // It uses the Online_-prefixed list type of the same name, so any change to that
            // type's items reaches this offline menu too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_320256616_1802260117_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits","272f2334-2621-27f6-154c-4acdaddda48a", "User-specific units", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second menu with label key "LowFlowCutoff" and text "Low flow cut off". Compared with
        /// Offline_LowFlowCutoffPage, it has a different identifier string, uses the
        /// PageWithEditDisplay style and has its own item list type. Both menus can therefore show
        /// the same label while remaining distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_336936016_1852772994_1_Attrs()
        {
            // Since both low flow cut off menus share the key and display text, a label change
            // through the resource key affects both. Changing the literal text here affects only
            // this menu's attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_PageWithEditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_336936016_1852772994_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff","684d690d-3225-2900-0df0-369e85c5c79e", "Low flow cut off", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Current output 2-1 window, using the Online_-prefixed list type that matches its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            // The second label text names two tooling pages in one string. It is stored as given,
            // and nothing here picks one of the two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1","3f3840f8-3059-470f-21c0-2008b94539c6", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor adjustment page in PageWithEditDisplay style, with its own Offline_ list type, at
        /// user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_376847311_1538731136_1_Attrs()
        {
            // Apart from the label key and identifier string, the attribute set matches External
            // compensation's exactly, entry for entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_PageWithEditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_376847311_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment","65833631-ed45-480f-1410-3e06dc45c1bd", "Sensor adjustment", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// DSC sensor temperature PT2 window. Like Inventory counter it uses user-level value 2,
        /// and it reuses the Online_-prefixed list type of the same name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMaxPage_393985292_1402911183_1_Attrs()
        {
            // Label key "DSCTemperaturePTX_2" holds display text "DSC sensor temperature PT2". Key
            // and text are independent strings, so renaming one does not rename the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMaxPage_393985292_1402911183_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2","1f2c3bf5-0048-44d8-e431-1e0dc0a09772", "DSC sensor temperature PT2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of two current output selection menus. Instead of a fixed
        /// ConstantEDDMenuValueListAttribute it uses DynamicEDDMenuValueListAttribute, which takes
        /// the list type plus two one-element bool arrays, both { false }. A DependencyAttribute
        /// then ties the menu to a _GlobalDep type and to the path
        /// "Parameters.CurrentOutput_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_407068618_1852772994_1_Attrs()
        {
            // The dependency path is a plain string, so the compiler will not catch a typo or a
            // renamed parameter. It must be kept matching the real parameter path by hand, in this
            // method and in its _2 twin.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_PageWithEditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1","5c785f18-2f31-4a0f-1c00-44f6d52bead0", "Current output 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Twin of the _1 selection menu. Only the list type, the _GlobalDep type, the label key,
        /// the display text and the identifier string differ, so any change meant for both
        /// selection menus must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_407068618_1852772994_2_Attrs()
        {
            // Both selection menus declare the same single dependency path. Each therefore depends
            // on the same parameter, while each resolves its items through its own list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_PageWithEditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2","5c785f18-2f31-4a0f-1c00-44f6d52bebd0", "Current output 2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// HART configuration page, with label key and display text both "Configuration", in
        /// PageWithEditDisplay style at user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_424463028_1822041878_1_Attrs()
        {
            // It follows the six-entry layout with a fixed Offline_ item list, so unlike the
            // selection menus no dependency is declared.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_PageWithEditDisplay),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_424463028_1822041878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration","90f7d7fe-e406-fa86-ada9-c49d8575880b", "Configuration", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Voltages window. It is the only menu here that carries NotPrintableAttribute, and the
        /// only one given user-level value 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_VoltagesPage_431874477_769603412_1_Attrs()
        {
            // NotPrintableAttribute sits second, between the constraint and the style, so this
            // array has seven entries and its later entries sit one position further along than in
            // the other menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_431874477_769603412_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Voltages","a7c2eaf2-cc06-0eb4-c6a1-da322c332f28", "Voltages", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
}
