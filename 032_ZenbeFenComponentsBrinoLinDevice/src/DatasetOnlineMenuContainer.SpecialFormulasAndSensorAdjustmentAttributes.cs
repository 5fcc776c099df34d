/*
 * Builds the decorator-attribute sets that describe the online menus of this dataset container,
 * one private static factory per menu. Each factory returns a fresh array, so no two callers share
 * an attribute instance. Every array has the same shape. It starts with an
 * EDDMenuConstraintAttribute and fixes a menu style, Always access, and a MenuItemsList type that
 * holds the entries. It then adds a resource-backed label and a UserLevelValidityAttribute that
 * reads the shared static _String_Parameters_LocalUserLevel. Only the display menu takes its
 * entries from a dynamic list tied to a parameter dependency; all the others use constant lists.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    #region DatasetOnlineMenuContainer


    /// <summary>
    /// Represents an online menu container for an EDD dataset, specifying, for example, menu style and user access.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        //##########################
        //## Online Menu Container 
        //##########################
        #region special formula menu

        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // The declared length of 7 must match the number of initializers, or the code will not
            // compile, so update it whenever an attribute is added or removed. This set has one
            // more entry than the common six because it adds NotPrintableAttribute; the plant
            // formulas menu is the only other set that does. It is a FormulaMenu, and it passes 4,
            // the highest first argument to UserLevelValidityAttribute in this file.
            return new DataObjectDecoratorAttributeBase[7] {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_SpecialFormulas_173873252_324958438_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "Predefined", "9cdceb21-fbea-ddc1-89de-94911a2f404e", "Predefined", "no description available"),
                     new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region sensor adjustment menu

        /// <summary>
        /// Attribute set for the sensor adjustment menu, a SelectionMenu whose entries come from
        /// its own constant MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // This is the common six-attribute layout with no NotPrintableAttribute, so this menu
            // is not excluded from printing the way the two formulas menus are. It passes level 1
            // to UserLevelValidityAttribute, the lowest value used here.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "fc1d4981-eaef-e1e3-bbd6-7b9c8ab585e5", "Sensor adjustment", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region event logbook menu

        /// <summary>
        /// Attribute set for the event logbook menu, a SelectionMenu that uses the same layout and
        /// the same level as the sensor adjustment menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            // The ConstantLabelAttribute arguments are, in order, the resource set name, the
            // resource key, an identifier string, the default display text and a description. Here
            // the description is the placeholder text that most menus in this file share.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "EventLogbook", "d61dcdd9-a3fc-bad7-b627-ce7d8f7fa3de", "Event logbook", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region heartbeat perform verification menu

        /// <summary>
        /// Attribute set for the verification menu, a SelectionMenu with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            // It passes 2 to UserLevelValidityAttribute, so it sits between the level-1 menus and
            // the level-3 and level-4 ones. The min/max values menu is the only other menu with
            // this value.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "VerificationPerforming", "844c9cbc-9bd2-bfae-7de1-9901e90f0b3b", "Performing verification ", "no description available"),
                     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region module sensor menu

        /// <summary>
        /// Attribute set for the sensor module menu, a SelectionMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // It passes 3 to UserLevelValidityAttribute, the same value as the testpoints and
            // inventory counter menus. Changing the number moves the menu into a different group;
            // the _String_Parameters_LocalUserLevel argument stays the same for every menu.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_ModuleSensor_198074752_2062307054_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "ModuleSensor", "b0ed0221-f5bc-8897-87e3-99af18302799", "Sensor module", "no description available"),
                     new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region display menu

        /// <summary>
        /// Attribute set for the display menu, the only menu here whose entry list is dynamic
        /// rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Seven entries: the constant value list is replaced by
            // DynamicEDDMenuValueListAttribute, and a DependencyAttribute is added. Both bool
            // arrays passed to the dynamic list have two elements, all false. The
            // DependencyAttribute names the GlobalDep companion type of this menu's item list and
            // the single parameter path "Parameters.MDI_ModuleAvailable_4". If the item-list type
            // is renamed, both attributes must be changed together because each refers to it by
            // type.
            return new DataObjectDecoratorAttributeBase[7] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new DynamicEDDMenuValueListAttribute( typeof( Online_DisplayExpert_203433788_1354255253_1_MenuItemsList ),new[] {false,false}, new[] { false,false} ),
                     new DependencyAttribute( typeof( Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep ), new[] {"Parameters.MDI_ModuleAvailable_4" } ),
                     new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "ccbffc1f-0ff0-97a8-6b6b-3b361d294e4d", "Display", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region simulation 1 menu

        /// <summary>
        /// Attribute set for the first simulation menu. Unlike the selection menus it is styled as
        /// a FormulaMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // FormulaMenu style with a constant item list and level 1. This is the same
            // combination as the communication, third simulation, diagnostic handling and
            // temperature menus, which differ only in item-list type and label.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_1", "fe221442-2bf2-aba9-9ceb-d3d88ec2a6e3", "Simulation 1", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region communication menu

        /// <summary>
        /// Attribute set for the communication menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            // Its label key and default text are both "Communication". Every menu label in this
            // file looks up the "DeviceModelResources" resource set.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "Communication", "f61f3be1-cbd7-addf-bf1b-d79d8a9aa2dd", "Communication", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region simulation 3 menu

        /// <summary>
        /// Attribute set for the third simulation menu, a FormulaMenu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Its ConstantLabelAttribute carries a real description string instead of the
            // placeholder, as does the min/max values menu. The other attributes follow the common
            // pattern unchanged.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationPage3_232086691_396879129_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_3", "9dd8d104-fe00-a4bc-94d9-a8ac778f7870", "Simulation 3", "Tooling Page #103.1"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region device info menu

        /// <summary>
        /// Attribute set for the device information menu, a SelectionMenu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // The menu entries are defined by the Online_DeviceInfoExpert_..._MenuItemsList type
            // passed by typeof. This array configures only how that list is presented and who may
            // see it.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX", "ec241180-4d48-edd9-a0ca-859e779d8be7", "Device information", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region diagnostic handling menu

        /// <summary>
        /// Attribute set for the diagnostic handling menu, built on the event-handling item list
        /// and styled as a FormulaMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // The method and item-list names use EventHandlingPage, while the label key and text
            // say diagnostic handling. Searching for either name finds only one side of this
            // pairing.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_EventHandlingPage_234410917_414131171_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticHandling", "f8133570-4446-c7ca-b213-a2a48d727cd5", "Diagnostic handling", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region testpoints menu

        /// <summary>
        /// Attribute set for the testpoints menu, a SelectionMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            // It passes 3 to UserLevelValidityAttribute, the same value as the sensor module and
            // inventory counter menus.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_TestPoints_235662438_1828870972_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "Testpoints", "dcf2fdd9-cbc5-b1a7-2563-423cfd645da8", "Testpoints", "no description available"),
                     new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region totalizer handling menu

        /// <summary>
        /// Attribute set for the totalizer handling menu, whose factory and item list are named
        /// Operation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            // This is a SelectionMenu at level 1 with a constant item list. Its label key,
            // TotalizerHandling, is the name to look for in the resources, not Operation.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_Operation_241654728_1654082446_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "TotalizerHandling", "c4d6c8e9-c4cb-7d95-89d6-9ba2aac578b8", "Totalizer handling", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region temperature menu

        /// <summary>
        /// Attribute set for the temperature menu, built on the MediumTemperaturePage item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            // FormulaMenu at level 1. Its label key and its default text are both "Temperature".
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "Temperature", "08213d43-bcd2-aba1-abd7-c0cec6c797cf", "Temperature", "no description available"),
                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region min/max values menu

        /// <summary>
        /// Attribute set for the min/max values menu, a FormulaMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            // It passes level 2, the same value as the verification menu, and it has one of the
            // two non-placeholder label descriptions in this file.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "MinMaxValuesX", "94b5f2f9-e3f4-b9c2-bec5-9d7c88aaa2c5", "Min/max values", "Tooling Page #101.1"),
                     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region inventory counter menu

        /// <summary>
        /// Attribute set for the inventory counter menu, a FormulaMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // It passes level 3 to UserLevelValidityAttribute. It is the only FormulaMenu at that
            // level; the other level-3 menus are SelectionMenus.
            return new DataObjectDecoratorAttributeBase[6] {
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.FormulaMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "InventoryCounter", "1bc93e57-3946-0040-7c0c-e9c0b7afb7ef", "Inventory counter", "no description available"),
                     new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

        #region formulas menu

        /// <summary>
        /// Attribute set for the plant formulas menu, a SelectionMenu that matches the special
        /// formulas menu in its NotPrintableAttribute and its level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            // Seven entries because of NotPrintableAttribute, so the declared array length must
            // stay at 7 unless an attribute is removed. Apart from its style, item list and label,
            // this set is identical to the special formulas set at the top of the file.
            return new DataObjectDecoratorAttributeBase[7] {
                     new EDDMenuConstraintAttribute(),
                     new NotPrintableAttribute(),
                     new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SelectionMenu ),
                     new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Always ),
                     new ConstantEDDMenuValueListAttribute( typeof( Online_PlantFormulas_324958438_1354255253_1_MenuItemsList ) ),
                     new ConstantLabelAttribute( "DeviceModelResources", "Formulas", "c1c60a0d-0bf9-a290-926e-2934250e447a", "Formulas", "no description available"),
                     new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)                
                    };
        }
        #endregion

    }
    #endregion
}
