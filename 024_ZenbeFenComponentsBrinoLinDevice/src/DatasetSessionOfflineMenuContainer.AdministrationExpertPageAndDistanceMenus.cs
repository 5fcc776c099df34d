/*
 * Builds the decorator attribute arrays for seventeen offline menus of this HART offline session.
 * Each array combines a menu constraint marker, a menu style, read-only access, the type that
 * lists the menu's items, a label and a user-level validity entry. Each private static method
 * allocates a new array and new attribute instances on every call, so callers never share an array
 * through these methods. Fifteen menus use a constant item list. The Interface and Advanced
 * diagnostics menus use a dynamic list plus a dependency on one named parameter. The methods are
 * ordered by the first number in their names, ascending.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the Administration menu: variable-group style, read-only, constant item
        /// list, level number 1. Its label description is the placeholder text "no description
        /// available", which five other menus in this file also use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
        {
            // Every method here fills its array in the same order: constraint marker, style,
            // access, item list, label, then user level. The two dynamic menus add a
            // DependencyAttribute directly after the list. Keeping that order makes the methods
            // easy to compare side by side.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "08321b19-4f20-0cf7-059f-bdc4e5fef4e3", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Simulation 2 menu. The label's key-like second string "SimulationX_2"
        /// differs from its readable fourth string "Simulation 2", so searching for one will not
        /// find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_675763041_1_Attrs()
        {
            // Six attributes with a constant item list and level number 1, matching most menus in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "20e617d7-e6d4-cc96-c7d1-d0cfd8d5bbb7", "Simulation 2", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Echo threshold menu. It passes level number 3 to
        /// UserLevelValidityAttribute rather than the usual 1. Only this menu and Envelope curve 1
        /// use 3 in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1771622840_323856241_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a8b3d7ae-01fa-cf9e-be9d-87bfbfcdb9ad", "Echo threshold", "Tooling Page #65"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Distance menu. It uses the RecordDefinition style instead of
        /// MenuVariableGroupItem, as do Interface, Sensor properties, Display and Advanced
        /// diagnostics. That makes five of the seventeen menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
        {
            // Apart from the style, the array matches the variable-group menus: read-only access,
            // constant item list and level number 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordDefinition),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa495-8464-2a15-3039-546a8e8d8b64", "Distance", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Sensor properties 1 menu: variable-group style, constant item list,
        /// level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1c1c1824-6435-0216-062a-f8d8f7aaacbd", "Sensor properties 1", "Tooling Page #74.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Current output 1-2 menu. The label key "CurrentOutputXY_1__2" uses a
        /// double underscore, and it must be kept exactly as written for the label entry to stay
        /// the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b4f20-2d35-02cf-2b20-e42858ef3752", "Current output 1-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Envelope curve 1 menu. This is the second menu here with level number
        /// 3, next to Echo threshold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e15fa-e201-d6af-9fd4-8dc89ad5bd94", "Envelope curve 1", "Tooling Page #63.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Interface menu, one of the two dynamic menus. It uses
        /// DynamicEDDMenuValueListAttribute with two bool arrays of two entries each, all false.
        /// The Advanced diagnostics menu, by contrast, sets the first entry of both its arrays to
        /// true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_1859496719_1538731136_1_Attrs()
        {
            // This array holds seven attributes, not six. The DependencyAttribute pairs the
            // _GlobalDep type with the path "Parameters.SB_MeasurementMode_1". That path is a
            // string literal, so the compiler does not check it against any parameter name, and a
            // renamed parameter needs a manual edit here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordDefinition),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[] {false,  false}, new bool[] {false,  false}),
                new DependencyAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "87eac5d8-340b-ca80-989a-836e5049463c", "Interface", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Linear menu. It uses level number 2, shared only with Advanced
        /// diagnostics in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_890879634_1_Attrs()
        {
            // Otherwise this is a standard variable-group, read-only menu with a constant item
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_890879634_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "acbaa799-f3d5-bdc5-d0d5-a6f756554128", "Linear", "Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Sensor properties menu. It uses the RecordDefinition style and a
        /// label key "SensorPropertiesX". That key differs from "SensorPropertiesX_1", which the
        /// Sensor properties 1 menu uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1880348950_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordDefinition),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145125-1c05-dfc1-9c83-99dbd09fc7b8", "Sensor properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the second Interface menu. Its label key "Interface" is the same as the
        /// one used by the Interface menu built above. The two labels differ in their third string
        /// and their description text, so the key alone does not tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
        {
            // Unlike the first Interface menu, this one uses a constant item list with no
            // dependency. It also uses the variable-group style instead of RecordDefinition.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7d09b4b1ada7", "Interface", "Tooling Page #72.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Sensor menu: variable-group style, constant item list, level number
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdaa8-8264-312a-2c2f-25675f89556a", "Sensor", "Tooling Page #53"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Gas phase compensation menu: variable-group style, constant item
        /// list, level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df411-5b4b-f302-0733-fa485c50e4a7", "Gas phase compensation", "Tooling Page #60"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Display menu. It uses the RecordDefinition style with a constant item
        /// list and the placeholder description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordDefinition),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebeee5-0ee1-831c-2e39-256750695660", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Linearization menu. Its level number is 1, while the Linear menu,
        /// whose name also contains "Lin", uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1b251d17-43c2-94b0-a8a9-b5feeff1ceb2", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Medium menu: variable-group style, constant item list, level number
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuVariableGroupItem),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ab35-7f66-2a1f-2c26-1d6d8354786f", "Medium", "Tooling Page #54"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the Advanced diagnostics 1 menu. It is the second dynamic menu and the
        /// last in the file. Both of its bool arrays have four entries, and in each the first entry
        /// is true and the other three are false. It uses RecordDefinition style and level number
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // The DependencyAttribute ties the _GlobalDep type to the single path
            // "Parameters.DIAG_InputSelectorAnalogInput_1". Like the Interface menu's path, it is
            // an unchecked string literal. The flag arrays are written inline, so any change to
            // their length or values happens only here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordDefinition),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] {true,  false,  false,  false}, new bool[] {true,  false,  false,  false}),
                new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new string[] {"Parameters.DIAG_InputSelectorAnalogInput_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131916-6078-1812-4533-0927e7b48e87", "Advanced diagnostics 1", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
