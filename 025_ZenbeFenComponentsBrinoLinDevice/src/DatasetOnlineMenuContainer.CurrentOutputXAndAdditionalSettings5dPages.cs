/*
 * Builds the attribute sets for a group of menus in the Online dataset of this HART online session
 * class, with one private static method per menu returning a DataObjectDecoratorAttributeBase
 * array. Every array opens with an EDDMenuConstraintAttribute, a menu style, an access of
 * EnumMenuMethodAccess.None and an item-list attribute naming that menu's own MenuItemsList type.
 * Most arrays then add a ConstantLabelAttribute from the "DeviceModelResources" set and a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. The methods take no
 * arguments and touch no instance state, so they can be called in any order. Each call allocates a
 * fresh array, so editing one result does not change what later calls return.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        //---------------------------------------------------------------------
        // menu - 'CurrentOutputX_1' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_1_Attrs()
        {
            // Current output 1, built as a WindowScreen menu with a constant item list. The typeof
            // argument uses this method's name with _Attrs replaced by _MenuItemsList, which is
            // how every menu in this file is linked to its items, so renaming a list type means
            // updating the matching typeof here. The label passes the resource set
            // "DeviceModelResources", the key "CurrentOutputXY_1", a GUID-formatted string, the
            // text "Current output 1" and "no description available". The user-level attribute
            // passes 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcdacd-e3b9-96b7-a487-acea9da2d4a7", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'CurrentOutputX_1' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'CurrentOutputX_2' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_2_Attrs()
        {
            // Matches the CurrentOutputX_1 block except for the _2 suffix in the method and list
            // type, the key "CurrentOutputXY_2", the GUID-formatted string and the text "Current
            // output 2". Nothing in the code keeps the two blocks in step, so a change to the
            // style, access or user level of one output menu is not carried over to the other and
            // has to be repeated by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcdacd-e3b9-96b7-a487-acea9da2d4a8", "Current output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'CurrentOutputX_2' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'AdditionalSettings5d' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
            // A MethodScreen menu that returns only the four leading attributes: constraint,
            // style, None access and constant item list. It has no label and no user-level
            // attribute, unlike the WindowScreen, WizardScreen and Page menus in this file, and
            // AdditionalSettings4dLiquid is the only other method here built this way. The
            // Wizard_AdditionalSettings5d method below carries the same number pair in its name
            // but uses a different style and a separate item-list type, and it also adds a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'AdditionalSettings5d' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'Wizard_AdditionalSettings5d' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
            // The WizardScreen counterpart of AdditionalSettings5d. It references its own list
            // type, Online_Wizard_AdditionalSettings5d_..._MenuItemsList, so its items are listed
            // separately from the MethodScreen menu even though both names share the same number
            // pair. It adds a label with key "DocumentMeasuringPoint" and text "Document measuring
            // point", and passes user level 1 with _String_Parameters_LocalUserLevel. All four
            // WizardScreen methods in this file share this layout, including a user-level
            // attribute in its own group placed before the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),

                // attributes based on 'EDDDataObjects'
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-372b-9ee1a99aa7be", "Document measuring point", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'Wizard_AdditionalSettings5d' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'LinearizationPage_Base' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            // A Page-style menu with a constant item list. Its label key and text are both
            // "Linearization", while the method name carries the extra "Page_Base". The fifth
            // label argument is "Tooling Page #10" instead of "no description available". Every
            // Page menu in this file follows that pattern, each with its own number, while every
            // non-Page menu that has a label passes "no description available". The user level is
            // 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328069a-dfd9-b3b0-c2b7-ce09daafb0d4", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'LinearizationPage_Base' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'HARTConfigPage' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1967454300_666040847_1_Attrs()
        {
            // A Page menu whose method and list type are named HARTConfigPage, while its label key
            // and text are both "Configuration". A search for the label resource therefore has to
            // use "Configuration", not the method name. The fifth label argument is "Tooling Page
            // #79" and the user level is 1. Apart from the label, its four leading attributes
            // match the other Page menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1967454300_666040847_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3decf-efb9-778d-7f60-ab705b694c82", "Configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'HARTConfigPage' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'MediumPage' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs()
        {
            // A Page menu labelled with the key "Medium" and the text "Medium". Online_Medium
            // further down passes the same resource set, key and text, but with a different
            // GUID-formatted string and a different fifth argument; here that argument is "Tooling
            // Page #54". The two menus still reference separate item-list types, so their contents
            // are defined apart even though their labels share one resource entry. The user level
            // is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "Medium", "b146423e-7548-372d-2a26-626b846c7097", "Medium", "Tooling Page #54"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'MediumPage' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'InfoPage1' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            // A Page menu with the label key "InformationX_1", the text "Information 1" and the
            // fifth argument "Tooling Page #58.1", at user level 1. The _1 suffix appears in the
            // method name, the list type, the key and the text, and this file builds no _2
            // counterpart for it.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0b1ac-e29f-9d61-312d-40a389417361", "Information 1", "Tooling Page #58.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'InfoPage1' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'Wizard_MeasurementAdjustments1' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs()
        {
            // A WizardScreen menu laid out like Wizard_AdditionalSettings5d: constraint, style,
            // None access and constant item list, then a separate user-level group, then the label
            // group. Its label key is "MeasurementAdjustments", with the text "Measurement
            // adjustments" and "no description available". Every user-level attribute in this
            // array passes level 1 with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList)),

                // attributes based on 'EDDDataObjects'
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427f016-5231-441f-422e-5d4e709cadcc", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'Wizard_MeasurementAdjustments1' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'AdditionalSettings4dLiquid' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // The second MethodScreen menu. Like AdditionalSettings5d, it returns only the
            // constraint, style, None access and constant item-list attributes, with no label and
            // no user-level check. Its name shares the number pair of
            // Wizard_AdditionalSettings4dLiquid below, yet the two reference distinct item-list
            // types, so changing this menu's items leaves the wizard's items unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'AdditionalSettings4dLiquid' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'Wizard_AdditionalSettings4dLiquid' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // A WizardScreen menu with the same layout as the other wizard methods. Its label key
            // is "CheckOutputSignal" and its text is "Check output / signal", at user level 1. The
            // method name speaks of additional settings while the label describes checking output,
            // so a search for its label resource has to go by the key, not the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),

                // attributes based on 'EDDDataObjects'
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-fafe-181707ceddc4", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'Wizard_AdditionalSettings4dLiquid' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'AdvancedDiagnostics_1' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // A WindowScreen menu whose items are declared with DynamicEDDMenuValueListAttribute
            // instead of the constant form used by most menus here. Besides the list type, it
            // passes two bool arrays of four entries each, and in both only index 0 is true. A
            // DependencyAttribute follows, naming the ..._MenuItemsList_GlobalDep type and the
            // path string "Parameters.DIAG_InputSelectorAnalogInput_1". The label key is
            // "AdvancedDiagnosticsXY_1". The user level is 2, and four menus in this file pass 2
            // rather than 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
                new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_1"),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1f272350-633b-503a-16df-c6cb9a84a0c2", "Advanced diagnostics 1", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'AdvancedDiagnostics_1' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'AdvancedDiagnostics_2' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            // Has the same shape as AdvancedDiagnostics_1, using the _2 list and GlobalDep types,
            // the path "Parameters.DIAG_InputSelectorAnalogInput_2", the key
            // "AdvancedDiagnosticsXY_2" and user level 2. The two bool arrays match those of menu
            // 1 entry for entry, but they are separate literals, so changing the pattern in one
            // menu leaves the other unchanged. These two methods are the only ones in this file
            // with a dynamic item list and a DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
                new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_2"),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1f272350-633b-503a-16df-c7cb9a84a0c2", "Advanced diagnostics 2", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'AdvancedDiagnostics_2' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'Medium' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            // A WindowScreen menu that shares the resource key "Medium" and the text "Medium" with
            // MediumPage. It passes its own GUID-formatted string, "no description available" as
            // the fifth argument, and its own list type,
            // Online_Medium_2025123233_1538731136_1_MenuItemsList. A change to the shared "Medium"
            // resource key affects the labels of both menus. The user level is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_2025123233_1538731136_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "Medium", "4949413a-774c-6348-5c57-6ca25cd5d4fa", "Medium", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'Medium' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'Wizard_DeviceInformation1' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            // A WizardScreen menu with the standard wizard layout. Its label key is
            // "DeviceInformationX" and its text is "Device information". The key ends in X with no
            // number, while the method and list names end in 1, so the key cannot be derived from
            // the method name. Every user-level attribute here passes level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardScreen),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList)),

                // attributes based on 'EDDDataObjects'
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463730-2ae4-98d1-717f-91b9d6a9a5d9", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'Wizard_DeviceInformation1' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'ConfigurationBackupDisplayPage' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            // A Page menu with a constant item list, the label key "ConfigurationBackupDisplay",
            // the text "Configuration backup display" and the fifth argument "Tooling Page #51".
            // Unlike the Page menus before it in this file (Linearization, HARTConfig, Medium and
            // Information 1), which pass user level 1, it passes level 2, the same as the advanced
            // diagnostics menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c1968aa4-c48d-7f99-d5ef-172635263e61", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'ConfigurationBackupDisplayPage' in 'Online' dataset [End]
        //---------------------------------------------------------------------
        //---------------------------------------------------------------------
        // menu - 'AdvancedDiagnosticsPage_3' in 'Online' dataset [Start] ...
        //---------------------------------------------------------------------
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
        {
            // A Page menu whose label key "AdvancedDiagnosticsXY_1__3" and text "Advanced
            // diagnostics 1-3" name it as part of the first advanced diagnostics set. Like
            // AdvancedDiagnostics_1, it passes user level 2. Unlike that WindowScreen menu, its
            // item list is constant and it carries no DependencyAttribute, so nothing in this
            // array names the DIAG_InputSelectorAnalogInput_1 path. The fifth label argument is
            // "Tooling Page #102.3".
            return new DataObjectDecoratorAttributeBase[]
            {
                // attributes based on 'EDDDataObjects'
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList)),

                // attributes based on 'DataObjects' and 'EDDDataObjects'
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6d5d5217-5013-0e24-13f7-28820f0c00ea", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        //---------------------------------------------------------------------
        // ... menu - 'AdvancedDiagnosticsPage_3' in 'Online' dataset [End]
        //---------------------------------------------------------------------
    }
}
