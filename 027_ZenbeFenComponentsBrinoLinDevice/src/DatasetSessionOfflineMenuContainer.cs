/*
 * Builds the attribute descriptors for the offline-session menus of one HART device model, all
 * inside a partial class on HARTOfflineSessionBase. Each private static method returns a fresh
 * array of DataObjectDecoratorAttributeBase objects describing one menu: a menu constraint marker,
 * a style (Page, SubMenu or Record), read access, the type that lists its items, a localized label
 * and, in most cases, a user-level validity rule tied to _String_Parameters_LocalUserLevel. The
 * methods share no state; each call allocates a new array. Several offline menus point at
 * item-list types named Online_, so they show the same item set as their online counterpart. Two
 * current-output selection menus swap the fixed item list for a dynamic one plus a dependency on
 * Parameters.CurrentOutput_ActInstance.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Every method below follows the same pattern: allocate an array sized to the exact number
        /// of attributes, fill each slot in turn, and return it. The pattern for this low flow cut
        /// off page is style Page, read access, its own Offline_ item list, a label and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_217864314_1494609837_1_Attrs()
        {
            // The array length must match the number of assignments that follow. A smaller length
            // throws IndexOutOfRangeException at the last assignment, and a larger one leaves null
            // slots in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Page is the style used by most menus here; SubMenu and Record appear in a few of the
            // methods further down.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            // The item list is passed as a Type, not as an instance, so nothing about the items is
            // built here. ConstantEDDMenuValueListAttribute marks the list as fixed, unlike the
            // dynamic variant used for the current output selections.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_217864314_1494609837_1_MenuItemsList));
            // Arguments are the resource set name, the resource key, an identifier string, the
            // default text and a description. Most descriptions in this file are the literal "no
            // description available".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fd42480c-224b-d48b-c5a1-02d797cea771", "Low flow cut off", "no description available");
            // The number is compared by the attribute against the value named by
            // _String_Parameters_LocalUserLevel, which this partial class does not define here.
            // This menu uses level 1, as most menus in the file do.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Same six-slot layout as the low flow cut off page. The only structural difference is
        /// SubMenu style at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationSetup_241666539_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationSetup_241666539_1939043483_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "9bb6ddee-9479-3ff8-05ef-44fbfc0f1af9", "External compensation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_241787274_1791129515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_241787274_1791129515_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "51433c47-31ef-4312-121f-313d82d1e3af", "Inventory counter", "no description available");
            // Level 3 instead of 1. Only this inventory counter page and the DSC PT2 temperature
            // page use 3, and only the voltages page uses 4.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionPage_248812013_1561063092_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            // The item list type is an Online_ type, so this offline page shows the same item set
            // as the online gas composition expert page. Only the label and access come from this
            // method.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "2a3c3b32-2b3e-46fe-a1d2-c8bbc19dd161", "Gas composition", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
            // Unlike most labels here, the last argument carries a tooling page reference rather
            // than the placeholder description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "78ca5fae-bbb5-3931-1be4-3502cf2b20e3", "Current output 1-1", "Tooling Page#76.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInputPage_301777118_1701619354_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_301777118_1701619354_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "95c7c7d4-b2ba-d393-a9d8-cac8bfafb55d", "Input", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "1f34122a-1b4a-5102-2540-fcbb7a78aa7f", "Device information 1", "Tooling Page #36.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// This Record menu builds only five attributes and has no UserLevelValidityAttribute, so
        /// no user-level rule is attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // Record is the menu style used only by this method in the file.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            // The default text contains "@1", and the description is "Record" instead of the usual
            // placeholder.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", "Record");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_320256616_1802260117_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_320256616_1802260117_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "272f2334-2621-27f6-154c-4acdaddda48a", "User-specific units", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// This submenu reuses the resource key "LowFlowCutoff" from the low flow cut off page, but
        /// passes a different identifier string. The two menus share label text while keeping
        /// separate ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_336936016_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_336936016_1852772994_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "684d690d-3225-2900-0df0-369e85c5c79e", "Low flow cut off", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList));
            // The description refers to two tooling pages, whereas the label key and default text
            // name output 2-1.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3f3840f8-3059-470f-21c0-2008b94539c6", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_376847311_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_376847311_1538731136_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "65833631-ed45-480f-1410-3e06dc45c1bd", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMaxPage_393985292_1402911183_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMaxPage_393985292_1402911183_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "1f2c3bf5-0048-44d8-e431-1e0dc0a09772", "DSC sensor temperature PT2", "no description available");
            // Level 3 validity, the same as the inventory counter page.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_407068618_1852772994_1_Attrs()
        {
            // Seven slots because this menu adds a DependencyAttribute next to a dynamic item
            // list. If either attribute is removed, the length has to shrink to match.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, each
            // holding a single false here. The list is not a constant one, unlike the
            // ConstantEDDMenuValueListAttribute used in the other methods.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Links a GlobalDep type to the parameter path "Parameters.CurrentOutput_ActInstance".
            // The path is a string, so a renamed parameter is not caught at compile time.
            result[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "5c785f18-2f31-4a0f-1c00-44f6d52bead0", "Current output 1", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Mirrors the _1 method slot for slot. Only the item-list type, its GlobalDep type, the
        /// label key, the identifier and the default text differ. Both menus depend on the same
        /// CurrentOutput_ActInstance parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_407068618_1852772994_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            result[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance"});
            // The identifier differs from the one used for Current output 1. Each label keeps its
            // own id even though the two entries are otherwise nearly identical.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "5c785f18-2f31-4a0f-1c00-44f6d52bebd0", "Current output 2", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_424463028_1822041878_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // A SubMenu with a fixed Offline_ item list, built on the same six-slot layout as the
            // other submenus.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_424463028_1822041878_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "90f7d7fe-e406-fa86-ada9-c49d8575880b", "Configuration", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_VoltagesPage_431874477_769603412_1_Attrs()
        {
            // Seven slots because of the extra NotPrintableAttribute, not because of a dependency.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute sits at index 1, which pushes style, access, item list and
            // label one slot later than in the other methods. Code that reads these arrays by
            // position would see a different layout here.
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_431874477_769603412_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Voltages", "a7c2eaf2-cc06-0eb4-c6a1-da322c332f28", "Voltages", "no description available");
            // Level 4 is the highest user level used in this file, and only this voltages page
            // uses it.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
