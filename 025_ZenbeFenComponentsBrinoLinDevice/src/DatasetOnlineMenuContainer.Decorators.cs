/*
 * Builds the decorator attribute arrays that describe the menus and images of the online device
 * model, with one private static factory per element. Each factory allocates a new array, fills
 * every slot in a fixed order and returns it. Menu factories combine a constraint marker, a menu
 * style, an access setting, an item-list source, a label and a user-level check. Image factories
 * pair NoConstraintsAttribute with a picture file from the "ImageResources" set. Most menus list a
 * constant item type, but two compute their items at run time from named "Parameters." paths
 * through dependency and dynamic-list attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns the six decorators for a Domain-style page whose items come from the fixed list
        /// type at index 3. The first UserLevelValidityAttribute argument here is 2 rather than the
        /// 1 most pages use. Every call creates a new array and new attribute objects, so two
        /// callers never receive the same instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs() {
            // The length must equal the number of slots filled below. An extra assignment without
            // raising it throws IndexOutOfRangeException. A count set too high leaves a null entry
            // at the end of the returned array.
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Domain);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
            // The label takes the resource set "DeviceModelResources", a key, an identifier string
            // and two texts. Here the last text is "Tooling Page #102.3", where several other
            // labels in this file pass "no description available".
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6d5d5217-5013-0e24-13f7-28820f0c00eb", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            // The numeric level is always the first argument and _String_Parameters_LocalUserLevel
            // the second, in every menu factory here.
            _Attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the page above, differing only in list type, label
        /// texts and a user level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_2070320310_1236310303_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Domain);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "25203d22-7062-3fa6-9966-ace7d286b59c", "Tank bottom evaluation", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs() {
            // Needs seven slots because NotPrintableAttribute sits at index 1. That shifts style,
            // access, list, label and user level one place later than in the six-slot factories.
            // This is the only factory in the file that adds NotPrintableAttribute.
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[7];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new NotPrintableAttribute();
            // FullNavigator is used only here; the other menus use Domain, SimpleList or
            // IndexedMenu.
            _Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullNavigator);
            _Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList));
            _Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "31362ae6-1933-eddf-bfeb-04333e481633", "SIL/WHG confirmation", "no description available");
            _Attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1624790834_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            // SimpleList style with a constant item list; the rest of the layout matches the
            // Domain pages.
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleList);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1624790834_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b8b3b6b0-cc49-131d-4110-729a9c72405a", "Information", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Domain);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "051729f7-5931-011b-f501-f5e9eeace9d6", "Safety settings 2", "Tooling Page #62.2");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs() {
            // Needs eight slots because the single constant list is replaced by three decorators:
            // a sequence dependency, a plain dependency and a dynamic list, all keyed to the same
            // parameters.
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[8];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            // IndexedMenu style occurs only in this sequence menu.
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedMenu);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            // The container name given first must match the first argument of the
            // DynamicEDDMenuValueListAttribute two lines down. The three "Parameters." paths are
            // repeated on the next line. Editing one of these without the others puts the
            // decorators out of step.
            _Attributes[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1");
            // Names the PrintableDep type and the same three parameter paths as the sequence
            // dependency above, in the same order.
            _Attributes[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1");
            // Unlike ConstantEDDMenuValueListAttribute, this list constructor also takes the
            // container name, which links the items to the sequence declared at index 3.
            _Attributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList));
            _Attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341507f3-1811-d4fe-7bb6-bbf906a4c7b8", "Deactivate SIL/WHG", "no description available");
            _Attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// Needs seven slots: the item list is dynamic, and a DependencyAttribute ties it to one
        /// parameter path. Its user level argument of 3 is the highest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[7];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleList);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            // Two separate one-element bool arrays are created. The first is kept in
            // dependsOnMethodMode, and mode is then rebound to a second new array. Both start as {
            // false } by C# default. Because they are distinct objects, writing mode[0] = true
            // later leaves dependsOnMethodMode[0] false. Passing one array for both arguments
            // would couple them.
            bool[] mode = new bool[1];
            bool[] dependsOnMethodMode = mode;
            mode = new bool[1];
            // This overload takes only the list type plus the two flag arrays, with no container
            // name. That is how it differs from the sequence-bound call in the deactivation menu.
            _Attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), dependsOnMethodMode, mode);
            // The dependency type carries the same prefix as the list type above and names
            // "Parameters.SB_MeasurementMode_1" as its single path. Renaming either type means
            // updating both lines.
            _Attributes[4] = new DependencyAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1");
            _Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3f1ee-1885-a0a4-a86f-6fc5cbb29083", "First echo factor", "no description available");
            _Attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// Same six-slot constant-list layout as the other SimpleList pages, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleList);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcb4cd-e3b1-94b5-ad86-b0ee9aa0d4a8", "Current output 2", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// Domain page with a constant list and user level 2, the same as the advanced diagnostics
        /// page at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Domain);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "14ef17ef-5f2f-20a6-7d58-d4e4f0bbf0ee", "Angled bottom", "Tooling Page #11b");
            _Attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Domain);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb7a1-e6e0-9cc2-bdb8-d2e1dcb2a2cf", "Diagnostics", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// Follows the six-slot Domain layout; only the list type and label texts change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Domain);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77941-7942-403f-5d2e-60ba8d3f626d", "Display 2", "Tooling Page #28.2");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// SimpleList menu whose label key is "AdditionalFunctions". Its list type is built from
        /// the method name with a "_MenuItemsList" suffix, as in every constant-list factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleList);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// Domain menu whose label key and default text are "Linearization", with "Compare menu" as
        /// the last label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Domain);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-839f76709a52", "Linearization", "Compare menu");
            _Attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attributes;
        }
        
        /// <summary>
        /// Every image factory has the same two slots: NoConstraintsAttribute first, then
        /// ConstantEDDImagePathAttribute with the "ImageResources" set and a file name. Only the
        /// file name varies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            // The file name is passed exactly as written, so its extension and case must match the
            // resource entry.
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg");
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            // The name contains a space, which is kept verbatim in the path argument.
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg");
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return _Attributes;
        }
        
        /// <summary>
        /// The _1 and _2 factories return equal but separate arrays that point at the same
        /// "setupcurrent.gif". Changing the picture for one output leaves the other unchanged
        /// unless both methods are edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return _Attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            // Names a .gif file inside "ImageResources", like most image factories here.
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
            return _Attributes;
        }
        
        /// <summary>
        /// Shares its name prefix with the factory above but refers to a .png file, the only one in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[2];
            _Attributes[0] = new NoConstraintsAttribute();
            _Attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return _Attributes;
        }
    }
}
