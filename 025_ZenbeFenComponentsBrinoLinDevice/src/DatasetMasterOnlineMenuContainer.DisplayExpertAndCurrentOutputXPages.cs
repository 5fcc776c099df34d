/*
 * Builds the decorator attribute arrays that describe this HART online device model's EDD menus,
 * one private static factory per menu. Each factory returns a new array, so callers never share
 * instances. Most arrays combine a menu constraint marker, a style (MethodMenu, Menu, Wizard or
 * ResponseCodes), ReadWrite access and the type of the menu's item list, then usually a label and
 * a user-level check against _String_Parameters_LocalUserLevel. The two AdvancedDiagnostics menus
 * are the exceptions: their item list is dynamic and tied to an input-selector parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the MethodMenu whose items come from
        /// Online_DisplayExpert_..._1_MenuItemsList, labelled "Display" at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            // The label arguments are the resource name DeviceModelResources, the key DisplayX, an
            // id string, the text "Display" and the description "no description available"; the
            // later factories follow the same pattern.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6d0b9-ce45-3940-3220-2f80625d7b9b", "Display", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// First of two near-identical current-output menus. The _1 and _2 factories differ only in
        /// item-list type, label key suffix, the last character of the id, and the number in the
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_1_Attrs()
        {
            // The CurrentOutputXY_1 key keeps this label apart from the _2 variant, so the two
            // entries can be told apart even though they share the same base key.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcdacd-e3b9-96b7-a487-acea9da2d4a7", "Current output 1", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Second current-output menu, built exactly like the _1 factory above but pointing at the
        /// _2 item list and the CurrentOutputXY_2 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_2_Attrs()
        {
            // If a third output is added, copy this shape, then change the list type, key suffix,
            // id and text together so none of them collides with the first two.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcdacd-e3b9-96b7-a487-acea9da2d4a8", "Current output 2", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// ResponseCodes-style menu for the AdditionalSettings5d item list. Unlike most factories
        /// here, it has no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
            // Only four attributes: constraint marker, ResponseCodes style, ReadWrite access and
            // the constant item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResponseCodes),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),
                    };
        }

        /// <summary>
        /// Wizard-style menu over the AdditionalSettings5d wizard item list, labelled "Document
        /// measuring point".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
            // UserLevelValidityAttribute(1, ...) is listed twice, once before and once after the
            // label; both carry the same level and reference.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),    
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                            new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-372b-9ee1a99aa7be", "Document measuring point", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Plain Menu for the linearization page. Its description field carries "Tooling Page #10"
        /// instead of the "no description available" used by the method menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            // Uses the Linearization key with Menu style; the rest matches the other page menus.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328069a-dfd9-b3b0-c2b7-ce09daafb0d4", "Linearization", "Tooling Page #10"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Plain Menu for the HART configuration page, labelled "Configuration" with description
        /// "Tooling Page #79", user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1967454300_666040847_1_Attrs()
        {
            // Same structure as the other page menus, so adding an entry only means changing the
            // item-list type and the label arguments.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_HARTConfigPage_1967454300_666040847_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3decf-efb9-778d-7f60-ab705b694c82", "Configuration", "Tooling Page #79"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Page-level Menu labelled "Medium". The MethodMenu factory Online_Medium_... further down
        /// also uses the Medium key, but with a different id and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs()
        {
            // The id string is what separates this label from the other "Medium" label; the key
            // and text are the same.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_MediumPage_1986554474_2025123233_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Medium", "b146423e-7548-372d-2a26-626b846c7097", "Medium", "Tooling Page #54"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Plain Menu for the first information page. Its key InformationX_1 and description
        /// "Tooling Page #58.1" carry the page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            // Only level 1 is checked here, like the other page menus, unlike the level-2 entries
            // below.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_InfoPage1_1992501846_1268405134_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0b1ac-e29f-9d61-312d-40a389417361", "Information 1", "Tooling Page #58.1"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Wizard-style menu for measurement adjustments, built like the AdditionalSettings5d
        /// wizard, with the duplicated user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs()
        {
            // Label key MeasurementAdjustments with text "Measurement adjustments", at user level
            // 1.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList)),    
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                            new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427f016-5231-441f-422e-5d4e709cadcc", "Measurement adjustments", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Second ResponseCodes menu, for the AdditionalSettings4dLiquid item list. Like its 5d
        /// counterpart, it carries no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // Differs from the 5d ResponseCodes factory only in the item-list type it points to.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ResponseCodes),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),
                    };
        }

        /// <summary>
        /// Wizard over the AdditionalSettings4dLiquid wizard item list, labelled "Check output /
        /// signal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // Same attribute order as the other wizards: constraint, style, access, list, user
            // level, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),    
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                            new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-fafe-181707ceddc4", "Check output / signal", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// First advanced-diagnostics menu. It swaps the constant item list for a
        /// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute, and it requires user
        /// level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // The dynamic list receives two four-element bool arrays, both { true, false, false,
            // false }. The DependencyAttribute links the GlobalDep type to the parameter path
            // Parameters.DIAG_InputSelectorAnalogInput_1.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] { true,false,false,false }, new bool[] { true,false,false,false }), 
                new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_1"),
                            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1f272350-633b-503a-16df-c6cb9a84a0c2", "Advanced diagnostics 1", "no description available"),
                            new UserLevelValidityAttribute(2, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Second advanced-diagnostics menu, mirroring the _1 factory with the _2 list type, the _2
        /// GlobalDep type and the parameter DIAG_InputSelectorAnalogInput_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            // The item-list type, the dependency type, the parameter suffix and the label key must
            // all stay on _2 together; mixing in _1 would tie this menu to the other analog input.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] { true,false,false,false }, new bool[] { true,false,false,false }), 
                new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_2"),
                            new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1f272350-633b-503a-16df-c7cb9a84a0c2", "Advanced diagnostics 2", "no description available"),
                            new UserLevelValidityAttribute(2, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// MethodMenu labelled "Medium" over the Online_Medium_... item list, at user level 1. It
        /// is separate from the page-level MediumPage menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            // MethodMenu style here versus Menu style on the page variant is the structural
            // difference between the two "Medium" entries.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_Medium_2025123233_1538731136_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Medium", "4949413a-774c-6348-5c57-6ca25cd5d4fa", "Medium", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Wizard for device information, labelled "Device information" under the key
        /// DeviceInformationX, with the same doubled level-1 attribute as the other wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            // Follows the wizard attribute order used throughout.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList)),    
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463730-2ae4-98d1-717f-91b9d6a9a5d9", "Device information", "no description available"),
                            new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }

        /// <summary>
        /// Plain Menu for the configuration backup display page ("Tooling Page #51"). It is the
        /// only page menu here that needs user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            // Level 2 is passed with the same LocalUserLevel reference that the level-1 menus use;
            // only the number differs.
            return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),         
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),         
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c1968aa4-c48d-7f99-d5ef-172635263e61", "Configuration backup display", "Tooling Page #51"),
                            new UserLevelValidityAttribute(2, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel), 
                    };
        }
    }
}
