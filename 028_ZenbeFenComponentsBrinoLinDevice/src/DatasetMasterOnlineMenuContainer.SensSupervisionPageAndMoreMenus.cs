/*
 * Supplies the attribute sets that describe a series of menus in the HART online device model.
 * Each private static method builds a new array of decorator attributes for one online menu. Every
 * array marks the entry as an EDD menu constraint and fixes its style as sub-menu, scheduling menu
 * or wizard. It also grants read access, names the type that lists the menu's items, attaches a
 * label from the DeviceModelResources set, and limits visibility by a user level checked against
 * the local user level parameter. Menus with a dynamic item list also carry a dependency attribute
 * that ties the list's GlobalDep type to a parameter path. The methods share no state and can be
 * called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	/// <summary>
	/// describes the device 
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the Supervision sub-menu attributes. It is the only method here that passes 4 as
		/// the user-level argument, while the others pass 1 or 2, so its visibility rule differs
		/// from the rest. Its item list is the Offline_ list type for the same page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
		{
// A new array is created on every call, so a caller that changes the returned array does not
// affect what later calls return.
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "Supervision", "0d2c2cd2-d7d2-96d1-9ff2-dbcfd278a5e1", "Supervision", "no description available"),

new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Simulation 3 sub-menu with read access and user level 1, taking its items
		/// from the Offline_ list type of the same page. The label's last text, "Tooling Page
		/// #103.1", is passed through unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1d1d2816-3631-bfaa-a9cb-bcd4d592c2d4", "Simulation 3", "Tooling Page #103.1"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Display menu as a scheduling menu with a dynamic item list. The dynamic
		/// attribute receives the Online_ item list type and two one-element bool arrays, both
		/// false. The dependency attribute links the list's GlobalDep type to
		/// "Parameters.MDI_ModuleAvailable_4". In every dynamic menu in this file, the two arrays
		/// have equal length: one here, two for display setup and five for the
		/// pulse-frequency-switch output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SchedulingMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[]{false}, new bool[]{false}),

new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),

new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9a5c0bd-6160-2836-3041-3e6942536ab7", "Display ", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the SIL confirmation menu for the current-output operating mode as a wizard.
		/// Unlike the sub-menus, it uses an Online_ item list type. It shares the resource key
		/// "SILConfirmation" with the failsafe-mode method but has its own identifier string, so
		/// the two labels stay distinct entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4422304a-486c-d2ee-e631-ece9eaf31520", "SIL confirmation", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the System sub-menu at user level 1. The label text "System " keeps its trailing
		/// space as given, as do "Display " and "Totalizer " elsewhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "System", "e8edeaf4-cb63-2538-2e51-4d3c37166271", "System ", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Process variables sub-menu in the same constant form as the other sub-menus:
		/// Offline_ item list type, read access, user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2919252c-284f-cf0e-0521-1a4d91b6df0a", "Process variables", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Current output 2-1 sub-menu. Its label description names two tooling pages
		/// and is carried as a plain string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "e0312b49-4950-acf5-0be2-5012a3a7a3ea", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Output 1 sub-menu from the Offline_ item list type of the same page, readable
		/// at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3e8e80b-01bb-846e-324e-493f3625694e", "Output 1", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Display setup scheduling menu. It reuses the resource key "DisplayX" and the
		/// dependency path "Parameters.MDI_ModuleAvailable_4" from the Display menu, but has its
		/// own identifier string and item list. Its two bool arrays each hold two false values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SchedulingMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}),

new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),

new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c0bcee19-0efb-82b3-8842-403b361a2e80", "Display ", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the SIL confirmation wizard for the failsafe mode. It has the same key and texts
		/// as the operating-mode wizard, but a separate Online_ item list and identifier string, so
		/// editing one leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1e3a2842-6e3d-ceee-e61d-e5f7f0e80ed5", "SIL confirmation", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Deactivate SIL wizard, which draws its steps from its own Online_ item list
		/// type and is visible at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1235785567_383853077_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1235785567_383853077_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "cedbbac9-d4cd-7880-7852-3b6937574a7a", "Deactivate SIL", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the HART output 2 sub-menu. The label description "Tooling Page #81.2" is kept
		/// verbatim.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_1281823159_1490216632_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e6bbb7df-d6d8-a78a-aab7-8892877394d7", "HART output 2", "Tooling Page #81.2"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Additional settings sub-menu from the Offline_ item list type of the same
		/// expert page, with read access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c600-0f1c-e141102fd51b", "Additional settings", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Pulse-Frequency-Switch output 1 scheduling menu. Unlike the two display
		/// menus, its dependency points at "Parameters.PFS_OperatingMode_1" instead of the
		/// module-availability parameter. Both five-element bool arrays read true, false, false,
		/// false, true, so they are identical, and changing one without the other would break that
		/// match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SchedulingMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new DynamicEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool[]{true,false,false,false,true}, new bool[]{true,false,false,false,true}),

new DependencyAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), "Parameters.PFS_OperatingMode_1"),

new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "60a06cc2-ada1-1412-1de3-632d50252c54", "Pulse-Frequency-Switch output 1", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Configuration backup display sub-menu. It passes 2 as the user-level
		/// argument, so its visibility rule differs from both the level-1 menus and the level-4
		/// supervision menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "648d9875-a0d5-31ab-a587-b581566366d3", "Configuration backup display", "Tooling Page #51"),

new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}		
		/// <summary>
		/// Builds the Totalizer sub-menu, the last in this set, with the same constant form, read
		/// access and level-1 rule as the other plain sub-menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
return new DataObjectDecoratorAttributeBase[]{

new EDDMenuConstraintAttribute(), 

new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),

new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),

new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),

new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "aae4b501-09f6-bb9e-acb7-b699251c327b", "Totalizer ", "no description available"),

new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
