/*
 * Builds the fixed attribute sets that decorate this device model's online menus, such as SIL/WHG
 * confirmation, safety settings, level pages, diagnostics pages, modules and debug. Each private
 * static factory allocates a new array of exactly the needed length, fills every slot by index and
 * returns it, so no array is shared between calls. Most sets share one pattern: a menu constraint
 * marker, a menu style, private method access, the menu's item list given as a type, a resource
 * label and a user level check. Only the style, the item list type, the label strings and the user
 * level number change from menu to menu.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {        
        #region Local Methods
        /// <summary>
        /// Attribute set for the SIL/WHG confirmation content menu, the longest non-wizard set at
        /// seven entries because it also carries a not-printable marker before the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs()
        {
            // The array length must match the highest index written plus one: writing _Return[7]
            // here would throw IndexOutOfRangeException, and any slot left unassigned would stay
            // null.
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 is the menu constraint marker in every factory here, so code that reads the
            // sets by position finds it first.
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new NotPrintableAttribute();
            // Content style; other menus here use Page, EditDisplay or Group, and this argument is
            // the only thing separating them in that respect.
            _Return[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleContent);
            _Return[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            // The item list is passed as a Type via typeof, so the attribute carries the nested
            // list class itself rather than an instance of it.
            _Return[4] = new ConstantEDDMenuValueListAttribute (typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList));        
            // Five strings: the resource set name, the resource key, an identifier string and two
            // literal texts for the label and its description.
            _Return[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1e-2204-f0f5-dcc6-14531c1d4323", "SIL/WHG confirmation", "no description available");
            // The level number is passed together with the local user level parameter name; every
            // SIL-related menu in this file uses level 1.
            _Return[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Attribute set for the SIL/WHG deactivation content menu; it has no not-printable marker,
        /// so it needs six slots instead of seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleContent);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a3c3ae8d-c09c-8b86-9936-4e786d743d6a", "Deactivate SIL/WHG", "no description available");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// First mapping expert page, Page style at level 1, built with the common six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1339185713_1225973031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            // Page style, the same as the basic setup, level, linearization, diagnostics and debug
            // pages below.
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9adcb-1ceb-c8a6-9771-989f3a4c425b", "Mapping 1", "no description available");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Safety settings menu in EditDisplay style, otherwise the common six-slot layout at level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleEditDisplay);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e8dc-eea8-98aa-978f-b0bccea0757f", "Safety settings", "no description available");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Group-style set for additional settings, the only factory here without a label or a user
        /// level entry, leaving five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs()
        {
            // Five slots: constraint, not-printable marker, style, access and item list, indexed 0
            // to 4.
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[5];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new NotPrintableAttribute();
            _Return[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGroup);
            _Return[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[4] = new ConstantEDDMenuValueListAttribute (typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));        
            return _Return;
        }

        /// <summary>
        /// Wizard content menu for documenting the measuring point; seven slots, with a user level
        /// entry at index 4, the label at 5 and another user level entry at 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[7];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleContent);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));        
            _Return[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            _Return[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-342b-9ee1a99aa7be", "Document measuring point", "no description available");
            _Return[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Feedthrough module menu in EditDisplay style; like the mainboard module and debug page
        /// it uses level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_1388134698_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleEditDisplay);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ModuleFeedThrough_1388134698_1744647730_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "204f35ed-10f3-d991-8083-94aeaba5afb9", "Feedthrough module", "no description available");
            // Level 3 here, compared with 1 for most menus in this file and 2 for the advanced
            // diagnostics pages.
            _Return[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Device information expert menu, EditDisplay style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleEditDisplay);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593933f1-22cf-9a8d-997b-a0bdd09fb8a1", "Device information", "no description available");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// First of two advanced diagnostics pages that differ only in the item list type, the
        /// label key, the last character of the identifier string and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6d5d5317-5013-0e24-13f7-2882100c00ea", "Advanced diagnostics 1-4", "Tooling Page #102.4");
            // Level 2 is used only by the two advanced diagnostics pages in this file.
            _Return[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Second advanced diagnostics page; keep it in step with the first when changing its
        /// style, access or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6d5d5317-5013-0e24-13f7-2882100c00eb", "Advanced diagnostics 2-4", "Tooling Page #102.4");
            _Return[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Basic setup page, Page style at level 1, following the common six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1486733136_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0decb-c8a8-a9b1-9e18-1b6c6b4a7155", "Basic setup", "Toolin Page #3");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Mainboard module menu, EditDisplay style at level 3, the same layout as the feedthrough
        /// module set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1488571581_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleEditDisplay);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_ModuleMainboard_1488571581_1744647730_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e6e2-10ac-9290-a08e-91c1b7afa484", "Mainboard module", "no description available");
            _Return[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Wizard content menu for measurement adjustments; same seven-slot layout as the other
        /// wizard set, with user level entries at indexes 4 and 6 and the label between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[7];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleContent);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList));        
            _Return[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            _Return[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "2f887a91-ccc5-b485-c4c4-c0fb15052330", "Measurement adjustments", "no description available");
            _Return[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Linearization page for a conical or pyramid bottom, Page style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "05370704-4d1b-fb89-cb94-d8130bc9d6d1", "Conical/pyramid bottom", "no description available");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// First of three level expert pages; they share style, access and level and differ in item
        /// list type, label key, identifier string and label texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "c1c3dce4-dae0-8d9c-5b22-0c766437476a", "Level 1", "Tooling Page #55.1");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Second level expert page, built the same way as the first with its own item list and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "c1c3dce4-dbe0-8d9c-5c22-0c766437476a", "Level 2", "Tooling Page #55.2");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Third level expert page; a new page in this series would copy this method with a new
        /// item list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "c1c3dce4-dce0-8d9c-5d22-0c766437476a", "Level 3", "Tooling Page #55.3");
            _Return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);            
            return _Return;
        }

        /// <summary>
        /// Debug page in Page style, gated at level 3 like the two module menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Return = new DataObjectDecoratorAttributeBase[6];
            _Return[0] = new EDDMenuConstraintAttribute();
            _Return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStylePage);
            _Return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PrivateMethod);
            _Return[3] = new ConstantEDDMenuValueListAttribute (typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList));        
            _Return[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444d493d-7842-3c2c-6229-4b919a6d01f9", "Debug", "Tooling Page #75");
            // Last slot, index 5, fills the six-slot array exactly.
            _Return[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);            
            return _Return;
        }
        #endregion
    }
}
