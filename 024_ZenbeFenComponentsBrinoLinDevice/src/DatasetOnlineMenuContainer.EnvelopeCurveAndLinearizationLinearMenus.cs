/*
 * Builds, for one partial class derived from HARTOnlineSessionBase, the attribute arrays that
 * describe 17 online menus, one private static method per menu. Each array starts with an
 * EDDMenuConstraintAttribute, then a style (seven PAGE, three TABLE, two DIALOG, five
 * DIALOG_WIZARD), READ access, and the type that lists the menu's items. Most arrays then add a
 * label from the DeviceModelResources set and a UserLevelValidityAttribute whose number (1, 2 or
 * 3) is paired with the shared _String_Parameters_LocalUserLevel member. No method calls another
 * or keeps state, and each call allocates new attribute instances, so the methods can be called in
 * any order.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

/////////////////////////////////////////////////////
// WARNING
// This is a generated file.
// Do not modify this code.
// Instead, change the dataset and re-generate.
/////////////////////////////////////////////////////
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region privstatmenus
        /// <summary>
        /// Menu: EnvelopeCurve_721947003_1538731136_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            // Envelope curve page: a PAGE menu whose items come from a fixed item-list type,
            // labelled by key EnvelopeCurveX with text "Envelope curve". Its user-level argument
            // is 3, the value shared only with the Debug page and the feedthrough table in this
            // file.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "fee0d9a9-e9a6-88b9-9891-9ec959435ca3", "Envelope curve", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: LinearizationPage_Linear_723812610_939484704_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_939484704_1_Attrs()
        {
            // Linear table: TABLE style and user-level argument 2. Its label uses key Linear, and
            // its last label argument is "Tooling Page #11d" rather than the "no description
            // available" text most labels here carry. Only this array and the feedthrough table
            // pass a different string in that position.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "bab8969e-e2aa-9bb0-a8b6-defd0cd34f5f", "Linear", "Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: SILSequencePreparation_724509588_879462605_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            // Plain dialog with four entries: constraint, DIALOG style, READ access and item list.
            // It carries neither a label nor a UserLevelValidityAttribute. The wizard array below
            // shares its numeric suffix 724509588_879462605_1 and adds both.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_724509588_879462605_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Menu: Wizard_SILSequencePreparation_724509588_879462605_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePreparation_724509588_879462605_1_Attrs()
        {
            // Wizard form of the dialog above, with seven entries. UserLevelValidityAttribute(1,
            // _String_Parameters_LocalUserLevel) appears both before and after the label, with the
            // same arguments each time. The same layout recurs in every DIALOG_WIZARD array in
            // this file. The label key is ConfirmationHead with text "Confirmation".
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WIZARD),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePreparation_724509588_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "0829f10f-3c52-8cc6-b8b8-e115c8a7b2c5", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: Debug_727944583_1538731136_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs()
        {
            // Debug page: PAGE style with a fixed item list, labelled "Debug", at user-level
            // argument 3.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_727944583_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "45473f3c-7a6c-485e-655a-5ffef2d3d9f9", "Debug", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: System_728164689_962678328_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
        {
            // The only menu here whose items come from DynamicEDDMenuValueListAttribute, and the
            // only one with a DependencyAttribute. The dynamic attribute gets the item-list type
            // plus two positional bool arrays. Both are {false, false, true}, so only the third
            // position is set in each. The dependency links the type ending in _GlobalDep to the
            // single path string "Parameters.MDI_ModuleAvailable_4". If the item list or that
            // parameter path changes, the flag arrays and the dependency entry must be edited with
            // it.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new bool[] {false, false, true}, new bool[] {false, false, true}),
                new DependencyAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), new String[] {"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "System", "494e413b-7c7b-6b83-7557-6b9af6d6d3f8", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: ProbeLengthCorrection_746063126_1939043483_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_746063126_1939043483_1_Attrs()
        {
            // Page whose method name says ProbeLengthCorrection but whose label key is
            // ProbeSettings with text "Probe settings". The screen text comes from the label
            // attribute, not the method name. Another method further down starts with the same
            // name, and only the numeric suffixes tell the two apart. User-level argument is 2.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "f72028b3-dcdb-d5e1-ceb3-a9b7caafc3c4", "Probe settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: FeedThroughInfoPage_757795933_1496555373_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs()
        {
            // Feedthrough module table: TABLE style and user-level argument 3. Like the Linear
            // table, its last label argument is a page string ("Tooling Page #49.4") rather than
            // "no description available".
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "012b1d3f-4adf-cfd6-bd68-7bdec8af92c8", "Feedthrough module", "Tooling Page #49.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: Wizard_OutputSettings3_760626720_100385301_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs()
        {
            // Output settings wizard: DIALOG_WIZARD style. It uses the same seven-entry layout as
            // the other wizard arrays, with the level-1 validity attribute on both sides of the
            // label keyed OutputSettings.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WIZARD),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "f5f1f1b1-189c-a9af-a594-b0bbc646757b", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: ProbeLengthCorrection_762324899_746063126_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_746063126_1_Attrs()
        {
            // Second method named ProbeLengthCorrection. This one is a TABLE labelled "Probe
            // length correction" at user-level argument 2. Its middle number, 746063126, equals
            // the first number of the Probe settings page above. Renaming either method must keep
            // the full names distinct, because each names its own item-list type.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "cb262524-6e30-6c48-3125-90cfcea5bac9", "Probe length correction", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: PulseFrequencyStatusOutput_771551475_1939043483_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            // Page whose method name mentions pulse, frequency and status output, but whose label
            // key is SwitchOutput with text "Switch output". User-level argument is 1.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1a02300a-5924-30ac-ac65-b3080bf000ea", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: C4_SimulationMinLimitAbove_772504003_879462605_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            // Second plain DIALOG with only four entries and no label or user-level attribute,
            // matching the SIL dialog above. The wizard that follows shares its suffix
            // 772504003_879462605_1.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Menu: Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_Attrs()
        {
            // Wizard counterpart of the dialog above, using the seven-entry wizard layout. Its
            // label key is TestProcedureXMINMonitoring_C with text "Test procedure C - MIN
            // monitoring". The level-1 validity attribute appears twice around the label, as in
            // the other wizard arrays.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WIZARD),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "98916379-c55c-1beb-cc04-e9587c5b3572", "Test procedure C - MIN monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: ConfigurationBackupDisplay_779640807_1939043483_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            // Configuration backup display page: PAGE style with a fixed item list, labelled
            // "Configuration backup display", at user-level argument 2.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8da36266-c515-2618-b2e4-366281423a5e", "Configuration backup display", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu: DiagnosticList_784059548_1010250155_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            // Diagnostic list page at user-level argument 1. The label key is DiagnosticsList,
            // spelled differently from the method name DiagnosticList. Any lookup by resource key
            // has to use the label's spelling.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e4eae9d6-e4b0-ad91-8a94-84dbdab36453", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Menu: Wizard_FoamDetectionWelcomePage_787610861_1408545542_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_Attrs()
        {
            // Foam detection wizard: DIALOG_WIZARD with the fixed item list, labelled "Foam
            // detection". It repeats the level-1 validity attribute before and after the label.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WIZARD),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "17200f0c-5516-b197-bf58-ce0bf5a7acd4", "Foam detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Menu: Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1_Attrs()
        {
            // Last wizard here, for build-up detection. It has the same seven entries in the same
            // order as the other wizard arrays and is labelled "Build-up detection - level range".
            // All five DIALOG_WIZARD arrays in this file use user-level argument 1, with no other
            // value.
            return
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WIZARD),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionLevelRange", "7b960e0f-59ef-061e-d81e-3575040d2010", "Build-up detection - level range", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion // privstatmenus
    }
}
