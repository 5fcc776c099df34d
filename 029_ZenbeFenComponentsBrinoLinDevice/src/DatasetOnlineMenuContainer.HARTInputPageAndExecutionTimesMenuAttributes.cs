/*
 * Builds the fixed set of decorator attributes that describes each online menu. A set holds a menu
 * constraint marker, a display style, an access setting, the type that supplies the menu's items,
 * a resource-backed label and, in most methods, a user-level validity rule. Each method is private
 * and static and allocates a new array on every call, so two calls never return the same array
 * instance. No method reads instance state. The only value they share is the static member
 * _String_Parameters_LocalUserLevel, which goes into each UserLevelValidityAttribute. The two
 * current-output menus differ from the rest: they list their items dynamically and declare a
 * dependency on a parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System.Diagnostics;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Input page menu with APPLY style. Its items come from the matching _MenuItemsList type
        /// named through typeof, so renaming that type breaks the build here. The string arguments
        /// of the label are not checked by the compiler, and a typo in them compiles silently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputInputPage_1690006560_1231377116_1_Attrs()
        {
            // The label takes five strings: a resource set name, a key, an identifier string, the
            // text "Input" and a description. The UserLevelValidityAttribute pairs the argument 1
            // with the static _String_Parameters_LocalUserLevel, as most menus here do.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.APPLY),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputX", "b6be91cf-cee7-05a5-cde8-babc6bf83a6f", "Input", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Execution-time menu. It is the only method here that adds NotPrintableAttribute, and the
        /// only one that passes 5 rather than 1 as the first UserLevelValidityAttribute argument.
        /// Copying it as a template for a new menu carries both differences along.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            // VARIABLELIST style, shared with the oscillation damping, current output, diagnostic
            // list, burst configuration and event class menus. Every other menu here uses APPLY,
            // except the order code record, which uses GROUP. With the extra marker this array has
            // seven elements.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "b2e0aa12-0005-1adf-9fb5-b7869199a96a", "Execution time", "no description available"),
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Device information page with APPLY style, ALL access, a constant item list and validity
        /// argument 1. Its label description is "Tooling Page #36.1" rather than the "no
        /// description available" text most menus pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // The label key "DeviceInformationX_1" and text "Device information 1" are the only
            // strings here that separate this page from other device information pages built the
            // same way.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.APPLY),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e241e4f-4161-6cd7-c0a3-86b18e81a8b7", "Device information 1", "Tooling Page #36.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }

        /// <summary>
        /// Extended order code record. It is the only menu here with GROUP style and the only one
        /// without a UserLevelValidityAttribute, so its array has five elements where the others
        /// have six or seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // The label text keeps the literal "@1", and nothing in this method replaces it. The
            // description is "Record" rather than a placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf14-d1b2-a898-c5d0b6c97f73", "Extended order code @1", "Record")
             };
        }

        /// <summary>
        /// Oscillation damping menu with VARIABLELIST style, ALL access, a constant item list and
        /// validity argument 1. It follows the common six-element pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
        {
            // The item list type is referenced by typeof, so the list itself is declared as a
            // separate type that this array only points to.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "28f9193f-1766-5c57-caef-e5c59096a0d4", "Oscillation damping", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// The method name speaks of empty pipe detection, but the label registers the key
        /// "PartiallyFilledPipeDetection" and the text "Partially filled pipe detection". Search by
        /// those strings, not by the method name, to find this menu by its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // APPLY style with a constant item list and validity argument 1, the same shape as the
            // page menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.APPLY),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c4b97dd2-d6a8-9aa1-4b88-8dfb0400fd54", "Partially filled pipe detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Process parameters page with APPLY style, ALL access, a constant item list and validity
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.APPLY),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "03f8173a-3343-3c1b-0c5e-25d9c7abd0e5", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// First current-output menu. It uses DynamicEDDMenuValueListAttribute with its item list
        /// type and two one-element bool arrays, both false, instead of a constant list. It also
        /// adds a DependencyAttribute that names the _GlobalDep type and the path
        /// "Parameters.CurrentOutput_ActInstance", which gives it seven elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        {
            // The dependency path is a plain string, so the compiler does not catch a rename of
            // the parameter it names. Both current-output menus carry this same path, so a change
            // to one would need the same change in the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                    new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fc2e0747-4b53-2e17-fbfa-36f1dec4e707", "Current output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Second current-output menu with the same shape as the first. It differs only in its _2
        /// item list and dependency types, its label key "CurrentOutputXY_2", its label text and
        /// its identifier string. It keeps the same dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
        {
            // Each call also allocates new bool arrays, so no element of this array is shared with
            // the first current-output menu's attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[] { false }, new bool[] { false }),
                    new DependencyAttribute(typeof(Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fc2e0747-4b53-2e17-fbfa-36f2dec4e707", "Current output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// System units page with APPLY style, ALL access, a constant item list and validity
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.APPLY),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "021c214a-1fed-d4a2-a6ef-bbe4dcbccac1", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Diagnostic list menu with VARIABLELIST style, a constant item list and validity argument
        /// 1. The label key is "DiagnosticsList", with an s that the method name lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2edbb8e5-f717-14da-a9b7-a38e9f70a1ec", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Process values page. Its label key "ProcessVariables" and text "Process variables"
        /// differ from the "ProcessValues" in the method name, so match on the label strings when
        /// looking it up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.APPLY),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "070c1948-2d82-d1df-d4e1-d5aa956ca2eb", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Simulation 2 page with APPLY style and validity argument 1. Like the device information
        /// page, it carries a "Tooling Page" description rather than the common placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.APPLY),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1d1d2816-363d-00b2-abcb-bcd4d591c5d4", "Simulation 2", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// First of three burst configuration menus built the same way. Each points at its own _1,
        /// _2 or _3 item list type and label key, and the three label identifier strings are
        /// distinct from one another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "302dee47-6454-7e45-fae4-5589815ea7d9", "Burst configuration 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Second burst configuration menu. Only its item list type, label key, label text and
        /// identifier string differ from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "302dee47-6454-7e45-fbe4-5589815ea7d9", "Burst configuration 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Third burst configuration menu, the same pattern with the _3 item list and
        /// "BurstConfiguration_3" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "302dee47-6454-7e45-fce4-5589815ea7d9", "Burst configuration 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        
        /// <summary>
        /// Event class configuration menu with VARIABLELIST style. Its label key is "EventLevel"
        /// and its text is "Diagnostic behavior", so the label strings share nothing with the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // Like the other VARIABLELIST menus without a dependency, it keeps a constant item
            // list and the common validity argument 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLELIST),
                    new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ALL),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1b202c0d-3add-c8a6-9cb4-e6a2e6c0b91d", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
    }
}
