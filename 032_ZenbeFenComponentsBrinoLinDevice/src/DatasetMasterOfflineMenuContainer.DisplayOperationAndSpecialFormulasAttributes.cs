/*
 * Builds the decorator-attribute arrays for seventeen menus of one device model, one private
 * static method per menu, with no shared state and no required call order. Every array follows the
 * same order: an EDDMenuConstraintAttribute first, then, in two menus only, a
 * NotPrintableAttribute, then the menu style (Panel or Dialog), Standard access, the type that
 * supplies the menu's items, a label from the "DeviceModelResources" set, and a
 * UserLevelValidityAttribute last. Every UserLevelValidityAttribute takes
 * _String_Parameters_LocalUserLevel as its second argument. The menus differ only in style,
 * item-list type, label, and the level number, except for one menu whose item list is dynamic and
 * bound to a parameter dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using System;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Panel-style menu with the label key "OperationX" and text "Operation", which is
        /// different from the "Operation" method further down whose label is "Totalizer handling".
        /// It takes level number 1, like thirteen of the seventeen methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // A new array is created on every call, so a caller that changes the returned array
            // affects neither later calls nor other menus. The order is the same in every method;
            // keep the constraint first and the user-level attribute last when adding entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "240f2221-d1b6-a9a2-a7f5-82d1cdc5c3d4", "Operation", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// This is one of two methods (the other is PlantFormulas) that add NotPrintableAttribute,
        /// and both pass level number 4, the highest in this file. The label key and text are
        /// "Predefined", not the method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // NotPrintableAttribute is placed directly after the constraint, in the same position
            // PlantFormulas uses. The rest of the array matches the plain Panel pattern.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Predefined", "ab94b605-e40b-d2ca-daed-8ea78c7e3567", "Predefined", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Dialog-style menu labelled "Sensor adjustment" with a constant item list and level
        /// number 1. Eight of the seventeen menus use Dialog and nine use Panel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f02c1745-426b-c1cf-de10-c09f7389a5ed", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The only menu in this file whose item list is dynamic instead of constant. Its array has
        /// seven entries, one more than the plain pattern, because a DependencyAttribute is added.
        /// It is Dialog style, labelled "Display", level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the same MenuItemsList type a constant list
            // would take, plus two Boolean arrays of two entries each, all false. The
            // DependencyAttribute that follows names a type with the same name stem plus
            // "_GlobalDep" and one dotted path, "Parameters.MDI_ModuleAvailable_4". This ties this
            // menu's list to that single parameter. Renaming either type or that parameter path
            // means changing this array as well.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new System.Boolean[] {
                                false,
                                false}, new System.Boolean[] {
                                false,
                                false}),
                new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b993e6e7-f509-e5d0-94d4-703433233861", "Display", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Panel-style menu labelled "Communication", with a constant item list and level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "0e241147-34cb-a2b7-aa0c-c4e3cf8aa5d2", "Communication", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// SimulationPage3 is the only method whose last label argument is a real text ("Tooling
        /// Page #103.1") instead of "no description available". Its label key is "SimulationX_3"
        /// and its text is "Simulation 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Same six-entry Panel pattern as the other constant-list panels; only the item-list
            // type and the label differ.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "e3b6b701-caed-d5df-a1e8-99a2a09992c7", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Dialog-style menu labelled "Device information", with a constant item list and level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f62e074c-0a6a-2428-ea06-a5937d8b92d5", "Device information", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Its label key and text ("DiagnosticHandling", "Diagnostic handling") are the same as
        /// those of EventHandling below, but the third label argument differs. The two menus
        /// therefore show the same text yet carry distinct label identifiers, and this one is a
        /// Panel while that one is a Dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Changing the label key here does not change the EventHandling menu, because each
            // method builds its own ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "e71c133b-2e5a-1b26-c4f6-b7db9a91a8aa", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Despite the method name, the label is "TotalizerHandling" / "Totalizer handling"; go by
        /// the label arguments, not the name, when locating this menu. It is Dialog style with
        /// level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_Operation_241654728_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "e3fedefe-c1d3-9bab-7ac1-8e9f938fc5fd", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Panel-style menu labelled "Inventory counter". It is the only method passing level
        /// number 3, so it differs from its neighbours in user-level validity alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // The array has the plain six-entry pattern; no NotPrintableAttribute, even though the
            // level number is higher than the usual 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "233635f1-3741-1026-fc6c-81d4e1add2e7", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Second of the two not-printable menus. Like SpecialFormulas it passes level number 4,
        /// but it is Dialog style rather than Panel and is labelled "Formulas". The two methods'
        /// name suffixes share the number 324958438, in different positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            // Entry order matches SpecialFormulas: constraint, not-printable, style, access, item
            // list, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "afc0dbee-03f6-e1d9-9fbc-973721214046", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Panel-style menu labelled "Heartbeat base settings". It is the only method passing level
        /// number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bca9b7b7-d6dd-f9f4-fe49-cffe02ec060f", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The method name says ArbitraryUnits, but the label key is "UserSpecificUnits" with text
        /// "User-specific units". It is Dialog style with level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "f42d285c-5e00-daea-b4c9-759d8b7faddc", "User-specific units", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Panel-style menu labelled "Empty pipe detection", with a constant item list and level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1a290922-554c-2dd6-dd07-939ea38b8bb8", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Dialog-style menu whose label is just "Configuration", so the menu text does not repeat
        /// the Ethernet part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1a2b2540-d29a-cfb6-d700-afa36f6bb1c9", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Dialog counterpart of EventHandlingPage, with the same "DiagnosticHandling" key and text
        /// but its own third label argument. Its name suffix starts with 414131171, the number that
        /// ends EventHandlingPage's suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            // Constant item list and level number 1; apart from style, item type and the third
            // label argument, the array equals EventHandlingPage's.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "06293c52-61f2-cfd2-a2ce-8daa8869a1b6", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Last menu in the class: Panel style, labelled "Low flow cut off", constant item list,
        /// level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // Same plain six-entry pattern; a new menu added after this one would need its own
            // MenuItemsList type and a label in "DeviceModelResources" to follow it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2af623d8-cde8-b3c4-dad5-bcd4b53caee8", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),};
        }
    }
}
