/*
 * Builds the attribute sets that describe a group of online menus, one private static builder per
 * menu. Each builder fills a fixed-size array with decorator attributes that set the menu's
 * constraint marker, display style, method access, item list type and, for most menus, a
 * user-level rule and a resource-backed label. Every call allocates a new array, so no state is
 * shared between calls or between menus. Because the class is partial and derives from
 * HARTOnlineDeviceModelBase, the field these builders read and the nested item list types they
 * reference come from the rest of the class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attributes for a wizard menu whose items come from a fixed nested list type.
        /// It uses seven slots, with a user-level rule on each side of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and shrinking the work
            // without shrinking the array leaves a null entry in the returned set.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds an EDDMenuConstraintAttribute in every builder in this file, so a
            // caller reading any of these arrays finds the menu constraint marker first.
            result[0] = new EDDMenuConstraintAttribute();
            // Wizard is the style used by every builder whose name carries the Wizard_ prefix. The
            // other builders use Book, ToolingPage or BasicRoutine.
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // Every builder in this file passes EnumMenuMethodAccess.None as the access setting.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The item list is passed as a Type through typeof, not as an instance. It is the
            // nested MenuItemsList class whose name matches this builder, and the constant variant
            // takes no arguments beyond that type.
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList));
            // The first argument is the level value, 1 here. The second is the class field
            // _String_Parameters_LocalUserLevel, which every user-level attribute in this file
            // passes.
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label arguments are, in order, the resource set name, the key
            // TestProcedureXMINMonitoring_B, an identifier string, the text "Test procedure B -
            // MIN monitoring" and the description string "no description available".
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e3f4-5bee-e848-3302-554a37f41243", "Test procedure B - MIN monitoring", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the data logging Book menu. Unlike the other builders here, its item list is
        /// dynamic and is paired with a dependency declaration, which takes up slot 4 and moves the
        /// label and user-level rule to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Book);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The dynamic value list takes the item list type plus two bool arrays, each holding a
            // single false entry. If items are added to the nested list type, check whether these
            // arrays need to change in step.
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Connects the nested GlobalDep type to the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1". This path string must match the
            // parameter's name exactly, because it is passed as plain text and no compile-time
            // check covers it.
            result[4] = new DependencyAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aca4-e1c1-ac33-3315-0ea572678898", "Data logging", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the third sensor properties tooling page. It uses six slots, with the label at
        /// index 4 and the user-level rule at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_1593246327_1880348950_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList));
            // The last label argument is "Tooling Page #74.3" rather than the "no description
            // available" text that most builders here pass.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "1e35250d-4d3f-1131-0893-d9c1b8bab1cb", "Sensor properties 3", "Tooling Page #74.3");
            // Level value 3 is the highest passed by any builder in this file. Simulation passes
            // 2, and every other menu passes 1.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the mainboard module wizard. It has the same seven-slot layout as the other
        /// wizards, with user-level rules at indexes 4 and 6 and the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_1599491063_2044722606_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_1599491063_2044722606_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key ModuleMainboard and text "Mainboard module" come from the DeviceModelResources
            // set.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "8fababae-d8b7-97a2-963f-559e947a6d5a", "Mainboard module", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds a BasicRoutine menu with only four slots. It has a constraint, a style, an access
        /// setting and an item list, but no label and no user-level attribute, unlike every other
        /// builder in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            // Four slots match the four assignments below. If a label or user-level rule is added
            // to this menu, the array size must be raised to match.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.BasicRoutine);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Builds the wizard counterpart of the BasicRoutine menu above. It points at its own
        /// Wizard_ item list type, not the one used by the four-slot builder, and adds the
        /// user-level rules and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key CheckOutputSignal with text "Check output / signal".
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c3a0-a8e1ccaaba9e", "Check output / signal", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the EOP evaluation tooling page. It has the six-slot tooling layout, with the
        /// label at index 4 and the level 1 rule at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOPPage_1600507000_821868913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_1600507000_821868913_1_MenuItemsList));
            // The description argument here is "Tooling Page #70".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "beb5b5b0-7541-4d2c-4d4f-45a97e454955", "EOP evaluation", "Tooling Page #70");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the input simulation tooling page. It is the only builder in this file that
        /// passes level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1608654306_894512733_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_894512733_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "dceae8a9-05c8-aaa7-a664-9ae9cfb76f66", "Input simulation", "no description available");
            // Level value 2 sits between the value 1 used by most menus and the value 3 used by
            // sensor properties page 3.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the linearization tooling page, whose description argument is "Tooling Page #10".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_890879634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_890879634_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "abbad2e2-18ec-ddd6-7f92-91dfbd8ba769", "Linearization", "Tooling Page #10");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the probe adjustments wizard in the standard seven-slot wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The text argument is passed exactly as written, including the character after
            // "adjustments". Any change here alters the fallback text shown for this label.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "52cbeeec-1ab0-b19b-8a88-80decaaeb3dc", "Probe adjustments ", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds a confirmation wizard step. Its label uses the key ConfirmationHead, which the
        /// input selector confirmation builder below also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILPresentProbeLengthConfirm_1618921515_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILPresentProbeLengthConfirm_1618921515_879462605_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key ConfirmationHead and text "Confirmation" are shared with the input selector
            // confirmation wizard, but the identifier string differs between the two, so each menu
            // keeps its own label identity.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "5b571607-3e1f-fbea-d0ed-d774d4e4edeb", "Confirmation", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the heartbeat verification wizard in the standard seven-slot wizard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key HeartbeatVerification with text "Heartbeat Verification".
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "49224d35-9a62-9898-8695-93caaaa599d4", "Heartbeat Verification", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the communication Book menu. Unlike the data logging Book menu, it uses a
        /// constant item list and declares no dependency, so it needs only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1624790834_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Book);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList));
            // The key and the text are both "Communication".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9dbab-dd9f-b8a4-a294-396f80458599", "Communication", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the first mapping tooling page. Its description argument is "no description
        /// available" rather than a tooling page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1633380728_1225973031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1633380728_1225973031_1_MenuItemsList));
            // Key MappingX_1 with text "Mapping 1".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9abcb-1ceb-c8a6-9771-9b9f3a4c425b", "Mapping 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the first display tooling page, whose description argument is "Tooling Page
        /// #50.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolingPage);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
            // Key DisplayX_1 with text "Display 1".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a0bb-ce9f-7141-301d-33796d46729b", "Display 1", "Tooling Page #50.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the input selector confirmation wizard step. It reuses the ConfirmationHead key
        /// and text from the probe length confirmation builder with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILCOInputSelectorConfirm_1639637980_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILCOInputSelectorConfirm_1639637980_879462605_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The identifier string here is distinct from the one in the probe length confirmation
            // builder, even though the key and text match.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "10301112-590a-efbc-047e-b71407ece7bb", "Confirmation", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the event logbook Book menu. Its item list is constant and it has no dependency,
        /// so it follows the six-slot layout with the label at index 4 and the level 1 rule at
        /// index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Book);
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList));
            // Key EventLogbook with text "Event logbook".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be5be-20e5-f7cf-7998-80d3ca86b369", "Event logbook", "no description available");
            // This is the last slot of the six-slot array allocated above, so the array holds no
            // null entries when it is returned.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
