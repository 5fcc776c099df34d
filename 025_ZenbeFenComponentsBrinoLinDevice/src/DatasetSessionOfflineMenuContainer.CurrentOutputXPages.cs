/*
 * Builds the attribute arrays that describe 16 read-only menus of the offline session container.
 * Each static method creates a fresh array on every call and fills it slot by slot. Every array
 * has the same shape: a menu constraint, a style, read-only access, a value list naming a nested
 * items type, a resource-backed label, and a user-level validity entry. Three of the menus use a
 * dynamic value list and add a dependency on a named parameter, which makes their arrays one slot
 * longer. All methods read the `_String_Parameters_LocalUserLevel` field for the user-level check.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;

    using Float = System.Single;
    
    using MenuStyle = global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle;
    using MenuAccess = global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess;
    using MethodType = global::BrinoLin.Extension.EDDDataTypes.EnumMethodType;
	
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns six attributes for the first current-output menu, which is shown as component
        /// navigation. There is no caching, so each call allocates new attribute objects.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_1_Attrs()
        {
            // The length 6 must equal the number of slots filled below (0 to 5). Adding a seventh
            // attribute without growing the array throws `IndexOutOfRangeException` at run time.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds `EDDMenuConstraintAttribute` in every method of this file, so any code
            // that reads these arrays by position can find the constraint first.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumComponentNavigation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            // The value list is passed as a `Type`, not an instance, so the menu items come from
            // the nested `_1_MenuItemsList` type. Renaming that type means updating this `typeof`.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList));
            // Passes the resource set name, the resource key, an identifier string, and a literal
            // label and description. Keys and identifiers differ between sibling menus and must
            // stay paired with their own menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f8eb-18f5-9890-8bb0-94cecdd391a5", "Current output 1", "no description available");
            // User level 1 is paired with the shared local-user-level field. The same pair, with a
            // different level number, closes every array in this file.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Differs from the `_1` variant only in its value-list type, label key, identifier and
        /// text. The style, access and user level are the same.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumComponentNavigation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-18f5-9890-8bb0-94cecdd391a5", "Current output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Uses the `enumPage` style instead of component navigation. Otherwise it has the same
        /// six-slot layout as the current-output menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList));
            // The description argument here is the text "Tooling Page #10" rather than the "no
            // description available" used by the navigation menus. It is passed through as given.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1b251f17-43c2-94b0-a8a9-b2feeff1ceb2", "Linearization", "Tooling Page #10");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Six-slot page menu whose items come from the nested `HARTConfigPage` items type. It is
        /// labelled with the "Configuration" key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1967454300_666040847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1967454300_666040847_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2ddd2-1cf7-a490-6c86-6fa7cc594f6c", "Configuration", "Tooling Page #79");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Page-style menu labelled "Medium". A separate navigation menu with the same label key
        /// (`Offline_Medium_…`) is built further down, and its identifier and item type differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ad35-7f66-2a1f-2c26-1a6d8354786f", "Medium", "Tooling Page #54");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Page-style menu labelled with the `InformationX_1` key. It follows the same six-slot
        /// layout at user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "ddb1a1af-eed4-9776-925a-2174618c7d44", "Information 1", "Tooling Page #58.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// This array needs seven slots because it adds a dependency entry. Slot 3 is a dynamic
        /// value list instead of a constant one, and the label and user level shift to slots 5 and
        /// 6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumComponentNavigation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            // The two bool arrays passed here are identical: each has four elements, and only the
            // first is true. When editing them, change both together unless the two arrays are
            // meant to diverge.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // The dependency couples the nested `_GlobalDep` type to the parameter path
            // "Parameters.DIAG_InputSelectorAnalogInput_1". The path is a plain string, so a
            // renamed parameter is not caught when compiling.
            attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_1");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131b16-6078-1812-4533-0627e7b48e87", "Advanced diagnostics 1", "no description available");
            // User level 2 is used here instead of the level 1 used by most other menus in this
            // file.
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Mirrors the `_1` diagnostics menu. It uses its own items and `_GlobalDep` types and
        /// depends on the parameter path ending in `_2`.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumComponentNavigation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            // The flag arrays match those of the `_1` variant: four elements each, with only the
            // first set to true.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_2");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0b131b16-6078-1812-4533-0627e8b48e87", "Advanced diagnostics 2", "no description available");
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Navigation-style menu labelled "Medium" at user level 1. It has a constant value list
        /// and no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Medium_2025123233_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumComponentNavigation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_2025123233_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "3f4b4538-7e62-2c23-5841-4c9e8d8b50d8", "Medium", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Page menu for the configuration backup display. It is one of the six-slot arrays that
        /// use user level 2 instead of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a8b1bd85-c7cc-7964-7492-c537380f2929", "Configuration backup display", "Tooling Page #51");
            // Level 2 here puts this page at the same level as the advanced-diagnostics pages.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Six-slot page for the first diagnostics set at user level 2. Unlike the navigation menus
        /// above it, it has a constant value list and no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6a3b694c-8f3f-05e9-031d-033f496b030f", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Second-set counterpart of the previous page. It shares the "Tooling Page #102.3"
        /// description but has its own key, identifier and items type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6a3c694c-8f3f-05e9-031d-033f496b030f", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Page-style menu for tank bottom evaluation. It has a constant value list and user level
        /// 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "20ec210f-7a4a-2539-349f-89adcdd0c689", "Tank bottom evaluation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Navigation menu labelled with the plain `InformationX` key. It is distinct from the
        /// `InformationX_1` page built earlier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_2077769341_1624790834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumComponentNavigation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_2077769341_1624790834_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "aaaab4a2-f3d8-8120-0816-315793839075", "Information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Page-style menu labelled with the `SafetySettingsX_2` key. It uses the same six-slot
        /// layout at user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "54270106-6620-0e08-f514-e54817d2e2af", "Safety settings 2", "Tooling Page #62.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// The third seven-slot array. It combines a dynamic value list with a dependency, like the
        /// diagnostics navigation menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.enumComponentNavigation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.enumReadOnly);
            // Here each flag array holds a single false element, unlike the four-element arrays of
            // the diagnostics menus.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // The dependency watches the path "Parameters.SB_MeasurementMode_1" through the nested
            // `_GlobalDep` type.
            attrs[4] = new DependencyAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "fad3b7e2-2f17-cc5c-959d-98b690aebfb5", "First echo factor", "no description available");
            // User level 3 is the highest number passed to `UserLevelValidityAttribute` anywhere
            // in this file.
            attrs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }

    }
}
