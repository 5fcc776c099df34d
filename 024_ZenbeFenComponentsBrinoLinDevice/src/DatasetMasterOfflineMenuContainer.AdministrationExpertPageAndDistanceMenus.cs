/*
 * Supplies, for one partial piece of the offline menu container, the decorator attribute sets that
 * describe individual device menus. Each private static method builds and returns a new array on
 * every call, so callers never share one instance between menus. Every array follows the same
 * order: a menu constraint, a fixed menu style, read access, the type that lists the menu's items,
 * a localized label, and a user level check against the static member
 * _String_Parameters_LocalUserLevel. Two menus swap the fixed item list for a dynamic one and add
 * a dependency on a named parameter, so their contents can change at run time.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    // Masterdata Offline Menu Container
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the Administration page menu. It is a Page style menu that can
        /// only be read, and it is valid from user level 1. Its label description is the fixed text
        /// "no description available", not a tooling page reference like most pages in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
        {
            // The element order here is the same in every method of this file. Keep it that way
            // when you add or edit entries, so the arrays can still be compared side by side.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "08321b19-4f20-0cf7-059f-bdc4e5fef4e3", "Administration", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Simulation 2" page. It is Page style, read access, and
        /// valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_675763041_1_Attrs()
        {
            // The label arguments are, in order: the resource set, the resource key, an identifier
            // string, the default text and a description. Here the key is SimulationX_2 and the
            // default text is "Simulation 2", so changing one of them does not change the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "20e617d7-e6d4-cc96-c7d1-d0cfd8d5bbb7", "Simulation 2", "Tooling Page #103.1"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Echo threshold" page. It is one of only two menus in this
        /// file that ask for user level 3; the other is the envelope curve page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1771622840_323856241_1_Attrs()
        {
            // The only differences from the level 1 pages are the value list type, the label and
            // the first argument of UserLevelValidityAttribute. Raising or lowering that 3 changes
            // which user level this page requires, and leaves the other attributes as they are.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a8b3d7ae-01fa-cf9e-be9d-87bfbfcdb9ad", "Echo threshold", "Tooling Page #65"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Distance menu. It uses the Simple menu style instead of
        /// Page, like the other non-page entries here: InterfaceExpert, SensorProperties,
        /// DisplayExpert and AdvancedDiagnostics.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
        {
            // The style argument is the one place where this array differs in kind from the Page
            // menus. The constraint, the access level, the value list, the label and the user
            // level all follow the same pattern as the page methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa495-8464-2a15-3039-546a8e8d8b64", "Distance", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Sensor properties 1" page. It is Page style, read access,
        /// and valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
        {
            // The resource key SensorPropertiesX_1 is different from the key SensorPropertiesX
            // that the Simple style sensor properties menu uses further down. Each of the two
            // menus gets its own label, even though their texts are alike.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1c1c1824-6435-0216-062a-f8d8f7aaacbd", "Sensor properties 1", "Tooling Page #74.1"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Current output 1-2" page. It is Page style, read access,
        /// and valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            // The resource key CurrentOutputXY_1__2 is kept exactly as written, double underscore
            // included. A label is found by resource set and key, so any change to this string
            // would point the label at a different resource entry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b4f20-2d35-02cf-2b20-e42858ef3752", "Current output 1-2", "Tooling Page #76.2"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Envelope curve 1" page. It requires user level 3, which
        /// is the highest level checked in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            // The 3 passed to UserLevelValidityAttribute matches the echo threshold page. Every
            // other menu here uses 1 or 2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e15fa-e201-d6af-9fd4-8dc89ad5bd94", "Envelope curve 1", "Tooling Page #63.1"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Interface menu. It is Simple style, and it is one of the
        /// two menus whose item list is dynamic and driven by a dependency rather than fixed.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_1859496719_1538731136_1_Attrs()
        {
            // In place of ConstantEDDMenuValueListAttribute, this array holds a
            // DynamicEDDMenuValueListAttribute with two bool arrays, each two elements long and
            // all false, followed by a DependencyAttribute. The array therefore has seven
            // elements, one more than the six used by the constant menus.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" }),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "87eac5d8-340b-ca80-989a-836e5049463c", "Interface", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Linear page. It is Page style and requires user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_890879634_1_Attrs()
        {
            // The level argument is 2 here. Only this page and the advanced diagnostics menu use
            // 2, which puts them between the level 1 and level 3 menus.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_890879634_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "acbaa799-f3d5-bdc5-d0d5-a6f756554128", "Linear", "Tooling Page #11d"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Simple style "Sensor properties" menu. It is read only and
        /// valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1880348950_1538731136_1_Attrs()
        {
            // The label description is "no description available". In this file, every Simple
            // style menu has that description, while most Page menus carry a tooling page text.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145125-1c05-dfc1-9c83-99dbd09fc7b8", "Sensor properties", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the second Interface page. It is Page style, uses a fixed item
        /// list unlike the dynamic Interface menu above, and is valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
        {
            // The label shares the "Interface" key and default text with the Simple Interface
            // menu, but it has its own identifier string and a tooling page description. Edit each
            // label on its own.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7d09b4b1ada7", "Interface", "Tooling Page #72.2"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Sensor page. It is Page style, read access, and valid from
        /// user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
        {
            // Apart from its nested item list type and its label arguments, this array is the same
            // as the other level 1 Page arrays in this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdaa8-8264-312a-2c2f-25675f89556a", "Sensor", "Tooling Page #53"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Gas phase compensation" page. It is Page style, read
        /// access, and valid from user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
            // The item list type named here decides which entries appear on the page. The label
            // and the user level check do not depend on it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df411-5b4b-f302-0733-fa485c50e4a7", "Gas phase compensation", "Tooling Page #60"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Simple style Display menu. It is read only and valid from
        /// user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            // The resource key is DisplayX, while the default text is "Display". The label is
            // looked up by the key, so the trailing X must stay.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebeee5-0ee1-831c-2e39-256750695660", "Display", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Linearization page. It is Page style and valid from user
        /// level 1, while the Linear page uses level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            // This method gives level 1 and the Linear page method gives level 2. Each method sets
            // its own level, so a user at level 1 passes only the first of the two checks.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "1b251d17-43c2-94b0-a8a9-b5feeff1ceb2", "Linearization", "Tooling Page #10"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the Medium page. It is Page style, read access, and valid from
        /// user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
        {
            // Like the other constant menus, this array has six elements in the same fixed order.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList)),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ab35-7f66-2a1f-2c26-1d6d8354786f", "Medium", "Tooling Page #54"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Builds the attributes for the "Advanced diagnostics 1" menu. It is Simple style, needs
        /// user level 2, and has a dynamic item list that depends on a parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // The dynamic value list gets two four-element bool arrays, each with true in the
            // first position and false in the other three. Both arrays are passed to the attribute
            // exactly as written.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_1" }),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131916-6078-1812-4533-0927e7b48e87", "Advanced diagnostics 1", "no description available"),
                        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
