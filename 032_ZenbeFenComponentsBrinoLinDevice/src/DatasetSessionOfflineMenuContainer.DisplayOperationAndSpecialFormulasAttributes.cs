/*
 * Builds the fixed array of decorator attributes for each of seventeen offline-session menus. Each
 * array holds a menu constraint, a display style, public access, the type that supplies the menu's
 * items, a resource-backed label and a user-level validity entry. Every private static builder
 * allocates a new array on each call and fills each slot by index, so each call returns fresh
 * attribute instances. All builders pass the same static member,
 * _String_Parameters_LocalUserLevel, to the level entry. They differ in style, item-list type,
 * label and level number, and two builders add extra slots.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Returns six attributes in a fixed order, slots 0 through 5. The array length is
        /// hard-coded to match the assignments below. Adding a seventh attribute without raising
        /// the size throws IndexOutOfRangeException at runtime. Raising the size without filling
        /// the new slot returns an array with a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a new EDDMenuConstraintAttribute in every builder here, whatever the
            // rest of the layout.
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            // Access is EnumMenuMethodAccess.Public in all seventeen builders; only style, item
            // list, label and level vary.
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            // The item list is passed as a Type, not an instance, so this method never constructs
            // the list itself. Every builder here follows this pattern except
            // Offline_DisplayExpert, which wraps the type in a dynamic attribute.
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            // The label passes a resource-set name, a resource key, an identifier string and two
            // literal texts. Each builder in this file names the same resource set,
            // "DeviceModelResources".
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "240f2221-d1b6-a9a2-a7f5-82d1cdc5c3d4", "Operation", "no description available");
            // The first argument, here 1, is the only part of this attribute that changes between
            // builders. The second is the same static member of this class everywhere, so changing
            // that member affects all seventeen menus at once.
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // The array is returned as built, so a caller that changes an entry affects only its
            // own copy and not later calls.
            return _metaData;
        }

        /// <summary>
        /// Needs seven slots because NotPrintableAttribute takes index 1. That shifts style,
        /// access, item list, label and level entry one index later than in the six-slot builders.
        /// Code that reads these arrays by position rather than by type would find different
        /// attributes at indexes 1 to 5 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[7];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new NotPrintableAttribute();
            _metaData[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            _metaData[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "ab94b605-e40b-d2ca-daed-8ea78c7e3567", "Predefined", "no description available");
            // Level 4 is the highest number in this file and is shared only with
            // Offline_PlantFormulas.
            _metaData[6] = new UserLevelValidityAttribute(4, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Same six-slot layout as Offline_DisplayOperationPage, but with the VerticalButtonsOpened
        /// style. That style and VerticalButtons are the only two style values used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f02c1745-426b-c1cf-de10-c09f7389a5ed", "Sensor adjustment", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Slot 3 holds a DynamicEDDMenuValueListAttribute instead of the constant form, and slot 4
        /// adds a DependencyAttribute. That makes seven slots without any not-printable marker, so
        /// the label and level entry sit at indexes 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[7];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            // Besides the item-list type, two bool arrays are passed, each with two entries and
            // all set to false. Nothing in this method ties their length to the list type, so keep
            // them in step by hand if the list changes.
            _metaData[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] {
                    false,
                    false}, new bool[] {
                    false,
                    false});
            // Links the list to one parameter path through a separate GlobalDep type. The path is
            // a plain string, so a renamed parameter is not caught at compile time; this path and
            // the new[] array must be edited together.
            _metaData[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new[] {
                    "Parameters.MDI_ModuleAvailable_4"});
            _metaData[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b993e6e7-f509-e5d0-94d4-703433233861", "Display", "no description available");
            _metaData[6] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Six-slot layout with VerticalButtons, Public access and level 1, matching
        /// Offline_DisplayOperationPage apart from the item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0e241147-34cb-a2b7-aa0c-c4e3cf8aa5d2", "Communication", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Same six-slot layout and level as Offline_CommunicationSetup. Only the item-list type
        /// and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // This is the only label in this file whose final text is not the placeholder "no
            // description available"; it carries "Tooling Page #103.1" instead.
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "e3b6b701-caed-d5df-a1e8-99a2a09992c7", "Simulation 3", "Tooling Page #103.1");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Structurally identical to Offline_SensorAdjustment, with the opened style, Public access
        /// and level 1. Only the item-list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f62e074c-0a6a-2428-ea06-a5937d8b92d5", "Device information", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Uses the VerticalButtons style, while Offline_EventHandling, which has the same label
        /// text, uses the opened style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            // Shares the resource key "DiagnosticHandling" and the text "Diagnostic handling" with
            // Offline_EventHandling but passes a different identifier string and its own item-list
            // type. An edit to one of these two menus does not carry over to the other.
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "e71c133b-2e5a-1b26-c4f6-b7db9a91a8aa", "Diagnostic handling", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// The method name and the label key ("TotalizerHandling") do not match, so search by both
        /// when locating this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            // The label text "Totalizer handling" differs from the resource key only in spacing
            // and case.
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "e3fedefe-c1d3-9bab-7ac1-8e9f938fc5fd", "Totalizer handling", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Six-slot layout with VerticalButtons, like Offline_EventHandlingPage, but at a different
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "233635f1-3741-1026-fc6c-81d4e1add2e7", "Inventory counter", "no description available");
            // Level 3 is used by this builder alone.
            _metaData[5] = new UserLevelValidityAttribute(3, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Seven slots with NotPrintableAttribute at index 1, the same layout as
        /// Offline_SpecialFormulas but with the opened style. The two formula builders also share
        /// level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[7];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new NotPrintableAttribute();
            _metaData[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            _metaData[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "afc0dbee-03f6-e1d9-9fbc-973721214046", "Formulas", "no description available");
            // Because of the extra slot, the level entry sits at index 6 here, not at index 5 as
            // in the six-slot builders.
            _metaData[6] = new UserLevelValidityAttribute(4, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Six-slot layout with VerticalButtons. The method name and label key again differ only by
        /// the Expert suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bca9b7b7-d6dd-f9f4-fe49-cffe02ec060f", "Heartbeat base settings", "no description available");
            // Level 2 appears only in this builder.
            _metaData[5] = new UserLevelValidityAttribute(2, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Opened-style six-slot layout at level 1. The label key "UserSpecificUnits" does not
        /// match the method name, so search by both when tracing this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "f42d285c-5e00-daea-b4c9-759d8b7faddc", "User-specific units", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Six-slot layout with VerticalButtons at level 1, the same shape as
        /// Offline_LowFlowCutoffPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1a290922-554c-2dd6-dd07-939ea38b8bb8", "Empty pipe detection", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Opened-style six-slot layout at level 1. The label key and text are both
        /// "Configuration", while the method name refers to CDI Ethernet, so search by the key when
        /// tracing this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1a2b2540-d29a-cfb6-d700-afa36f6bb1c9", "Configuration", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Opened-style counterpart of Offline_EventHandlingPage. It uses the same label key and
        /// text, a different identifier string and item-list type, and the same level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtonsOpened);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "06293c52-61f2-cfd2-a2ce-8daa8869a1b6", "Diagnostic handling", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }

        /// <summary>
        /// Six-slot layout with VerticalButtons, Public access and level 1. Only the item-list type
        /// and the "LowFlowCutoff" label set it apart from Offline_EmptyPipeDetPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            var _metaData = new DataObjectDecoratorAttributeBase[6];
            _metaData[0] = new EDDMenuConstraintAttribute();
            _metaData[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalButtons);
            _metaData[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            _metaData[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            _metaData[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2af623d8-cde8-b3c4-dad5-bcd4b53caee8", "Low flow cut off", "no description available");
            _metaData[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _metaData;
        }
    }
}
