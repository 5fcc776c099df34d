/*
 * Builds, for the online device model, one fixed array of decorator attributes for each of
 * seventeen EDD menus and pages, one private static factory per menu. Each factory takes no input
 * and returns the same shape: an EDDMenuConstraintAttribute first, then the menu style, the access
 * mode, the source of the menu's item list, a resource-backed label, and finally a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. Item lists are passed as
 * nested MenuItemsList types, not instances. Two menus build their item list dynamically and pair
 * it with a DependencyAttribute on a parameter path. The only shared state the factories touch is
 * the _String_Parameters_LocalUserLevel member, which every array passes to its validity
 * attribute.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Configuration;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;

   
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{ 
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Simulation page 1 uses Content style and a static item list, with user level 1. Its
        /// label key "SimulationX_1" differs from the literal default text "Simulation 1", so
        /// renaming one does not rename the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_894512733_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // cannot affect later calls. The trailing comma after the last element is legal in a
            // C# array initializer, so an entry can be appended without touching the line above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"SimulationX_1", @"faccb2e6-cf09-0aca-a1bc-c8aaa7a6738a", @"Simulation 1", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The Sensors menu has the same attribute sequence as Simulation page 1 except for Menu
        /// style in place of Content. Its label key and default text are both "Sensor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1538731136_962678328_1_Attrs()
        {
            // The access argument is EnumMenuMethodAccess.undefined here, as it is in every
            // factory in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1538731136_962678328_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"Sensor", @"0102494f-5e74-6c28-372e-546358665b7d", @"Sensor", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The gas composition menu uses Menu style, a static item list and user level 1. Only its
        /// label key, resource GUID string and default text "Gas composition" set it apart from
        /// Sensors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasComposition_1561063092_1509807083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_GasComposition_1561063092_1509807083_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"GasComposition", @"2e46b6e1-e709-18a1-d29a-b59fb67291a5", @"Gas composition", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Simulation page 2 uses Content style like page 1. Its fifth label argument holds a page
        /// reference rather than the "no description available" placeholder that most menus in this
        /// file pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_894512733_1_Attrs()
        {
            // Apart from the label arguments and the MenuItemsList type, this array is identical
            // to the one built for Simulation page 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_894512733_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"SimulationX_2", @"fbccb2e6-cf09-0aca-a2bc-c8aaa7a6738a", @"Simulation 2", @"Tooling Page #103.1"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The configuration backup display page passes 2 as its user level, where most factories
        /// here pass 1. Its label key is "ConfigurationBackupDisplay" and its description is a page
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
        {
            // The style is Content, which makes this page a content page like the simulation and
            // display pages, not a submenu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"ConfigurationBackupDisplay", @"2a89909c-6fb9-da31-aba5-87b5814f6668", @"Configuration backup display", @"Tooling Page #51"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The diagnostic limits menu uses Menu style, a static item list and user level 1,
        /// matching Sensors and Gas composition apart from its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimits_1583252957_1172743278_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimits_1583252957_1172743278_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"DiagnosticLimits", @"1241191d-257a-e6c2-d9d6-daa89ca087a1", @"Diagnostic limits", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The TrendExpert menu is labelled under the key "DataLogging", not a key derived from the
        /// method name. It is one of only two menus here whose item list is built dynamically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            // The DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays
            // of one entry each, both false. The DependencyAttribute right after it names the
            // matching _GlobalDep type and the path "Parameters.STD_SWOptionActiveOverview_1". In
            // this file a dynamic list never appears without such a dependency, so the list type,
            // the _GlobalDep type and the path should be kept in step when any of them is changed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
               new DependencyAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1"),
               new ConstantLabelAttribute ("DeviceModelResources", @"DataLogging", @"f5e4d600-02e9-d58e-9f99-c1ac3333150d", @"Data logging", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The SIL sequence last page is the only menu in this file with SilSequenceContent style.
        /// Every other factory uses Content or Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1589805336_1987159740_1_Attrs()
        {
            // Its label key is "SILConfirmation". Like the static-list menus, it passes a
            // ConstantEDDMenuValueListAttribute and no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SilSequenceContent),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1589805336_1987159740_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"SILConfirmation", @"353f1d13-3f2b-3a02-d79f-c69b8baf82a8", @"SIL confirmation", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The installation compensation page uses Content style and user level 1. Its label key is
        /// "InstallationSettings", which does not follow the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InstallationCompensationPage_1589856776_376847311_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_InstallationCompensationPage_1589856776_376847311_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"InstallationSettings", @"cdb2b1be-ea73-44fe-0a17-191f23e9e913", @"Installation settings", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Simulation page 4 is labelled "Simulation 1-1" under the key "SimulationX_1_1", so its
        /// visible number does not match the page number in the method name. It passes user level
        /// 2, unlike pages 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1608654306_894512733_1_Attrs()
        {
            // Apart from the level value and the label, the attribute order matches the other
            // simulation pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_894512733_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"SimulationX_1_1", @"fa2ce3e6-cf09-0aca-a4bc-c8aaa7a6738a", @"Simulation 1-1", @"no description available"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The heartbeat base settings menu uses Menu style with user level 2. It is one of three
        /// factories here that pass 2, next to the configuration backup display and Simulation page
        /// 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1609190943_633575936_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1609190943_633575936_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"HeartbeatBaseSettings", @"b8d0b9a7-e973-36d7-11e7-1e1605ed0113", @"Heartbeat base settings", @"no description available"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The SensSettings page passes user level 4, the highest value in this file, and it is the
        /// only factory that adds a NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_1616903503_403602612_1_Attrs()
        {
            // NotPrintableAttribute sits second, right after the constraint attribute, so every
            // later attribute in this array is one position further on than in the other
            // factories. Code that reads entries by index rather than by type would see a
            // different layout here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new NotPrintableAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_1616903503_403602612_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"Settings", @"c4daaab9-f205-eac5-dfca-e99fa834072d", @"Settings", @"no description available"),
               new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The Communication menu builds its item list dynamically. Both bool arrays hold three
        /// entries, true, false and true, and the dependency points at
        /// "Parameters.CurrentInput_ActInstance" through the ..._MenuItemsList_GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1624790834_962678328_1_Attrs()
        {
            // As with TrendExpert, the dynamic list attribute comes directly before its
            // DependencyAttribute, and the label and user level follow in the usual order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true}),
               new DependencyAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList_GlobalDep), @"Parameters.CurrentInput_ActInstance"),
               new ConstantLabelAttribute ("DeviceModelResources", @"Communication", @"bff2b4fc-031b-19bd-a695-9fb8a4a29438", @"Communication", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display page 1 uses Content style and user level 1. Its fifth label argument is a page
        /// reference, one of three such descriptions in this file alongside Simulation page 2 and
        /// the configuration backup display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"DisplayX_1", @"c9dfb5e9-05df-0182-b686-9f7141301d32", @"Display 1", @"Tooling Page #50.1"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The OperationTot page is labelled "Totalizer" under the key "TotalizerX" and is built as
        /// a Content page with a static item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1647780875_717960339_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Content),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_1647780875_717960339_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"TotalizerX", @"b7d2b1a6-fa07-f4c5-cccd-e0c092a97042", @"Totalizer", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The EventLogBookExpert menu uses Menu style and is labelled "Event logbook" under the
        /// key "EventLogbook". Unlike TrendExpert, which also has Expert in its name, it uses a
        /// static item list with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"EventLogbook", @"243df52b-d2dc-aac7-b9d7-e5f7cf79987f", @"Event logbook", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The DeviceInfo menu uses Menu style, a static item list and user level 1, labelled
        /// "Device information" under the key "DeviceInformationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs()
        {
            // This array follows the plain static-list shape with six entries: constraint, style,
            // access, value list, label and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
               new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.undefined),
               new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList)),
               new ConstantLabelAttribute ("DeviceModelResources", @"DeviceInformationX", @"1a5cecf1-eed4-ae8f-9a9d-b4a19fa07fcb", @"Device information", @"no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
} 
