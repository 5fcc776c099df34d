/*
 * Builds the decorator attribute arrays that describe a set of offline menus of this device model,
 * one private static factory per menu. Each factory allocates an array sized to its entry count,
 * fills slots in a fixed order (menu constraint, menu style, access, value list, an optional
 * dependency, label, user-level validity) and returns it. Menus differ only in style, value-list
 * source, label strings and the user level. The two current-output menus get their item lists
 * dynamically and are tied by a dependency to Parameters.CurrentOutput_ActInstance, while the rest
 * use constant item lists. The factories share no state; each call returns a new array.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using System.Security.Principal;
/// <summary>
/// Device Model: HA_11_48_0101_5x2B
/// </summary>
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    /// <summary>
    /// Dataset Container: Offline Menu Container
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Attribute set for the first current-output selection menu. It has seven slots rather
        /// than six because it carries a dependency entry that the constant-list menus lack. The
        /// array length must match the highest index assigned plus one. Adding an entry without
        /// growing the array throws IndexOutOfRangeException at this call, and growing it without
        /// filling the slot leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the menu constraint and slots 1 and 2 hold style and access, the same
            // order every factory below keeps, so code reading attributes by position sees the
            // same layout throughout.
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuTable style; other menus in this class use MenuGroup or MethodInvoke instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list comes from a type rather than a fixed list, through the dynamic
            // variant of the value-list attribute. Each of the two bool arrays holds a single
            // false, one element per entry, so they stay one element long unless the item list
            // changes shape.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Links the dynamic item list to the Parameters.CurrentOutput_ActInstance path through
            // the matching _GlobalDep type. The second current-output menu names the same path, so
            // both menus react to the same parameter.
            attrs[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance");
            // Label arguments are, in order: the resource set name, a resource key, an identifier
            // string, the fallback text shown as "Current output 1" and a description string.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1","5662102c-1d44-0c17-023c-f6d12beace0c","Current output 1","no description available");
            // Validity is set at Operator level and checked against
            // _String_Parameters_LocalUserLevel. The same member is passed by all factories here,
            // so one value governs access to every menu in this file.
            attrs[6] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second current-output menu. It matches the first slot for slot, except for its own
        /// item-list and dependency types and its label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Same dynamic list shape as the first menu: one false flag in each of the two arrays.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Same dependency path as the first current-output menu, but its own _GlobalDep type.
            // Changing the path in only one of the two would make the menus track different
            // parameters.
            attrs[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2","5662102c-1d44-0c17-023c-f6d12bebce0c","Current output 2","no description available");
            attrs[6] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// System-units menu: a six-slot layout with no dependency, so the label moves to slot 4
        /// and validity to slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuGroup style, unlike the table-style current-output menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // A fixed item list taken from the given type, with no per-entry flags and no
            // dependency.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SystemUnits","391d151a-3747-dfb1-a8c7-a1c6b0ddcc04","System units","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Diagnostic-list menu: the six-slot layout with table style and a constant item list,
        /// open at Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","104841d9-cee2-b8da-e700-a48e98878fb7","Diagnostic list","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Process-values menu: the six-slot layout with group style and Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","11471a0a-2f45-ed46-a505-cfb8caa385b3","Process variables","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second simulation menu. Same six-slot group layout, but its label passes a non-default
        /// description string instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","3430301b-3e13-f601-d3d7-a6a2b1cdc5d8","Simulation 2","Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Event-class configuration menu, table style. Its label key and text differ from the
        /// factory name, so search by label key when mapping it to text resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","EventLevel","28782e1e-420a-faa1-9ccb-978bdb9bd608","Diagnostic behavior","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Configuration-backup display menu in group style. It is one of two menus here that
        /// require the Tool level instead of Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
            // Shares the label key ConfigurationBackupDisplay and the text with the expert variant
            // further down but passes a different identifier string. Renaming the key affects both
            // menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","89b3786c-d795-a3b4-57c4-68698c684c36","Configuration backup display","Tooling Page #51");
            // Tool level, the same as the other configuration-backup display menu.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Tool, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Pulse-frequency-switch output menu: the six-slot group layout at Operator level. The
        /// label text is passed exactly as written, including its trailing space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","8368af71-d1be-9c7f-a3ac-7d7776707043","Pulse-Frequency-Switch output ","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Frequency-output expert menu: the six-slot group layout with a constant item list at
        /// Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","FrequencyOutput","133e2e32-2226-f80f-181b-d09cddccd4e8","Frequency output","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Sensor menu: table style with a constant item list at Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Sensor","e710efb5-5861-2236-3b65-3023295d4499","Sensor","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Expert configuration-backup display menu in table style. It reuses the label key of the
        /// group-style variant with its own identifier and also requires Tool level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","82866dad-bae0-ae8d-799e-75626f8ec63c","Configuration backup display","no description available");
            // Tool level again, so both configuration-backup display menus stay gated the same
            // way.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Tool, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Measured-values menu: table style, Operator level, constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","0f1fbcc6-d5fe-c4d8-ed03-9687818594e7","Measured values ","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// SIL confirmation entry: the only factory here whose style is MethodInvoke rather than a
        /// table or group. Its item list is still supplied as a constant value-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_1871350629_1522234352_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MethodInvoke style sets this entry apart from the container menus around it, while
            // access stays ReadWrite like all the others.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvoke);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_1871350629_1522234352_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","15343a17-f8c3-a6b0-ad00-988e78806fbe","SIL confirmation","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Execution-time menu: the six-slot group layout, and the only factory here that uses
        /// Maintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ExecutionTime","2431191e-2032-8d9e-d7c6-d2b1d4c986d9","Execution time","no description available");
            // Maintenance level here, compared with Operator for most menus and Tool for the two
            // backup displays.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second output-values expert menu: group style at Operator level. The label text "Output
        /// " is used as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OutputX","55225723-28c5-9178-b1d3-8f96b1b39e17","Output ","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second output menu: group style, constant item list and Operator level. Its label key is
        /// OutputX_2, which sets it apart from the expert output page above, whose key is OutputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OutputX_2","daaae6e6-fe08-c18b-999c-2f253e38266c","Output 2","no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
    }
}
