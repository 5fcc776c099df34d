/*
 * Builds the decorator attribute arrays that describe a set of online menus of the device model.
 * There is one private static method per menu. Each call allocates a new array and fills fixed
 * slots with the same pattern: a menu constraint marker, a page or group style, online access, the
 * type of the menu's item list class, a resource-backed label and a user-level validity attribute.
 * The methods share no state except the static field _String_Parameters_LocalUserLevel, which
 * every validity attribute receives. Three menus take a dynamic item list plus a dependency on a
 * named parameter, which adds one slot. Two menus are marked not printable, which also adds one
 * slot.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the six attributes for the Setup menu, which has page style. Every call builds
        /// new attribute objects, so callers never share an array between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
        {
            // The array length must equal the number of slots filled below. With six slots and
            // indices 0 to 5, no entry stays null. Adding an attribute without raising the size
            // throws IndexOutOfRangeException at the new index.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The constant value list only takes the item list class as a Type, so the menu's
            // contents come from that class and not from this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string, an
            // English text and a description text, in that order. The other methods keep this
            // argument order.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "cfdab76a-5c56-392e-2164-43364b3966b0", "Setup", "no description available");
            // The numeric level is 1 here. The static field passed with it is the same reference
            // in every method of this class.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This method matches the Setup method except that the style is Group instead of Page, and
        /// it uses its own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "94aea711-edf3-e4e5-b8ca-a7a589989c75", "Simulation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is another six-slot page menu that differs from Setup only in its item list type
        /// and label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "18f7254a-3912-039e-7b00-cdafceb9e2b8", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is a six-slot page menu built with the same slot order as Setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d5154545-10ce-a696-b0fd-c1c5c5bbbadc", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "29c7160e-01e9-a9a7-75d5-ab9477a2afc6", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is the only menu here whose last label argument is a specific text instead of the
        /// placeholder "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "fe221442-2bf4-aba9-9ceb-d3d890c2a6e3", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The Display menu needs seven slots because its item list is dynamic. Slot 4 holds the
        /// dependency that goes with the dynamic list, which moves the label to slot 5 and the
        /// validity attribute to slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Both bool arrays have length 1 and start out all false, because C# zero-initializes
            // new bool arrays. DisplaySetup passes length 2 and Heartbeat passes length 3, so the
            // length changes from menu to menu and has to be kept in step with each menu's own
            // list.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[1], new bool[1]);
            // The dependency pairs a separate _GlobalDep class with the parameter path
            // "Parameters.MDI_ModuleAvailable_4". The path is a plain string, so renaming that
            // parameter elsewhere raises no compile error here.
            attrs[4] = new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "87babb6d-5a5d-3730-126d-6845516a89a0", "Display", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Message numbers is a seven-slot page menu that has no dynamic list. The extra slot holds
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Inserting the not-printable marker at index 1 moves style, access, item list, label
            // and validity one index later than in the six-slot menus. The slot order therefore
            // differs between menus.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "c9c5f512-10f9-cb94-67dc-af9b7aa3ab5b", "Message numbers", "no description available");
            // The level is 4 here, while most menus in this class pass 1. It is one of two menus
            // with this value.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "fa1f2a34-4905-0f05-f149-4c94b4dfdbef", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// DisplaySetup follows the same dynamic pattern as Display and depends on the same
        /// parameter path. Its two bool arrays have length 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Like the arrays in Display, both arrays start all false. Their length of 2 belongs
            // to this menu's item list type.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[2], new bool[2]);
            attrs[4] = new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ee8171a-f5b7-b488-136f-3a39182e5287", "Display", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is a six-slot page menu for the electrode cleaning circuit that follows the plain
        /// Setup pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "5e6f7ae4-a8a8-afb4-7d97-6d75f1f31d4c", "Electrode cleaning circuit", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Heartbeat is the third dynamic menu. It is the only one that depends on
        /// "Parameters.STD_SWOptionActiveOverview_1" instead of the module-availability parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The bool arrays have length 3 here, the largest among the dynamic menus. Both start
            // all false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[3], new bool[3]);
            attrs[4] = new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "ddcccbd0-d058-3c34-126b-2e62385d66a8", "Heartbeat", "no description available");
            // The level is 2, which is the only use of that value in this class.
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is a six-slot page menu for the totalizer with the plain constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6affe15-f0f0-9fac-88e5-98281a324d71", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is a group-style menu with a constant item list. It needs no dependency slot, so it
        /// keeps six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "b5c20716-06f9-a596-74d2-ad9d94a93968", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This menu has the same shape as Message numbers: it is not printable, uses page style
        /// and has seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "c2c507fd-00f5-d8c2-8771-3c1815404476", "Settings", "no description available");
            // The level is 4, matching the Message numbers menu. Those are the only two menus here
            // with this value.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is a group-style menu with six slots and a constant item list, built like
        /// Communication.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
            // The label uses the same resource set as every other menu in this class,
            // "DeviceModelResources". Its key is "MainElectronicTemperature".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "75bdb0b5-9f31-0009-f436-ed36dc48498b", "Main electronic temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
