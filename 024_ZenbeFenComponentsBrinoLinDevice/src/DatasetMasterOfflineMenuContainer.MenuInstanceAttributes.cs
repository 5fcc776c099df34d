/*
 * Supplies the decorator attribute sets for the offline menus of this device model: a group of
 * static factories, one per menu, each building and returning a fresh
 * DataObjectDecoratorAttributeBase array. Most of them share one shape: no constraints, a
 * command-launcher style on the topic pane, read-and-write access, and a constant item list bound
 * by its MenuItemsList type. Three Download_Dataset menus instead bind a dynamic item list and add
 * a dependency on two instance parameters. The NE107 menu stands apart as a read-only plugin menu
 * with a label and a user-level rule. The factories read no state and can be called in any order.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #region Attributes

        /// <summary>
        /// Builds the attribute set for the linearisation download menu, using the common pattern:
        /// NoConstraints, COMMAND_LAUNCHER_ON_TOPIC_PANE style, READ_AND_WRITE access, and a
        /// constant item list of type Download_Dataset_Linearisation_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs() {
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not affect later results.
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))
			};
        }

        /// <summary>
        /// Same four-attribute shape as the linearisation menu; only the item-list type differs,
        /// here Download_Dataset_MakeItRun_MenuItemsList. Because the list is constant, the menu's
        /// entries do not depend on any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))
			};
        }

        /// <summary>
        /// Attribute set for the mapping download menu, built the same way as the other
        /// constant-list menus, with Download_Dataset_Mapping_MenuItemsList as its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))
			};
        }

        /// <summary>
        /// Unlike the constant-list menus, this one binds Download_Dataset_Restore_MenuItemsList
        /// through DynamicEDDMenuValueListAttribute and adds a fifth attribute, a
        /// DependencyAttribute. The dependency names Download_Dataset_Restore_DynamicInstanceDep
        /// and the two parameter paths it watches, so this menu's item list is tied to the
        /// current-output and pulse-frequency-state instance parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            // The first three entries match the constant-list menus. If the dynamic item list is
            // changed back to a constant one, the DependencyAttribute here still names the two
            // parameter paths and should be reviewed along with it.
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),
					"$.Parameters.CurrentOutput_ActInstance",
					"$.Parameters.PulseFrequencyState_ActInstance")
			};
        }

        /// <summary>
        /// Shares the structure of the Restore menu, a dynamic item list plus a dependency on the
        /// same two paths, but binds its own pair of types:
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList and
        /// Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
            // The path strings are passed in the same order as in the Restore and Setup menus,
            // CurrentOutput_ActInstance first and PulseFrequencyState_ActInstance second, so all
            // three dynamic menus depend on the same pair of parameters.
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),
					"$.Parameters.CurrentOutput_ActInstance",
					"$.Parameters.PulseFrequencyState_ActInstance")
			};
        }

        /// <summary>
        /// Third of the dynamic download menus. It pairs Download_Dataset_Setup_MenuItemsList with
        /// Download_Dataset_Setup_DynamicInstanceDep, so changing either parameter path means
        /// changing all three dynamic menus to keep them in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs() {
            // The "$." prefix in the paths is passed as a literal string; the text after it must
            // match the name under Parameters that the dependency is meant to track.
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep),
					"$.Parameters.CurrentOutput_ActInstance",
					"$.Parameters.PulseFrequencyState_ActInstance")
			};
        }

        /// <summary>
        /// First current-output menu instance, with a constant item list. The numbered instances
        /// (_1, _2) differ only in the MenuItemsList type they bind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Second current-output instance. It has the same attributes as instance 1 apart from
        /// CurrentOutput_Menu_Instance_2_MenuItemsList, so the two instances share style and access
        /// and differ only in their entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
			};
        }

        /// <summary>
        /// Attribute set for the only Standard menu instance here, using the common constant-list
        /// shape with Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// The three HART burst message instances are built the same way. This one binds
        /// HARTBurstMessage_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Second burst message instance; identical to instance 1 except for its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
			};
        }

        /// <summary>
        /// Third burst message instance. To add a fourth, a new factory with its own MenuItemsList
        /// type is needed, because nothing here is parameterised by the instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
			};
        }

        /// <summary>
        /// Single HART output menu instance using the constant-list pattern with
        /// HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Sensor menu instance with the common four attributes; the item entries come from
        /// Sensor_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Supervision menu instance, built like the other constant-list menus with
        /// Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Level menu instance. Its access is READ_AND_WRITE like the other instance menus, not
        /// READ_ONLY like the NE107 menu at the end of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// System unit menu instance, using the constant-list shape with
        /// SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// First of two diagnostic menu instances, binding
        /// Diagnostic_Menu_Instance_1_MenuItemsList. It is a command-launcher menu and is separate
        /// from the plugin-style NE107 diagnostic menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Second diagnostic instance; it differs from instance 1 only in
        /// Diagnostic_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))
			};
        }

        /// <summary>
        /// SIL menu instance with the common attributes and SIL_Menu_Instance_1_MenuItemsList as
        /// its fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Pulse/frequency/state menu instance. Its item list is constant, even though the dynamic
        /// download menus above depend on the PulseFrequencyState_ActInstance parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Display menu instance, built with the common constant-list shape and
        /// Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Trend menu instance, the last of the constant-list menus, binding
        /// Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_LAUNCHER_ON_TOPIC_PANE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_AND_WRITE), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Differs from every other factory here. It uses EDDMenuConstraintAttribute instead of
        /// NoConstraints, READ_ONLY access, and a PLUGIN menu style that names an embedded plugin
        /// by kind, assembly file, control type and an empty final argument. It also attaches a
        /// ConstantLabelAttribute that gives a resource set, a key, an identifier and two English
        /// texts, plus a UserLevelValidityAttribute that takes the value 1 together with the
        /// _String_Parameters_LocalUserLevel parameter. It has no MenuItemsList, so its content
        /// comes from the plugin style and not from an item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", String.Empty)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration",  "f6ede9db-3505-b4c7-93b9-348b7d9773b5", "Diagnostic configuration", "NE107 Embedded Module"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        #endregion Attributes

    }
}
