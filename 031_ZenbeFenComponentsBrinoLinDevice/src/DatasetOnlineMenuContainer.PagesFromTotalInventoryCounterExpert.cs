/*
 * Builds the decorator arrays that describe the online menus of DatasetOnlineMenuContainer. Each
 * array holds a menu-constraint marker, a display style, a ReadWrite access mode, the type that
 * lists the menu's items, a label and a user-level rule. Every method is private, static and takes
 * no input. It returns a newly allocated array on each call, so one caller's edits never reach
 * another caller's copy. The methods keep no state of their own and read only
 * _String_Parameters_LocalUserLevel, so they can run in any order. Two menus differ in shape: the
 * nonvolatile-memory menu adds a NotPrintableAttribute, and the Output menu has a dynamic item
 * list bound to Parameters.STD_FieldbusType_1. Warnings are disabled for the whole file and
 * restored at its end.
 */
#pragma warning disable

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{

public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase
{
	/// <summary>
	/// Decorators for the first totalizer menu: Expert style, ReadWrite access, and its own
	/// item-list type. Most methods below follow this element order: constraint, style, access,
	/// value list, label, user level. Keep that order when adding a menu so the arrays stay
	/// comparable side by side.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() 
	{
		// The label attribute gets the resource name DeviceModelResources, the key TotalizerX_1,
		// an identifier string and the text "Totalizer 1". The user-level rule passes 1 together
		// with _String_Parameters_LocalUserLevel, which every method in this file shares.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Expert)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"TotalizerX_1",@"54505a80-714f-3c1b-f8f8-deb38bbea0f8",@"Totalizer 1",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Second totalizer menu. It matches the first in style, access and user-level value, and
	/// differs only in its item-list type, label key, identifier string and text.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() 
	{
		// The key TotalizerX_2 and the text "Totalizer 2" must stay paired with the _2 item-list
		// type. Swapping only one of them would show the wrong label over another totalizer's
		// items.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Expert)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"TotalizerX_2",@"54505a80-714f-3c1b-f8f8-dfb38bbea0f8",@"Totalizer 2",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Third totalizer menu, built the same way as the first two: Expert style, ReadWrite access
	/// and user-level value 1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() 
	{
		// Like its siblings, this method builds a new array on each call instead of caching one. A
		// caller that sorts or replaces elements therefore changes only its own copy.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Expert)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"TotalizerX_3",@"54505a80-714f-3c1b-f8f8-e0b38bbea0f8",@"Totalizer 3",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Decorators for the process-variables menu. It is Expert style, like the totalizers, and has
	/// user-level value 1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs() 
	{
		// The label key here is ProcessVariables and the text is "Process variables". The method
		// name and the key differ, so look up this menu by the key, not by the method name.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Expert)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"ProcessVariables",@"f911193c-433b-3dfb-dec1-e4dec5b9b3c2",@"Process variables",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// System-units menu. It is the first method in this file that uses Simple style instead of
	/// Expert. Access and user-level value are the same as the menus above.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs() 
	{
		// Changing the style argument is the only edit needed to move this menu between Simple and
		// Expert. Every other element keeps its position.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SystemUnits",@"9fb1ebf1-03fe-01fd-c879-bda6adb75344",@"System units",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Decorators for the menu built from the EventClassConfigurationPage list type. Its label key
	/// is EventLevel and its text is "Diagnostic behavior", so the displayed name does not follow
	/// the method name.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() 
	{
		// Simple style, ReadWrite access and user-level value 1, the same settings as the
		// system-units and diagnostics menus.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"EventLevel",@"f45c5842-7c16-2849-00f4-b58fabbc97f7",@"Diagnostic behavior",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Nonvolatile-memory menu. It is the only one here that carries a NotPrintableAttribute,
	/// placed second in the array, and its user-level value is 4, the highest in this file.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs() 
	{
		// Because NotPrintableAttribute is inserted second, every later element of this array sits
		// one index later than in the other methods. Any code that reads these arrays by position
		// would see the shift, so look elements up by type.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"NonVolatileMemory",@"04252030-1c14-2845-1236-24d4bbd7edbd",@"Nonvolatile memory",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Diagnostics menu: Simple style, ReadWrite access, label key DiagnosticsX and user-level
	/// value 1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() 
	{
		// Its structure matches the advanced-setup and event-logbook menus element for element.
		// Only the item-list type, label key, identifier string and text change.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX",@"aab1dae2-f2ec-f307-ca8c-b0928dc5b261",@"Diagnostics",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Advanced-setup menu, with label key AdvancedSetup and text "Advanced setup", in Simple style
	/// with user-level value 1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() 
	{
		// The item-list type named in the value-list attribute ties this menu to
		// Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList. Renaming that type
		// requires changing this typeof as well, which the compiler enforces.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"AdvancedSetup",@"08121ed6-e7f9-b6f8-d9a4-cea08cb39ec0",@"Advanced setup",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Output menu. It is the one menu here whose item list is declared dynamic
	/// (DynamicEDDMenuValueListAttribute) and paired with a DependencyAttribute. The dependency
	/// names the _GlobalDep type and the parameter path Parameters.STD_FieldbusType_1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs() 
	{
		// The dynamic value-list attribute gets the item-list type plus two bool arrays, each
		// holding two false entries. The dependency path is a plain string, so the compiler does
		// not check it: a renamed parameter would leave this name stale without any build error.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Expert)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_Output_1527585532_2144664700_1_MenuItemsList),new bool[]{false,false
			},new bool[]{false,false})
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"})
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"OutputX",@"a49a4c5f-6f60-596a-2c1c-715975969792",@"Output",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Event-logbook menu: Simple style, ReadWrite access, label key EventLogbook and user-level
	/// value 1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() 
	{
		// Its item list is fixed through ConstantEDDMenuValueListAttribute, unlike the Output
		// menu's dynamic list. No dependency is declared, so nothing here ties its contents to
		// another parameter.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"EventLogbook",@"9a85bef9-e9f0-eb09-d58d-b79392c9a4d0",@"Event logbook",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// First of six batch-profile menus. Despite the Expert in the method name, the style argument
	/// is Simple. All six pass user-level value 2, against 1 for most other menus here.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_1_Attrs() 
	{
		// The label key is SettingsBatchProfileX_1 and the text is "Settings batch profile 1". The
		// numeric suffix in the method name, item-list type, key and text must agree for each
		// profile.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SettingsBatchProfileX_1",@"10d32343-3533-1b3d-1011-3d503f4b49fc",@"Settings batch profile 1",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Second batch-profile menu. It is identical to the first apart from the _2 item-list type,
	/// key SettingsBatchProfileX_2, identifier string and text.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_2_Attrs() 
	{
		// Simple style and user-level value 2, as for every batching-profile method in this file.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SettingsBatchProfileX_2",@"10d32343-3533-1b3d-1011-3d503f4b49fd",@"Settings batch profile 2",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Third batch-profile menu, built the same way, pointing at the _3 item-list type with key
	/// SettingsBatchProfileX_3.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_3_Attrs() 
	{
		// Each profile has its own identifier string in the label attribute. Copying a method to
		// add a profile without changing that string would give two menus the same identifier.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SettingsBatchProfileX_3",@"10d32343-3533-1b3d-1011-3d503f4b49fe",@"Settings batch profile 3",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Fourth batch-profile menu: Simple style, ReadWrite access, user-level value 2 and the _4
	/// item-list type.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_4_Attrs() 
	{
		// Only the numbered parts change from the previous profiles: the item-list type, label key
		// SettingsBatchProfileX_4, identifier string and "Settings batch profile 4".
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SettingsBatchProfileX_4",@"10d32343-3533-1b3d-1011-3d503f4b4900",@"Settings batch profile 4",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Fifth batch-profile menu, pointing at the _5 item-list type with key SettingsBatchProfileX_5
	/// and user-level value 2.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_5_Attrs() 
	{
		// As with every method here, the returned array is new on each call and holds freshly
		// constructed attribute objects.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SettingsBatchProfileX_5",@"10d32343-3533-1b3d-1011-3d503f4b4901",@"Settings batch profile 5",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
	}

	/// <summary>
	/// Sixth and last batch-profile menu: Simple style, user-level value 2, the _6 item-list type
	/// and key SettingsBatchProfileX_6.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_6_Attrs() 
	{
		// Adding a seventh profile means adding a matching _7 item-list type and a new method
		// following this pattern, with its own key, identifier string and text.
		return 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Simple)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.Online_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SettingsBatchProfileX_6",@"10d32343-3533-1b3d-1011-3d503f4b4902",@"Settings batch profile 6",@"no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
	}
}
}
#pragma warning restore
