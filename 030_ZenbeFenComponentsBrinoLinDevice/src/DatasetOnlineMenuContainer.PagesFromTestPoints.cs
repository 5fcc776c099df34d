/*
 * Builds, for this part of a Modbus online session class, one decorator-attribute array per menu
 * page of the device's online view. Each private static factory returns a new array. In the same
 * order each time, its entries mark the object as a menu, set a style and an access value by enum
 * cast, bind the type that lists the page's items, attach a resource-backed label, and pair a
 * numeric user level with _String_Parameters_LocalUserLevel. The factories keep no state and read
 * only that shared static member, so they can run in any order and any number of times. The
 * Display factory is the one that breaks the pattern: it binds its item list dynamically and
 * declares a dependency on a module-availability parameter.
 */
#region Using directives
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
//
//  Other standard namespaces may also be included here depending on 
//  requirements or as required by the methods of the device model.
//
using BrinoLin.Services;
using BrinoLin;
using BrinoLin.Infrastructure;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase
{
    #region ownAttributesAndMethods
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPoints_869024152_1084656871_1_Attrs()
    {
        // Testpoints is the only page here with user level 3; every other factory passes 1 or 2,
        // so changing this number moves this page away from the rest. Its item list is bound as a
        // constant type, so the entries come from
        // Online_TestPoints_869024152_1084656871_1_MenuItemsList alone. Because the array literal
        // is allocated on each call, a caller that edits the returned array does not change what
        // the next call returns.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_869024152_1084656871_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7ef3eafa-eaf3-c59c-92b1-dba52538413b", "Testpoints", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_887128560_506600970_1_Attrs()
    {
        // The label constructor takes, in order, the resource set name, the resource key, an
        // identifier string, the display text and a description. Most pages here pass the same
        // placeholder description. This one carries a page reference instead, as Data logging
        // does. The key "DisplayX_1" and the text "Display 1" differ, so renaming one does not
        // rename the other.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_887128560_506600970_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "adef1af6-a0cc-a484-8e72-632c193d395f", "Display 1", "Tooling Page #28.1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_899825408_1319287808_1_Attrs()
    {
        // ConstantEDDMenuValueListAttribute takes a Type through typeof. If the nested item-list
        // type is renamed or removed, this line stops compiling instead of failing at run time.
        // The factory and its item-list type share the numeric suffix, and that shared suffix is
        // how each page is paired with its list in this class. Keep both names in step when one
        // changes.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_899825408_1319287808_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "67bab437-f915-d922-06fb-3f1614243e4e", "Process value simulation ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_910653225_1451266505_1_Attrs()
    {
        // Built like the other style-2, level-1 pages; only the label values and the item-list
        // type differ. The description holds two page references joined by a plus sign. It is
        // passed as one literal string, so anything that reads the description sees that whole
        // text and not two separate values.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_910653225_1451266505_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "0208dbcc-98b3-c990-bbe6-f9a790aa9798", "Data logging", "Tooling Page #43 + #100"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs()
    {
        // Every factory here passes 0 for the menu access enum. A change to this value would make
        // the page the only one whose access differs from the others. The style value 5 is shared
        // with Testpoints, Display, Min/max values, the non-expert monitoring results page and Web
        // server. The user level stays at 1.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "76a5999f-7d96-5489-99b4-e6c68057fddb", "Electrode cleaning circuit", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_933173279_303044428_1_Attrs()
    {
        // Shaped exactly like the setup pages that follow. A new page of this kind needs a new
        // factory and a matching item-list type with the same suffix. It also needs a distinct
        // resource key, identifier and display text. The other three entries and the user level
        // can stay as they are.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2d5f0b34-0925-1175-a5ad-d0cdb6dfdddf", "System units", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_937737857_1773614324_1_Attrs()
    {
        // Same six entries in the same order as System units and Setup. Here the key
        // "AdvancedSetup" and the text "Advanced setup" differ only in spacing and case. They are
        // still separate literals, so editing the shown text does not change which resource key is
        // looked up.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "070f2e31-0015-9ca5-c89c-f8d9a3cea08d", "Advanced setup", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupPage_942086439_3525481_1_Attrs()
    {
        // The resource key "SetupX" is not the same as the display text "Setup". The key and the
        // text are independent arguments, so matching one in a search will not find the other. The
        // style is 2 and the user level is 1, as on the other setup-type pages.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_942086439_3525481_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "e1eafee6-686b-2931-2b40-673420615d6a", "Setup", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_943215686_1273095547_1_Attrs()
    {
        // This factory and the one after it, with suffix _2, pass identical label arguments,
        // including the same identifier string. The same holds for style, access and user level.
        // They differ only in the item-list type each one binds, so the _1 or _2 suffix is all
        // that tells the two pages apart.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "59ac8a87-70fa-fafb-0cda-82262e4e5311", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_943215686_1273095547_2_Attrs()
    {
        // The second pulse/frequency/switch page has the same resource key, identifier, text and
        // description as the _1 factory. Anything that looks a page up by that label cannot tell
        // these two apart. Only the bound
        // Online_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList type differs. Changing
        // the label on one page without the other would break that pairing.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "59ac8a87-70fa-fafb-0cda-82262e4e5311", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_953858141_57981347_1_Attrs()
    {
        // This array has seven entries, not six. The item list is attached through
        // DynamicEDDMenuValueListAttribute, which takes two one-element bool arrays, {true} and
        // {false}, after the type. A DependencyAttribute links the _GlobalDep type to the
        // parameter path "Parameters.MDI_ModuleAvailable_4". That path is a plain string, so a
        // renamed parameter is not caught when the code compiles. The dependency entry must stay
        // after the value list to keep the order the other entries follow.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList),new bool[]{true},new bool[]{false}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9f20800-9043-2f34-2a3e-67333f4a7273", "Display", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_975716585_1006060825_1_Attrs()
    {
        // A static style-5 page with user level 1. Its items come from a constant list type, so it
        // has no dependency entry, unlike the Display page just before it. The key "MinMaxValuesX"
        // and the text "Min/max values" are separate literals and must be changed together if the
        // label is renamed.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_975716585_1006060825_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eecfb8e7-bcea-c9bc-b9b4-b98d8bab9f80", "Min/max values", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_Attrs()
    {
        // One of the three pages with user level 2. It shares the resource key "MonitoringStatus"
        // and the text "Monitoring results" with the non-expert monitoring factory further down.
        // Its identifier string and style value, 2 instead of 5, are different. Code that needs to
        // tell the two apart by label must compare the identifier, not the key.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "61a499a1-9771-2b4a-365b-8b3df51002ec", "Monitoring results", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_985645612_18673021_1_Attrs()
    {
        // The key "OutputX_1" and the text "Output 1" follow the same numbering pattern as Display
        // 1. The page uses style 2 and user level 1 with a constant item list. A second output
        // page would need its own key, identifier, suffix and item-list type.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_985645612_18673021_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d1e8d3eb-d4e8-cfb3-8974-69331e423c31", "Output 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_994918631_1734516637_1_Attrs()
    {
        // This page has the same key and display text as the expert monitoring page, but it passes
        // style 5 and its own identifier string. Both pages keep user level 2. Its item list comes
        // from a different nested type, so each page can list different entries under the same
        // visible title.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_994918631_1734516637_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "a9487763-552d-0614-fe22-3ff2f7080601", "Monitoring results", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_Attrs()
    {
        // The only factory that passes 7 as the menu style. It also sits at user level 2 together
        // with the two monitoring results pages. The rest of the array follows the usual order:
        // constraint, style, access 0, a constant item list, the label, and the level paired with
        // _String_Parameters_LocalUserLevel.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-7157-9d97-b8b9-a07e44746f87", "Custody transfer deactivation", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>Add any Attributes to this DataObject that you want to access using
    ///  GetAttribute(Type type) or GetAttributes(Type type)</summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1020780169_1244120800_1_Attrs()
    {
        // The last factory in this part of the class. The method name refers to an Ethernet
        // configuration, but the label it attaches has the key "WebServer" and the text "Web
        // server". Searches by method name and by label key will therefore not match each other.
        // Style 5 and user level 1 match the Electrode cleaning page.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1020780169_1244120800_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "0b34c3cb-a1a9-9a6f-c7d0-fec799a5827d", "Web server", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    #endregion
}
}
