/*
 * Builds the attribute sets that describe the offline menus of this session container. Each set
 * holds a menu constraint, a menu style (Page or ReadOnlyList), read access, the type that lists
 * the menu's items, a label from the DeviceModelResources set, and a user-level entry paired with
 * _String_Parameters_LocalUserLevel. Every method is private and static, and builds a new array
 * and new attribute instances on each call, so calls share no state apart from that static value.
 * Display and DiagnosticsExpert use a dynamic item list with a dependency on named parameters. All
 * the other menus use a constant item list.
 */
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using EDS = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Container class for menu session offline data of the data object root
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer: ModbusOfflineSessionBase
    {
        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_910653225_1451266505_1_Attrs()
        {
            // Data logging page: Page style, read access, a constant item list type and user level
            // 1. The entries run constraint, style, access, item list, label, user level, and
            // every other method here keeps that same order. The last label argument is the
            // description text.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_910653225_1451266505_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "11162903-c7c1-6c9d-c99d-f1e0caa293a3", "Data logging", @"Tooling Page #43 + #100"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns a six-entry array built for this call only, so a caller that edits it
            // changes nothing seen by later calls.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs()
        {
            // Electrode cleaning circuit uses ReadOnlyList style instead of Page. Apart from the
            // style, its label and its list type, it matches the data logging set entry for entry,
            // including user level 1.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.ReadOnlyList),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "77599da0-8594-5180-5496-cfaeb7c18350", "Electrode cleaning circuit", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the electrode cleaning circuit menu.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_933173279_303044428_1_Attrs()
        {
            // System units page: Page style, read access, user level 1. Only the item list type
            // and the label set it apart from the other level 1 pages.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "575d545a-f629-dc0f-1182-dba7a1c8b9d8", "System units", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns a new six-entry array on each call.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_937737857_1773614324_1_Attrs()
        {
            // Advanced setup page with the same style, access and user level as the system units
            // page. It has its own item list type and label.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1a0b2e0a-1a26-d3fe-9cb2-fe96c9d4a6c7", "Advanced setup", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the advanced setup page.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_942086439_3525481_1_Attrs()
        {
            // Setup page. Its label key is "SetupX" while its text is "Setup", so a search for the
            // key must use the key string and not the displayed text.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_942086439_3525481_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SetupX", "d6e709e5-eadb-3c55-293e-613a382f235a", "Setup", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the setup page.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_943215686_1273095547_1_Attrs()
        {
            // First of two pulse/frequency/switch output pages. Its label key, identifier, text
            // and description are the same as those of the _2 variant below.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "cc8e80a7-767c-44e4-fa09-42d453213147", "Pulse/frequency/switch output", @"Page containing the parameters of PFS independent of the PFS mode"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the first pulse/frequency/switch output page.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_943215686_1273095547_2_Attrs()
        {
            // Second pulse/frequency/switch output page. It differs from the _1 variant only in
            // its item list type, so the two menus show the same label and differ only in the
            // items they list.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "cc8e80a7-767c-44e4-fa09-42d453213147", "Pulse/frequency/switch output", @"Page containing the parameters of PFS independent of the PFS mode"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the second pulse/frequency/switch output page.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_953858141_57981347_1_Attrs()
        {
            // Display list: DynamicEDDMenuValueListAttribute takes the item list type plus two
            // one-element arrays, both {false}. A DependencyAttribute then names the
            // Offline_Display_..._GlobalDep type and the single path
            // "Parameters.MDI_ModuleAvailable_4", which gives this set seven entries instead of
            // six.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.ReadOnlyList),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_953858141_57981347_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
               new DependencyAttribute(typeof(Offline_Display_953858141_57981347_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
               new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ebf001ed-f3f4-642d-2f41-6038382e4243", "Display", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns seven entries, because the dependency sits between the item list and the
            // label.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1006060825_1378864913_1_Attrs()
        {
            // Diagnostics list: both boolean arrays have four elements, {true, true, false,
            // false}. The dependency names two parameter paths,
            // "Parameters.STD_SWOptionActiveOverview_1" and "Parameters.MDI_ModuleAvailable_4",
            // the second of which the Display menu also uses.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.ReadOnlyList),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList), new bool[] {true, true, false, false}, new bool[] {true, true, false, false}),
               new DependencyAttribute(typeof(Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.MDI_ModuleAvailable_4"}),
               new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "111b3e31-283a-cc92-9a81-07b9d2cabecc", "Diagnostics", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the seven entries for the diagnostics list.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1020780169_1244120800_1_Attrs()
        {
            // The type name says CDIEthernetConfig, but the label key and text are "WebServer" and
            // "Web server". It is a ReadOnlyList with a constant item list.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.ReadOnlyList),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1020780169_1244120800_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "WebServer", "fbfa322f-afc0-7593-9a7c-fdcacfc29c9e", "Web server", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the web server list.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_1_Attrs()
        {
            // First of three totalizer pages. Each one has its own item list type, a label key
            // ending in _1, _2 or _3, its own identifier string and the same description.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2a335729-5d5b-0e2d-1b13-470bdecd9ca4", "Totalizer 1", @"Page for Totalizer setup menu"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for totalizer 1.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_2_Attrs()
        {
            // Totalizer 2 page, built like totalizer 1 except for its item list type, key,
            // identifier and text.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2a335729-5d5b-0e2d-1b13-470bdece9ca4", "Totalizer 2", @"Page for Totalizer setup menu"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for totalizer 2.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_3_Attrs()
        {
            // Totalizer 3 page, the last of the three numbered totalizer sets.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2a335729-5d5b-0e2d-1b13-470bdecf9ca4", "Totalizer 3", @"Page for Totalizer setup menu"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for totalizer 3.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1084656871_1378864913_1_Attrs()
        {
            // Sensor list: ReadOnlyList style, a constant item list and user level 1, like the
            // electrode cleaning circuit set.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.ReadOnlyList),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1084656871_1378864913_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "Sensor", "dcd3f801-00ea-7a29-2d41-673b3830232e", "Sensor", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the sensor list.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs()
        {
            // Heartbeat base settings page. It is the only set here that passes 2 to
            // UserLevelValidityAttribute; every other set passes 1, except supervision.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "887c8f63-caaa-7f7a-a5c3-28f6fa19d3fe", "Heartbeat base settings", @"no description available"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the heartbeat base settings page.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1139748978_446572410_1_Attrs()
        {
            // Totalizer page whose label key is "TotalizerX", which is not the same as the
            // numbered keys TotalizerX_1 to TotalizerX_3 used by the three pages above.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_1139748978_446572410_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e2813cb-b4bf-767a-c4d1-eedaccc8b6b4", "Totalizer", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for this totalizer page.
            return attrs;
        }

        /// <summary>
        /// Method returning the attribute definition depending on the construction name
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_1150687130_869024152_1_Attrs()
        {
            // Supervision page passes 3 to UserLevelValidityAttribute, the highest value in this
            // class. Its other entries follow the usual Page pattern.
            DataObjectDecoratorAttributeBase[] attrs =
             new DataObjectDecoratorAttributeBase[]
              {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EDS.EnumMenuStyle.Page),
               new ConstantEDDMenuAccessAttribute(EDS.EnumMenuMethodAccess.Read),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_1150687130_869024152_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0a7c8f5-d505-b0ca-d6de-d0aea696923f", "Supervision", @"no description available"),
               new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
              };

            // Returns the six entries for the supervision page.
            return attrs;
        }
    }
}
