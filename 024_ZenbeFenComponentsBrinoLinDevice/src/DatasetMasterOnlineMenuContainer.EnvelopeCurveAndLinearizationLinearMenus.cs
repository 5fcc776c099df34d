/*
 * Supplies a set of private static factories, each returning the decorator attributes that
 * describe one menu of the online device model. Nearly every array starts with an EDD menu
 * constraint marker, a constant menu style (Group, MethodSelection, Method or DisplayMenu) and
 * link access. It then names the nested type that lists the menu's items. Most arrays also add a
 * label drawn from the DeviceModelResources set and a user-level validity that pairs a level
 * number with the class's _String_Parameters_LocalUserLevel member. The methods take no arguments
 * and share no mutable state, so they can be called in any order and any number of times.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        //Menu EnvelopeCurve
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            // Envelope curve menu: a Group-style menu whose items come from a fixed item-list
            // type. The label arguments run resource set, key, an identifier string, display text
            // and description; here the text is "Envelope curve". Validity is set at level 3, the
            // highest level used anywhere in this part. Each call builds a new array, so a caller
            // that changes the returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX","fee0d9a9-e9a6-88b9-9891-9ec959435ca3","Envelope curve","no description available"),
                new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu Linearization_Page
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_939484704_1_Attrs()
        {
            // Linear page in MethodSelection style rather than Group, with items from its own
            // constant list type. Its label's description slot holds a tooling page reference
            // instead of the "no description available" text used by most menus here. Validity
            // sits at level 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodSelection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Linear","bab8969e-e2aa-9bb0-a8b6-defd0cd34f5f","Linear","Tooling Page #11d"),
                new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu SIL_Sequence_Preparation
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            // Method-style menu for SIL sequence preparation. It carries only the four structural
            // attributes, so no label and no user-level validity are attached, unlike most menus
            // here. Its numeric suffix matches the wizard variant that follows, which builds a
            // DisplayMenu-style menu under the same menu name.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_724509588_879462605_1_MenuItemsList))
                };
        }

        //Menu SIL_Sequence_Preparation
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            // Wizard counterpart of the SIL preparation menu, in DisplayMenu style. Unlike the
            // Method-style version above, it adds a "Confirmation" label and level-1 validity. It
            // names its own Online_Wizard_ item-list type rather than the one used by the method
            // version.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePreparation_724509588_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","ConfirmationHead","0829f10f-3c52-8cc6-b8b8-e115c8a7b2c5","Confirmation","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu Debug
        private static DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs()
        {
            // Debug group menu with the same shape as the envelope curve menu: Group style, a
            // constant item list, the resource label "Debug" and level-3 validity.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_727944583_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Debug","45473f3c-7a6c-485e-655a-5ffef2d3d9f9","Debug","no description available"),
                new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu System
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
        {
            // System group menu, the only one here whose item list is dynamic rather than
            // constant. The DynamicEDDMenuValueListAttribute takes the item-list type plus two
            // three-flag arrays. Per their inline notes, both arrays select field definitions and
            // leave out global value lists, range data members and constant keys. The
            // DependencyAttribute links a dependency type to the
            // "Parameters.MDI_ModuleAvailable_4" path, tying this menu's list to that parameter.
            // The path is a plain string, so renaming that parameter also requires editing it
            // here; the compiler will not flag it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), 
                    new bool[]{false, // Not using Global Value Lists
                                false, // Not using range data member
                                true }, // Using field definition
                    new bool[]{false, // Not using constant value as key
                                false, // Not using range data member
                                true }), // Using field definition
                new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources","System","494e413b-7c7b-6b83-7557-6b9af6d6d3f8","System","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu ProbeLength_Correction
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_746063126_1939043483_1_Attrs()
        {
            // Group menu whose label resource key is ProbeSettings, displayed as "Probe settings",
            // with level-2 validity. It is a separate menu from the MethodSelection-style
            // ProbeLengthCorrection menu further down, which has a different suffix and its own
            // item list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProbeSettings","f72028b3-dcdb-d5e1-ceb3-a9b7caafc3c4","Probe settings","no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu FeedThroughInfoPage
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs()
        {
            // Feedthrough module page in MethodSelection style, like the Linear page. It also has
            // a tooling page reference in the description slot of its label. Validity is at level
            // 3.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodSelection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ModuleFeedThrough","012b1d3f-4adf-cfd6-bd68-7bdec8af92c8","Feedthrough module","Tooling Page #49.4"),
                new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu Output_Settings3
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs()
        {
            // Wizard page for output settings. It uses DisplayMenu style with a constant item
            // list, the "Output settings" label and level-1 validity, the same layout as the other
            // Online_Wizard_ menus in this part.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","OutputSettings","f5f1f1b1-189c-a9af-a594-b0bbc646757b","Output settings","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu ProbeLengthCorrection
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_746063126_1_Attrs()
        {
            // MethodSelection menu labelled "Probe length correction" at level 2, with its own
            // item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodSelection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProbeLengthCorrection","cb262524-6e30-6c48-3125-90cfcea5bac9","Probe length correction","no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu PulseFrequencyStatusOutput
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            // Group menu labelled "Switch output" through the SwitchOutput resource key. Its
            // validity is level 1, the lowest level used in this part.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","1a02300a-5924-30ac-ac65-b3080bf000ea","Switch output","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu C4_SimulationMinLimitAbove
        private static DataObjectDecoratorAttributeBase[] Online_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            // Method-style menu for C4_SimulationMinLimitAbove. Like the SIL preparation method,
            // it has only structural attributes and no label or validity; its wizard counterpart
            // follows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList))
                };
        }

        //Menu C4_SimulationMinLimitAbove
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            // DisplayMenu wizard counterpart of the method above, sharing its numeric suffix. It
            // adds level-1 validity and the label "Test procedure C - MIN monitoring", taken from
            // the key TestProcedureXMINMonitoring_C.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","TestProcedureXMINMonitoring_C","98916379-c55c-1beb-cc04-e9587c5b3572","Test procedure C - MIN monitoring","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu ConfigurationBackupDisplay
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            // Group menu labelled "Configuration backup display", with a constant item list and
            // level-2 validity.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","8da36266-c515-2618-b2e4-366281423a5e","Configuration backup display","no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu DiagnosticList
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            // Diagnostic list group menu at level 1. Its label resource key is DiagnosticsList,
            // written with a plural, and its display text is "Diagnostic list".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","e4eae9d6-e4b0-ad91-8a94-84dbdab36453","Diagnostic list","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu FoamDetection_Welcome_Page
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_Attrs()
        {
            // Wizard welcome page for foam detection. It uses DisplayMenu style, a constant item
            // list, the "Foam detection" label and level-1 validity.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","FoamDetection","17200f0c-5516-b197-bf58-ce0bf5a7acd4","Foam detection","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }

        //Menu BuildUpDetection_FMP_Page1
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1_Attrs()
        {
            // Page1 of the build-up detection wizard, laid out like the other wizard pages:
            // DisplayMenu style, its own item list, the label "Build-up detection - level range"
            // and level-1 validity.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuIsLink),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources","BuildUpDetectionLevelRange","7b960e0f-59ef-061e-d81e-3575040d2010","Build-up detection - level range","no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
                };
        }
    }
}
