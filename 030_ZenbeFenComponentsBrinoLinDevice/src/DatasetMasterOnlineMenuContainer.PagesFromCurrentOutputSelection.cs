/*
 * Builds, for each menu of the online menu container, the array of decorator attributes that
 * declares how that menu is shown. Each array holds an EDD menu constraint, a display style,
 * read-only access, the type that supplies the menu's items, a label from the DeviceModelResources
 * set and a user-level validity setting. Every method is static and allocates a new array and new
 * attribute instances on each call, so one result can be changed without affecting another. All
 * seventeen methods list their entries in the same order and differ only in style, item-list type,
 * label and the first user-level argument. Only the current-output selection menu gets its items
 * dynamically, and it alone declares a dependency on a parameter path.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
	{
		/// <summary>
		/// Unlike every other menu here, the item list is a DynamicEDDMenuValueListAttribute
		/// instead of a constant one. It is paired with a DependencyAttribute that names the
		/// GlobalDep type and the single path "Parameters.CurrentOutput_ActInstance". Both bool
		/// arrays have exactly one element, and each starts as false because it is freshly
		/// allocated. The label key CurrentOutputXY is also distinct from the CurrentOutputXY_1__1
		/// key used by the expert page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1773742001_3525481_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList), new bool[1], new bool[1])
		, new DependencyAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" })
		, new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "4076501f-2223-111a-fde8-f7abb9e7eed0", "Current output", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// Plain display list with a constant item-list type and no dependency. It passes 1 as the
		/// first user-level argument, as most menus in this file do. Only six of the seventeen
		/// methods pass 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1779372825_3525481_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1779372825_3525481_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b50cf50a-d1ed-bec9-95b4-d831234e3a63", "System units", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// First of the four custody entries. They are the only menus here with DisplayEntry style,
		/// and all four pass 2 as the first user-level argument. This one shares the
		/// CustodyTransferActivation label key with the hour and person entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayEntry)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b749-6d88-6384-97d1-f07f4e9b767e", "Custody transfer activation", @"no description available")
		, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// MenuList style is used by exactly five menus in this file: process parameters, process
		/// adjustment, the current output expert page, output 2 and the diagnostic list. The other
		/// twelve use DisplayList or DisplayEntry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1813165759_24353219_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b6b230d-0a15-f701-041e-6a32d1cec9bf", "Process parameters", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// The label key ProcessVariableAdjustment differs from the method name. Resource lookups
		/// go by the key passed here, not by the method or item-list type name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1814680629_611805008_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a1d8af5e-6e21-0506-0015-360b153c4b31", "Process variable adjustment", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// This is the only deactivation entry. Its label key CustodyTransferDeactivation is
		/// separate from the key shared by the three activation entries, although it keeps the same
		/// DisplayEntry style and user-level argument 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayEntry)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-715e-9fbc-bdb9-a07e44746f87", "Custody transfer deactivation", @"no description available")
		, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// This is the only label whose last argument is something other than "no description
		/// available". Its key CurrentOutputXY_1__1 and text "Current output 1-1" are distinct from
		/// those of the selection menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "65c666ac-b189-fc3f-15ef-3800c43426f8", "Current output 1-1", @"Tooling Page#76.1")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// Display list of measured values. The label key MeasuredValueX does not match the method
		/// name, and the label text reads "Measured values".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1846806775_1084656871_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "473b2828-e305-041d-fb0e-a9d3a6cccaea", "Measured values", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// Display list with a constant item list and user-level argument 1. The label key
		/// LowFlowCutoff is paired with the text "Low flow cut off".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1863413268_24353219_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1863413268_24353219_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9acd04b6-e7f7-abce-cee1-a8a58fb0a66e", "Low flow cut off", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// This entry shares both the label key and the label text with the checksum and person
		/// entries. Only the identifier string and the item-list type tell the three activation
		/// menus apart, so those two values must stay distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHour_1879658363_1544188790_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayEntry)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceHour_1879658363_1544188790_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac57-bfd2-bca2-6497-9064d62a2a07", "Custody transfer activation", @"no description available")
		, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// This is one of only two DisplayList menus that pass 2 as the first user-level argument;
		/// the heartbeat base settings menu is the other. All other DisplayList menus pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1882058137_1006060825_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1882058137_1006060825_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "08231a22-1114-b7b8-c9e1-0dc77f898ba4", "Mainboard module", @"no description available")
		, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// DisplayList with user-level argument 2, matching the mainboard module menu. Its label
		/// key HeartbeatBaseSettings drops the Expert suffix that appears in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "83a0c7c7-ac9a-b331-fbf3-42eaef1504f2", "Heartbeat base settings", @"no description available")
		, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// Display list whose label key is ModbusConfig with the text "Modbus configuration". Its
		/// attribute set matches the other level-1 display lists apart from the item-list type and
		/// the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1917649151_1244120800_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfig_1917649151_1244120800_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "8aa8a0f5-bee1-c3c5-cdaf-a89f8b837569", "Modbus configuration", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// This is the last of the three activation entries, with the same style, access, label key
		/// and user-level argument 2 as the other two. Only its identifier string and item-list
		/// type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePerson_1941394099_1544188790_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayEntry)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequencePerson_1941394099_1544188790_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "868aaa5b-6c99-bcbe-b3af-a2673c981110", "Custody transfer activation", @"no description available")
		, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// This is a MenuList page whose label key is OutputX_2 and whose text is "Output 2". It
		/// uses a constant item list, unlike the dynamic list of the current-output selection menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1943965805_18673021_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1943965805_18673021_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d1e8d4eb-d4e8-cfb3-8975-69331e423c31", "Output 2", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// Display list whose label key CoatingDetection does not match the shorter method name.
		/// Its text is "Coating detection".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Coating_1959408090_24353219_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_Coating_1959408090_24353219_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "CoatingDetection", "dafc03ed-79a5-9d96-8fb1-cda4ac4f6665", "Coating detection", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
		/// <summary>
		/// This is a MenuList page with label key DiagnosticsList and text "Diagnostic list". Like
		/// every other method here, it returns a fresh array, so callers may keep or change it
		/// independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1968340565_633395519_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]
		{ new EDDMenuConstraintAttribute()
		, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList)
		, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
		, new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1968340565_633395519_1_MenuItemsList))
		, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25576f6f-3b19-e902-032c-f913f419c8af", "Diagnostic list", @"no description available")
		, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }
	}
}
