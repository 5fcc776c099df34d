using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The attribute factories of the menus that the containers declare and no file holds, each with
    /// its item list, the label its sibling models give the same menu and the dependency its
    /// MenuItemsList_GlobalDep reads (the instance counts and option parameters that its log names:
    /// current input, current output and pulse/frequency/switch instances, display module, software
    /// options); the item list of such a menu is dynamic. Download_Root shows the parameter groups of
    /// Upload_Root.
    /// </summary>
    internal static class MenuContainerAttrs
    {
        internal static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", string.Empty, "Upload", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Download", string.Empty, "Download", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Root", string.Empty, "Root", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f23516e611f6", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Setup_1852772994_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Setup_1852772994_0_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f23516e611f6", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7c6a-bfa5-f8e4-0c00-e5372b16e103", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7c6a-bfa5-f8e4-0c00-e5372b16e103", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "3e49433d-8063-3152-607c-689e8983ead9", "System", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c7866d32-6475-6245-645f-54a69a938980", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", string.Empty, "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_846362501_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_846362501_1010250155_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_MeasuredValues_846362501_1010250155_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ecdcf6dd-e7ab-997e-9494-adc9af2c627c", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1476619920_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1476619920_1538731136_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_MeasuredValuesExpert_1476619920_1538731136_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ecdcf6dd-e7ab-997e-9494-adc9af2c627c", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_604793346_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_604793346_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b996-d9b6-b39e-856e-41547e5a8096", "Min/max values", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_Simulation_894512733_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_894512733_1010250155_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Simulation_894512733_1010250155_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efde9ea9-e7d0-9980-2d2e-2b66777e8480", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
        internal static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1671271321_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1671271321_1744647730_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_SimulationExpert_1671271321_1744647730_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efde9ea9-e7d0-9980-2d2e-2b66777e8480", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")
            };
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        // The wizard containers (buttons, page pointers) the SIL sequences' menus run on, beside
        // the menus as their sequence dependencies look for them.
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_1987159740_1939043483_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1852772994_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs() { return MenuContainerAttrs.Online_AdvancedSetup_1939043483_1852772994_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs() { return MenuContainerAttrs.Online_Expert_962678328_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs() { return MenuContainerAttrs.Online_System_728164689_962678328_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs() { return MenuContainerAttrs.Online_Diagnostics_1010250155_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1744647730_962678328_1_Attrs() { return MenuContainerAttrs.Online_DiagnosticsExpert_1744647730_962678328_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_846362501_1010250155_1_Attrs() { return MenuContainerAttrs.Online_MeasuredValues_846362501_1010250155_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1476619920_1538731136_1_Attrs() { return MenuContainerAttrs.Online_MeasuredValuesExpert_1476619920_1538731136_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_604793346_1744647730_1_Attrs() { return MenuContainerAttrs.Online_MinMaxValues_604793346_1744647730_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_894512733_1010250155_1_Attrs() { return MenuContainerAttrs.Online_Simulation_894512733_1010250155_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1671271321_1744647730_1_Attrs() { return MenuContainerAttrs.Online_SimulationExpert_1671271321_1744647730_1_Attrs(); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        // The wizard containers (buttons, page pointers) the SIL sequences' menus run on, beside
        // the menus as their sequence dependencies look for them.
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_1987159740_1939043483_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1852772994_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs() { return MenuContainerAttrs.Online_AdvancedSetup_1939043483_1852772994_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs() { return MenuContainerAttrs.Online_Expert_962678328_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs() { return MenuContainerAttrs.Online_System_728164689_962678328_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1010250155_0_1_Attrs() { return MenuContainerAttrs.Online_Diagnostics_1010250155_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1744647730_962678328_1_Attrs() { return MenuContainerAttrs.Online_DiagnosticsExpert_1744647730_962678328_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_846362501_1010250155_1_Attrs() { return MenuContainerAttrs.Online_MeasuredValues_846362501_1010250155_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1476619920_1538731136_1_Attrs() { return MenuContainerAttrs.Online_MeasuredValuesExpert_1476619920_1538731136_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_604793346_1744647730_1_Attrs() { return MenuContainerAttrs.Online_MinMaxValues_604793346_1744647730_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_894512733_1010250155_1_Attrs() { return MenuContainerAttrs.Online_Simulation_894512733_1010250155_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1671271321_1744647730_1_Attrs() { return MenuContainerAttrs.Online_SimulationExpert_1671271321_1744647730_1_Attrs(); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { return MenuContainerAttrs.Download_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs() { return MenuContainerAttrs.Offline_Setup_1852772994_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs() { return MenuContainerAttrs.Offline_AdvancedSetup_1939043483_1852772994_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs() { return MenuContainerAttrs.Offline_Expert_962678328_0_1_Attrs(); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { return MenuContainerAttrs.Download_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs() { return MenuContainerAttrs.Offline_Setup_1852772994_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs() { return MenuContainerAttrs.Offline_AdvancedSetup_1939043483_1852772994_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs() { return MenuContainerAttrs.Offline_Expert_962678328_0_1_Attrs(); }
    }
}
