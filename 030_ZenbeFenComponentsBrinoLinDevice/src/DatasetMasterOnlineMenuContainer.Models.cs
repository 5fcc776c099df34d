/*
 * Builds the decorator attribute sets for the online menus of a Modbus master device model, with
 * one private static factory per menu. Each factory allocates a new array and fills it in a fixed
 * slot order: a menu constraint marker, the menu style, read-only access, the type that lists the
 * menu's items, a resource-backed label, and a user-level validity rule bound to the shared
 * _String_Parameters_LocalUserLevel. No factory reads or writes state, so they can run in any
 * order, and every call yields a new array with new attribute objects. One display menu differs:
 * it takes a dynamic item list plus a dependency on a parameter path, which moves its label and
 * validity rule one slot later.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.EDDDataTypes;

	public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
	{
		/// <summary>
		/// Test points menu in table style with an input area. It is the only factory here that
		/// passes 3 as the first user-level argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_TestPoints_869024152_1084656871_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. A larger array
			// leaves trailing null entries in the returned set. A smaller one throws
			// IndexOutOfRangeException at the first assignment past the end.
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenuStyleWithInputArea);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			// The item list is referenced by a type whose name repeats this method's name stem,
			// including both numbers and the trailing index. Renaming either one means updating
			// the other by hand, because nothing links them except this typeof.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_869024152_1084656871_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7ef3eafa-eaf3-c59c-92b1-dba52538413b", "Testpoints", "no description available");
			// The first argument is 3 here. The other factories pass 1, or 2 for the monitoring
			// and custody menus. The second argument is the same shared field in every factory.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Display 1 submenu. Unlike most labels here, its description string carries real text
		/// instead of the "no description available" placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_Display_1_887128560_506600970_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_887128560_506600970_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "adef1af6-a0cc-a484-8e72-632c193d395f", "Display 1", "Tooling Page #28.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Process value simulation submenu. Same six-slot layout as the surrounding submenus, at
		/// user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_SimulationExpertPage1_899825408_1319287808_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_899825408_1319287808_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "67bab437-f915-d922-06fb-3f1614243e4e", "Process value simulation ", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Data logging submenu. Its label description, like Display 1's, carries text rather than
		/// the placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_TrendExpertPage_910653225_1451266505_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_910653225_1451266505_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "0208dbcc-98b3-c990-bbe6-f9a790aa9798", "Data logging", "Tooling Page #43 + #100");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Electrode cleaning circuit menu, built in table style with an input area rather than as
		/// a submenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenuStyleWithInputArea);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "76a5999f-7d96-5489-99b4-e6c68057fddb", "Electrode cleaning circuit", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// System units submenu with the standard six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_SystemUnitsExpertPage_933173279_303044428_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2d5f0b34-0925-1175-a5ad-d0cdb6dfdddf", "System units", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Advanced setup submenu with the standard six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_AdvancedSetupPage_937737857_1773614324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "070f2e31-0015-9ca5-c89c-f8d9a3cea08d", "Advanced setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Setup submenu. The label key is "SetupX" while the display text is "Setup", so a search
		/// by visible text will not find the key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_SetupPage_942086439_3525481_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_942086439_3525481_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e1eafee6-686b-2931-2b40-673420615d6a", "Setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// First of two pulse/frequency/switch output factories that differ only in the trailing
		/// index and the item list type they point to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_CommonPFSPageExpert_943215686_1273095547_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList));
			// This label, including its key and GUID-form string, is repeated word for word in the
			// _2 factory. Editing the text here leaves the other menu's label unchanged.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "59ac8a87-70fa-fafb-0cda-82262e4e5311", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Second pulse/frequency/switch output factory, identical to the _1 version except for its
		/// item list type. Both therefore show the same label and access settings over possibly
		/// different item lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_CommonPFSPageExpert_943215686_1273095547_2_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "59ac8a87-70fa-fafb-0cda-82262e4e5311", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Display menu with seven slots instead of six. The dependency inserted at index 4 pushes
		/// the label to index 5 and the validity rule to index 6, so code that expects the label at
		/// a fixed index would read the wrong entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_Display_953858141_57981347_1_Attrs()
		{
			// The length of 7 must track the extra dependency slot. Removing that slot without
			// shrinking the array leaves a null at the end.
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenuStyleWithInputArea);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			// The only dynamic item list in this file. It takes the item list type plus two
			// one-element Boolean arrays, each holding false, in place of the constant list
			// attribute the other factories use.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false});
			// Ties the item list to the dependency type and the parameter path
			// "Parameters.MDI_ModuleAvailable_4". The path is a plain string, so renaming that
			// parameter will not raise a compile error here.
			attributes[4] = new DependencyAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"});
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9f20800-9043-2f34-2a3e-67333f4a7273", "Display", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Min/max values menu in table style with an input area, at user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_MinMaxValues_975716585_1006060825_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenuStyleWithInputArea);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_975716585_1006060825_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eecfb8e7-bcea-c9bc-b9b4-b98d8bab9f80", "Min/max values", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Monitoring results submenu at user level argument 2. It shares the label key
		/// "MonitoringStatus" and the display text with the non-expert factory below, but uses a
		/// different GUID-form string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_MenuItemsList));
			// The resource key matches the one used at the other monitoring factory, so both menus
			// resolve to the same resource entry even though their identifier strings differ.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "61a499a1-9771-2b4a-365b-8b3df51002ec", "Monitoring results", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Output 1 submenu; its label key is "OutputX_1", following the same suffix pattern as
		/// "DisplayX_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_Output1Page_985645612_18673021_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_985645612_18673021_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d1e8d3eb-d4e8-cfb3-8974-69331e423c31", "Output 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Table-style counterpart of the expert monitoring submenu, also at user level argument 2,
		/// with its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_HeartbeatMonitoringResult_994918631_1734516637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenuStyleWithInputArea);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_994918631_1734516637_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "a9487763-552d-0614-fe22-3ff2f7080601", "Monitoring results", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Custody transfer deactivation menu. It is the only factory here that uses the OnlineMenu
		/// style, and one of three that pass 2 as the user-level argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-7157-9d97-b8b9-a07e44746f87", "Custody transfer deactivation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Menu whose label key and text are "WebServer" and "Web server" while the method and item
		/// list names use a different stem. Look it up by the label key when matching the visible
		/// menu to this code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Online_CDIEthernetConfig_1020780169_1244120800_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableMenuStyleWithInputArea);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1020780169_1244120800_1_MenuItemsList));
			// The description is the placeholder string, as in most factories here. Only Display
			// 1, Data logging and the pulse/frequency/switch pages supply their own description
			// text.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "0b34c3cb-a1a9-9a6f-c7d0-fec799a5827d", "Web server", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
