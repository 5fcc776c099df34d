/*
 * Each static method in this part of the class builds the array of decorator attributes for one
 * offline menu and returns it. Most arrays have six slots, filled in a fixed order: a menu
 * constraint marker, a menu style, an access value, the type of the menu's item list, a
 * resource-backed label, and a user-level validity rule. The diagnostics menu is the only one with
 * seven slots, because it adds a dependency. No method here reads or writes instance state, so
 * each call returns a fresh, independent array. The only shared input is the static
 * `_String_Parameters_LocalUserLevel`, which every method passes unchanged to its validity
 * attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using System.Diagnostics;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;



    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

        /// <summary>
        /// Menu `Offline_SystemValuesExpert_1672282812_1476619920_1` uses style 5 and user level 3.
        /// Only this menu and the inventory counter menu use level 3; every other menu here uses 1.
        /// The array length of 6 must match the number of slots assigned below, since a slot left
        /// unassigned stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_1672282812_1476619920_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every array in this file puts the argument-less constraint marker at index 0.
            attrs[0] = new EDDMenuConstraintAttribute();
            // C# accepts a cast from any integer to `EnumMenuStyle`, whether or not the enum names
            // that value, so the number is passed through as written. Only 5 and 2 appear in this
            // file.
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // Every menu in this file passes the same access value, 0x01.
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            // The item list class is referenced by type only, so no list instance is created when
            // these attributes are built.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_1672282812_1476619920_1_MenuItemsList));
            // The five string arguments are, in order, a resource set name, a resource key, an
            // identifier string, readable label text and a description. Most menus here pass the
            // same "no description available" text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "052f1f36-105a-d093-75dc-f4d7d8f5c792", "System values", "no description available");
            // The first argument is the level number (3 here). The second is the static field that
            // every method in this file passes unchanged.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The setup page uses style 2 and level 1. Apart from its style, level, item list type and
        /// label, it has the same six-slot layout as the system values menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1682171726_1852772994_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1682171726_1852772994_1_MenuItemsList));
            // The resource key "SetupX" differs from the label text "Setup". The label is looked
            // up by key, so renaming the text alone leaves the key untouched.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e4ccec05-e708-bb26-3537-683025323d29", "Setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The additional settings page uses style 2 and level 1. Its method name and its resource
        /// key "AdditionalSettings" differ, so searches by one will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1698114333_1130685986_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1698114333_1130685986_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "c669736b-0945-24c5-f5e0-2d0ef2dc3a02", "Additional settings", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This input menu uses style 5, unlike the page-style (2) menus around it, and is open at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInput_1701619354_1859556039_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInput_1701619354_1859556039_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "93cdc6d1-bae0-e9cc-e5ee-0582200a1b09", "Input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This output page uses style 2. Its resource key "HARTOutputX" is also used by
        /// `Offline_HARTOutput_1822041878_1624790834_1` with a different identifier string, so the
        /// key alone does not tell the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_1708408225_548018628_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_1708408225_548018628_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "39483f47-2736-b999-a6ad-06b579889d88", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The current input page uses style 2. It shares the resource key "CurrentInputX" with
        /// `Offline_CurrentInputSelection_1806810091_1852772994_1`, which uses style 5 and its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputPage_1738649187_784264572_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputPage_1738649187_784264572_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "1d434300-b2da-07a5-c5d8-0bc3b0b48394", "Current input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The external pressure page uses style 2 and level 1. Its label key "ExternalPressure"
        /// drops the "MinMax" part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "8fd41d6f-3975-6901-0d1d-2703cc2216de", "External pressure", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Only the diagnostics menu gets seven slots. It replaces the constant item list with a
        /// dynamic one and adds a dependency at index 4, which pushes the label and the validity
        /// rule to indexes 5 and 6. Adding or removing an attribute here means resizing the array
        /// and renumbering every later index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            // The dynamic list takes the same item list type as the constant variant, plus two
            // bool arrays. Each array has three entries with the same pattern: true, true, false.
            // The flags are read by the attribute itself; nothing in this method interprets them.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // The dependency names a separate `_GlobalDep` type and two parameter paths under
            // "Parameters.". Because the paths are plain strings, the compiler will not catch a
            // rename of those parameters.
            attrs[4] = new DependencyAttribute(typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4",
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The label sits at index 5 here instead of 4 because the dependency occupies index 4.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1f32442e-a9cd-dd92-bcde-f7d2c6cb9d91", "Diagnostics", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The sensor adjustment page uses style 2 and level 1 and follows the standard six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1752000937_27117035_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1752000937_27117035_1_MenuItemsList));
            // The resource key "SensorAdjustment" happens to match the method name's prefix,
            // unlike several other menus in this file.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "25320934-1c59-43fa-113e-f2d2b1cdd4ca", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The inventory counter menu uses style 5 and level 3, matching the system values menu on
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1791129515_199691004_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1791129515_199691004_1_MenuItemsList));
            // This is the one label here whose fifth argument is a real description rather than
            // the shared placeholder.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fc463c3a-2b15-73ac-dcef-fbd9bca2b197", "Inventory counter", "Menu for the inventory counter");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The process parameters menu uses style 5 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1798021482_1538731136_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1798021482_1538731136_1_MenuItemsList));
            // Here the resource key "ProcessParameters" and the label text differ only by spacing
            // and case.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fd36430e-0d41-3bf6-373d-09dac6caa38b", "Process parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The method name says "ArbitraryUnits", but the label key is "UserSpecificUnits".
        /// Resource lookup goes by the key, so the key is what must stay consistent with the
        /// resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1802260117_2076712691_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_1802260117_2076712691_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "24311343-2161-69ca-d9ea-e39b76a09186", "User-specific units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The low flow cut-off selection uses style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1802338405_336936016_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1802338405_336936016_1_MenuItemsList));
            // The key "LowFlowCutoff" and the method's "LowFlowCutOff" differ in case, so a
            // case-sensitive search for one will miss the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "37736c17-f858-2ff6-03ee-c79bb0b2eaa6", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This selection menu uses style 5, while the current input page with the same label key
        /// uses style 2. The two are kept distinct by their item list types and identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelection_1806810091_1852772994_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelection_1806810091_1852772994_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "5b5c3a1f-f949-4f0f-f9fb-d692a5c0e0d3", "Current input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The output values menu uses style 5 and level 1. Its label key is "OutputValue",
        /// singular, while the text reads "Output values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1809546517_1476619920_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1809546517_1476619920_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "15361f36-10e6-d093-75dc-f0d3d5edd895", "Output values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This output page uses style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));
            // This label's description is "Tooling Page #76.2" rather than the placeholder, and
            // its key "CurrentOutputXY_1__2" differs from the method name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "78ca5fae-bbb6-3a31-1be4-3502cf2b20e3", "Current output 1-2", "Tooling Page #76.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This output menu uses style 5. It reuses the "HARTOutputX" key from the style-2 output
        /// page but passes its own identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_1822041878_1624790834_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            attrs[2] = new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0x01)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_1822041878_1624790834_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "98fde2da-d401-e094-aaa7-daa479051a07", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
