/*
 * Provides, as private static factory methods on the partial DatasetOnlineMenuContainer, the
 * decorator attribute arrays that describe online menu nodes such as wizard pages, expert pages
 * and method containers. Each method builds its array in the same order: a menu constraint marker,
 * a menu style, standard access, the nested MenuItemsList type that lists the node's entries, a
 * resource label, and user-level validity entries. The methods share no state except the
 * _String_Parameters_LocalUserLevel reference, and none calls another, so they can run in any
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes ;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.BasicDataTypes;


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the SIL tank fullness confirmation wizard page as a Submenu. Its entries come
        /// from the nested MenuItemsList type named in the value list attribute, not from this
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTankFullnessPropertyConfirm_1693234726_879462605_1_Attrs()
        {
            // Each call allocates a new array and new attribute objects. A caller that replaces or
            // changes elements affects only its own copy and never the next call's result.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTankFullnessPropertyConfirm_1693234726_879462605_1_MenuItemsList))
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ,
            new ConstantLabelAttribute("DeviceModelResources","ConfirmationHead","5854584e-3a27-05f0-ecf1-f948dd49bf05","Confirmation","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the foam detection limit amplitude wizard page. Like every Submenu-style
        /// factory in this file, it places a level 1 validity entry both before and after the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_Attrs()
        {
            // The label arguments are the resource set name, the key, an identifier string, the
            // English text and a description string. Here the key FoamDetectionLimitAmplitude is
            // paired with the text "Foam detection - limit amplitude".
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList))
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ,
            new ConstantLabelAttribute("DeviceModelResources","FoamDetectionLimitAmplitude","02202b1a-8f17-1b0c-fdd3-08533107bacf","Foam detection - limit amplitude","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the display module node in MethodContainer style. Its validity entry passes
        /// level 3, and the echo threshold page is the only other method in this file that does so;
        /// all the others pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs()
        {
            // A MethodContainer node still names its own nested MenuItemsList type. Changing what
            // it offers therefore means editing that type, not this array.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodContainer)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","d705d99f-bfb3-b5a1-a382-ae4557735f9e","Display module ","no description available")
            ,
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the result page of a wizard, laid out like the other Submenu pages. It uses
        /// the label key "Result" with the same English text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_1699959070_2044722606_1_Attrs()
        {
            // The six Submenu factories repeat the same attribute sequence instead of sharing
            // code. A change to the style, access or level of one wizard page must be made in each
            // method separately.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResultAndPrint_1699959070_2044722606_1_MenuItemsList))
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ,
            new ConstantLabelAttribute("DeviceModelResources","Result","e0f7f7d4-ea4b-383e-3a1c-3f455c3b5187","Result","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes a device information wizard page. Its label key, DeviceInformationX, differs
        /// from its English text "Device information", so the key cannot be derived from the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs()
        {
            // typeof binds the nested MenuItemsList type at compile time. Renaming or removing
            // that type breaks the build here rather than failing when the menu is opened.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList))
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ,
            new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","1a463530-2ae4-9ad1-717f-94b9d6a9a5d9","Device information","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes an administration node in MethodContainer style. It has a single level 1
        /// validity entry, placed after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs()
        {
            // This label shares the key "Administration" and its text with the administration
            // expert page further down. The identifier strings differ, so the two nodes carry
            // distinct label attributes.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodContainer)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","Administration","212cb5ad-fdde-d5df-d9b4-ace7dca5add4","Administration","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the diagnostic list expert page in Menu style. As in all eight Menu-style
        /// factories here, the label comes before a single validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
        {
            // The label key DiagnosticsList is spelled differently from the English text
            // "Diagnostic list". A search for the displayed text alone will not find the key.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","17262ccf-5a27-16c9-ada5-ca1006d8acbb","Diagnostic list","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes sensor diagnostics page 1 in Menu style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
        {
            // Unlike most labels here, the description argument carries a tooling page reference
            // instead of "no description available". The simulation, echo threshold, sensor
            // properties and current output pages do the same.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX_1","21352a15-6a33-233a-0b8d-dc8ec39ba0d0","Sensor diagnostics 1","Tooling Page #61.1")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the range monitoring step of test procedure B as a wizard Submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_Attrs()
        {
            // EnumMenuMethodAccess.Standard appears in every factory in this file, so access is
            // the same for all seventeen nodes; only style, label, level and item list vary.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_MenuItemsList))
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ,
            new ConstantLabelAttribute("DeviceModelResources","TestProcedureXRangeMonitoring_B","454b4048-863b-fc36-f0ed-154038011419","Test procedure B - Range monitoring","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the build-up detection welcome page of a wizard as a Submenu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Attrs()
        {
            // Its value list names the welcome page's own MenuItemsList type. Other wizard pages
            // reached from it are not referenced here.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_MenuItemsList))
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ,
            new ConstantLabelAttribute("DeviceModelResources","BuildUpDetection","405e412d-5bca-00f6-e7dd-01401641bded","Build-up detection","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes an expert page whose label key is SwitchOutput and whose English text is
        /// "Switch output". It uses Menu style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
        {
            // The first constructor argument of UserLevelValidityAttribute is the level number.
            // The second is the shared _String_Parameters_LocalUserLevel reference, which must be
            // a static or constant member because it is read from a static method.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","b2b389e0-08f8-eee0-c48c-8cc5d7bb9fcd","Switch output","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the administration expert page in Menu style. Its label key and text match the
        /// MethodContainer administration node above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
        {
            // The style is the only structural difference from the administration factory above.
            // That node uses MethodContainer, this one uses Menu, and both pass level 1.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","Administration","212a10f7-5721-10a6-ca7d-c71601e09de1","Administration","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes simulation page 2 in Menu style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_675763041_1_Attrs()
        {
            // The label key SimulationX_2 maps to the text "Simulation 2". The page number appears
            // in both the key and the tooling reference.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","1de8a7ac-18bf-d2d8-dd88-baecc7b4b596","Simulation 2","Tooling Page #103.1")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the echo threshold page, the only Menu-style factory here that passes level 3
        /// instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1771622840_323856241_1_Attrs()
        {
            // To change who may see this page, edit the level argument of the validity entry. The
            // style, access and item list do not depend on it.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","EchoThreshold","ddbfc1d2-1bc7-c9a4-9478-a1e4c5aa3e63","Echo threshold","Tooling Page #65")
            ,
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the distance node in MethodContainer style at level 1. The display module uses
        /// the same style but passes level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
        {
            // The label key DistanceX maps to the text "Distance", following the pattern of keys
            // that add an X suffix to the displayed name.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodContainer)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","DistanceX","aaa6453c-753e-3b40-6123-70a49761415b","Distance","no description available")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes sensor properties page 1 in Menu style, with its tooling page reference in the
        /// description argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
        {
            // Its items come from its own nested MenuItemsList type, so page 1 does not share
            // entries with any other factory in this file.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_1","1e35250d-4d3f-1131-0691-d9c1b8bab1cb","Sensor properties 1","Tooling Page #74.1")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes current output expert page 2, labelled "Current output 1-2", in Menu style at
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            // A new node should follow the same argument order and naming pattern and define a
            // matching nested MenuItemsList type, because the typeof reference needs that type to
            // exist at compile time.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute()
            ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard)
            ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList))
            ,
            new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1__2","5531ed0d-4df8-3627-f1e0-3a07434f20ca","Current output 1-2","Tooling Page #76.2")
            ,
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
