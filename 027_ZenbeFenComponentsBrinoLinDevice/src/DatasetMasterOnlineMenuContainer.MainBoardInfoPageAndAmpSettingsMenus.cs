/*
 * Supplies the decorator attributes for sixteen menus of a class derived from
 * HARTOnlineDeviceModelBase, each from a private static method that builds a new array on every
 * call. Every array starts with an EDD menu constraint, sets a Page or Section style and no method
 * access, names the type that lists the menu's items, gives a resource-backed label, and ends with
 * a user-level validity entry tied to _String_Parameters_LocalUserLevel. Most menus bind their
 * item list as a constant. The two current-output selection menus instead bind it dynamically and
 * declare a dependency on Parameters.CurrentOutput_ActInstance. No method reads or writes shared
 * state, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    #pragma warning disable 629
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Mainboard module page, with Page style and validity level 3. Its label description is a
        /// tooling page reference, while 13 of the 16 menus here pass "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs()
        {
            // The validity number differs between menus (1, 3 or 4 in this group). Changing it
            // here affects only this menu's entry.
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "213c1df5-433d-048d-d4c7-f0cb967d51a7", "Mainboard module", "Tooling Page #49.2"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Settings section marked NotPrintableAttribute. Only this menu, SensSettings and
        /// VoltagesPage carry that attribute, and all three pair it with validity level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_348936639_1845950693_1_Attrs()
        {
            // The resource key "Settings" is also used by SensSettings with a different id string.
            // Editing that key's resource text therefore changes both labels.
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_348936639_1845950693_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Settings", "f1ece3f4-1407-d48f-ab31-434137171c3f", "Settings", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page for current output 2-1, with validity level 1. The description string names two
        /// tooling pages, one for each output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3800333a-415f-56ab-f20b-e25040d4a7a6", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Its item list comes from Online_SimulationPage1_1537991008_894512733_1_MenuItemsList, a
        /// type whose name does not follow this method's own name. A rename done by matching the
        /// method's name pattern would miss it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_1671271321_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "25442028-1246-36b9-a8a1-cbbcd4d590c4", "Simulation 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sensor adjustment section with a constant item list and validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_376847311_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_376847311_1538731136_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2e38f026-425f-49fa-1109-0650c8cbcdf1", "Sensor adjustment", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page for DSC sensor temperature PT2 at validity level 3. The PT1 counterpart,
        /// Online_DSCTemp1MinMax, uses Section style rather than Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMaxPage_393985292_1402911183_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMaxPage_393985292_1402911183_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "33fc0329-3e29-1a1c-f010-e9ab9e80879a", "DSC sensor temperature PT2", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second Settings section. Apart from the item-list type and the label id, it has the same
        /// attribute set as Online_AmpSettings: not printable, Section style, level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_403602612_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_403602612_1538731136_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Settings", "c804ccec-0826-fd8f-a0a2-543b38320230", "Settings", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First current-output selection section. It uses DynamicEDDMenuValueListAttribute instead
        /// of a constant list, passing two one-element bool arrays that both hold false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_407068618_1852772994_1_Attrs()
        {
            // The DependencyAttribute pairs a separate GlobalDep type with the path
            // "Parameters.CurrentOutput_ActInstance", so this menu's item list is declared
            // dependent on that parameter.
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false}), new DependencyAttribute(typeof(Online_CurrentOutputSelection_407068618_1852772994_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "571f3212-445f-51ea-17f9-fe36f1dec4e6", "Current output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second current-output selection, identical to the first except for the list and
        /// dependency types, the label key and the id. Both depend on the same parameter path, so a
        /// change to that path has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_407068618_1852772994_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false}), new DependencyAttribute(typeof(Online_CurrentOutputSelection_407068618_1852772994_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "571f3212-445f-51ea-17f9-fe36f2dec4e6", "Current output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// I/O module page at validity level 3. Like the mainboard page, its description is a
        /// tooling page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_416856378_561980193_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IOModule", "bddee6e2-01df-d021-3d34-421f192f4350", "I/O module", "Tooling Page #49.1"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Configuration section with a constant item list, open from validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_424463028_1822041878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_424463028_1822041878_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "cf06e7e6-f4d6-e294-97a0-ae808f19f866", "Configuration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Voltages page, the only Page-style menu here that also carries NotPrintableAttribute. It
        /// is one of the three menus at level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_431874477_769603412_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_431874477_769603412_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Voltages", "e2f9cfe6-0805-fb8c-ad35-553e36361031", "Voltages", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Testpoints section at validity level 3, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_434214321_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_434214321_1538731136_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "db04f701-fbde-d391-b0a6-50353b350466", "Testpoints", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Administration section at validity level 1, with a constant item list and a
        /// placeholder-style description like most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "354bb5d9-e10c-12c7-d196-b6aaaf88949d", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Section for DSC sensor temperature PT1 at validity level 3. Its label key ends in _1,
        /// where the PT2 page uses _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMax_444590991_604793346_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp1MinMax_444590991_604793346_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "28e7111f-4d00-eacd-d0a2-a298728f8baa", "DSC sensor temperature PT1", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Operation page, the last menu in this group, with Page style and validity level 1. Its
        /// item list is bound as a constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_451175113_794822474_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_451175113_794822474_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OperationX", "402211b0-d0d3-e08d-d2b9-cdcee3c4bd99", "Operation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
    
    #pragma warning restore 629
}
