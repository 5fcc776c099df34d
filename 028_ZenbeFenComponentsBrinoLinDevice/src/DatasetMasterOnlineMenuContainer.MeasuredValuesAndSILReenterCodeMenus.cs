/*
 * Builds one decorator array per online menu of the HART device model, each from its own private
 * static factory. Every factory fills a new six-slot array in the same order: a menu constraint
 * marker, a menu style, NativeHart access, the nested item-list type holding that menu's entries,
 * a label drawn from the DeviceModelResources set, and a user-level validity rule tied to the
 * class member _String_Parameters_LocalUserLevel. The factories share no state and can be called
 * in any order. Each call allocates a fresh array, so changing a returned array does not affect
 * later calls. Across menus only the style, item-list type, label arguments and the numeric
 * user-level argument change.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    // online menu
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Decorators for the Measured values menu, one of the five SubMenu-style menus here. The
        /// slot order set below is repeated unchanged in every factory, so a reader or a new
        /// factory can rely on slot 3 being the item list and slot 5 the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() {
            // The length must match the six assignments that follow. Adding a seventh assignment
            // without growing the array throws IndexOutOfRangeException, and dropping one leaves a
            // null slot in the returned array.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Across the eighteen factories the style is SubMenu in five, Command in two and Page
            // in eleven; the other slots keep the same kinds of decorator whatever the style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            // Every factory passes NativeHart here, so access does not vary between these menus.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            // The nested MenuItemsList type carries the same name stem as this factory, and typeof
            // makes the reference compile-checked, so renaming that type without updating this
            // line fails the build rather than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)); 
            // Arguments are the resource set name, the key within it, an identifier string, the
            // display text and a description. Here the description is the "no description
            // available" placeholder that most factories in this class use.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a9c8bf02-0409-d8d5-99b0-8c8ca4a09dc3", "Measured values ", "no description available");
            // The first argument is 1 here; across the file it is 1 in thirteen factories, 3 in
            // four and 5 in one, while the second argument is always
            // _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for a Command-style menu labelled SIL confirmation. Its label key
        /// "SILConfirmation" is also used by the SILSequenceLastPage factory, so within these
        /// arrays the two are told apart only by the identifier string and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_1871350629_1522234352_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command); // EnumMenuStyle.Command
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2719e2c6-e5e0-98d2-9bb7-83877f77a3d8", "SIL confirmation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Execution time page. It is the only factory whose user-level rule
        /// uses 5; every other factory uses 1 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "06200a35-ccce-c299-d5da-dfd09692b2d5", "Execution time", "no description available");
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for a Page-style menu labelled "Output " under the OutputX key, with user
        /// level 1 and the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ca6-92bf-bcbaaecfe3c6", "Output ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Output 2 page. It follows the same pattern as the
        /// OutputValuesExpertPage2 factory but with its own item-list type, the OutputX_2 key and
        /// its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d3e8e80b-01bb-846f-324e-493f3625694f", "Output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Display module submenu. It is one of the four factories with user
        /// level 3, the others being InventoryCounter and the two current-output page-3 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "abe5ce0c-f21f-bb9b-70b5-b39e9f82a447", "Display module ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Current output 1-1 page. Unlike most factories, its description slot
        /// holds a page reference text instead of the placeholder, as do the other current-output
        /// pages and Display 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "93935d37-7050-cf04-06f3-3a24f6df3707", "Current output 1-1", "Tooling Page#76.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the second Command-style menu, also labelled SIL confirmation with key
        /// "SILConfirmation". It differs from the SILReenterCode factory only in its item-list type
        /// and identifier string; style, access, label text and user level 1 are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command); // EnumMenuStyle.Command
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1943372505_1522234352_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1821093e-1636-04d7-9fc6-9b8baf82a2de", "SIL confirmation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Display 2 page, keyed DisplayX_2. Its description is a page reference
        /// text, and its user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a2ddeb06-cbf0-9b8c-8e73-3b3d35222fa6", "Display 2", "Tooling Page #50.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Current output 1-2 page. Its identifier string differs from that of
        /// the 1-1 page by only a few characters, so each copy needs care when edited; keys
        /// CurrentOutputXY_1_1, _1_2 and _1_3 mark the three pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "93945d38-7050-cf04-06f3-3a24f6df3707", "Current output 1-2", "Tooling Page #76.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Device information submenu. The DeviceInfoPage factory uses the same
        /// label key and display text but Page style, a different identifier and a different
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f2e2e3f4-aed4-88a6-a5b2-95b997afadd4", "Device information ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Inventory counter submenu at user level 3. It is one of the few
        /// factories whose description is a plain sentence rather than the placeholder or a page
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2436ec71-eb0d-dace-dce5-b4b79e64ace5", "Inventory counter", "Menu for the inventory counter");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Page-style counterpart of the Device information submenu. The two
        /// share key DeviceInformationX and user level 1, and differ in style, identifier and item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e48333e-0501-b8c8-77ae-9db4a2818ec1", "Device information ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Current output 1-3 page. Unlike pages 1-1 and 1-2, which use user
        /// level 1, this page uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-7050-cf04-06f3-3a24f6df3707", "Current output 1-3", "Tooling Page #76.3");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Management submenu, with user level 1 and the placeholder
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d4efe6f6-c3d0-8aa6-a24b-353724185a88", "Management", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the Current output 2-3 page, keyed CurrentOutputXY_2_3. Like page 1-3 it
        /// uses user level 3, and its description text is the same as that page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "e0312b49-4950-acf5-0be2-5014a5a7a3ea", "Current output 2-3", "Tooling Page #76.3");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the first Totalizer page. The next factory passes exactly the same label
        /// arguments, identifier string included, along with the same style, access and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-450e-372d-2b15f9e559e9", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Decorators for the second Totalizer page. Its name ends in _2 instead of _1, and it
        /// differs from the previous factory only in the item-list type in slot 3. That type is the
        /// one thing in these arrays that tells the two pages apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NativeHart);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)); 
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-450e-372d-2b15f9e559e9", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
