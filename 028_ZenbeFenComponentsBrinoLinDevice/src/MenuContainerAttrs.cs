using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The attribute factories of the menus that the containers declare and no file holds: the setup, advanced
    /// setup, system and expert diagnostics menus, laid out as menus of their item lists with the labels the
    /// model gives their pages; Upload_Root and Root_DiagnosticPage as model 029 lays them out.
    /// </summary>
    internal static class MenuContainerAttrs
    {
        internal static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "", "Diagnostics", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "", "System ", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "", "Diagnostics", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "", "System ", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList))
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuContainerAttrs.Offline_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuContainerAttrs.Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Offline_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() { return MenuContainerAttrs.Offline_System_1354255253_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuContainerAttrs.Offline_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuContainerAttrs.Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Offline_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() { return MenuContainerAttrs.Offline_System_1354255253_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        // The wizard containers (buttons, page pointers) the SIL sequences' menus run on, beside
        // the menus as their sequence dependencies look for them (as model 027 holds its own).
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_1522234352_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_383853077_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuContainerAttrs.Online_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuContainerAttrs.Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() { return MenuContainerAttrs.Online_System_1354255253_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        // The wizard containers (buttons, page pointers) the SIL sequences' menus run on, beside
        // the menus as their sequence dependencies look for them (as model 027 holds its own).
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_1522234352_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_383853077_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuContainerAttrs.Online_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuContainerAttrs.Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() { return MenuContainerAttrs.Online_System_1354255253_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }
}
