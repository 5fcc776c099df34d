/*
 * Builds, for each online menu of the device model, the array of decorator attributes that
 * describes it. Each array holds a menu constraint marker, a style (Wizard or Page), read access,
 * the type that holds the menu's item list, a label from the DeviceModelResources set, and a
 * user-level entry. Every method is static and builds a new array on each call. The only state
 * they touch is a read of the class member _String_Parameters_LocalUserLevel. The items of each
 * menu sit in the nested MenuItemsList type named through typeof, so these methods only link a
 * menu to its list and its presentation.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
	{
		/// <summary>
		/// Wizard-style menu for batch profile 3. The methods for profiles 4, 5 and 6 below repeat
		/// this exact shape. Only four things change between them: the MenuItemsList type, the
		/// label key suffix, the identifier string, and the profile number in the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
		{
		    // The array length is written as 6, and C# requires a sized array initializer to have
		    // exactly that many elements. Adding or removing an attribute therefore means changing
		    // the count as well, or the code will not compile.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_3", @"64322f16-323f-2833-dbc8-453427686a4d", @"Settings batch profile 3", @"no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Profile 4 counterpart of the method above. The key SettingsBatchProfileX_4 and the type
		/// Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList carry the same
		/// trailing number, so a copy that updates one but not the other would link a label to the
		/// wrong item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
		{
		    // All batch profile menus, and the status input page further down, pass level 2 to
		    // UserLevelValidityAttribute. Most other menus in this class pass 1.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_4", @"64332f16-323f-2833-dbc8-453427686a4d", @"Settings batch profile 4", @"no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Profile 5 menu, identical in structure to profiles 3 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_5_Attrs()
		{
		    // The attribute order is the same in every six-element array here: constraint, style,
		    // access, value list, label, user level.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_5", @"64342f16-323f-2833-dbc8-453427686a4d", @"Settings batch profile 5", @"no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Profile 6 menu, the last of the batch profile group in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_6_Attrs()
		{
		    // Read is the only EnumMenuMethodAccess value used in this class, so no menu built
		    // here is given any other access mode.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_6_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_6", @"64352f16-323f-2833-dbc8-453427686a4d", @"Settings batch profile 6", @"no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Status input menu. Unlike the batch profiles, it uses Page style rather than Wizard, but
		/// it keeps the same user level of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
		{
		    // Same six-attribute layout as the wizard menus. Only the style argument differs.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_873411173_140492634_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"StatusInput", @"a2e5dfef-fb06-0006-7692-b1a0b144325f", @"Status input", @"no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Wizard menu for totalizer 1. The totalizer 2 and 3 methods below differ only in the list
		/// type, the key suffix, one group of the identifier string, and the number in the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
		    // Totalizer menus pass level 1 to UserLevelValidityAttribute, one lower than the batch
		    // profile menus above.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"25102e30-3906-cead-a4c5-ceedcaecc7c6", @"Totalizer 1", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Totalizer 2 menu, built the same way as totalizer 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"25102e30-3907-cead-a4c5-ceedcaecc7c6", @"Totalizer 2", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Totalizer 3 menu, the last of the three totalizer methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"25102e30-3908-cead-a4c5-ceedcaecc7c6", @"Totalizer 3", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Wizard menu for the low flow cut off setting, at user level 1 like the totalizers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"77e5d80a-17d6-f0d3-a460-b3b77cb3b96a", @"Low flow cut off", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Debug info page, the only menu here built with seven attributes. It adds
		/// NotPrintableAttribute, and it passes level 5, the highest level in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DebugInfoPage_980243873_2062307054_1_Attrs()
		{
		    // The size is 7 rather than 6 because NotPrintableAttribute sits second, between the
		    // constraint marker and the style. The count must still match the initializer list
		    // exactly.
		    return new DataObjectDecoratorAttributeBase[7]{
		        new EDDMenuConstraintAttribute(),
		        new NotPrintableAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"DebugInfo", @"98dfacf1-0305-ebae-9a7d-a32b354b2c61", @"Debug info", @"no description available"),
		        new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Wizard menu for the mainboard module. It passes level 3, which sits between the level 2
		/// menus and the level 5 debug page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
		    // Apart from the level, the list type and the label arguments, this array matches the
		    // other six-element wizard arrays.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleMainboard", @"f0221fec-f5fa-fb0d-c781-8991a0baaab1", @"Mainboard module", @"no description available"),
		        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Wizard-style process variable adjustment menu. Its label key and text are the same as
		/// those of the Page-style method that follows. Only the identifier string, the style and
		/// the list type tell the two apart, so the key alone cannot identify which menu is meant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"9eb7d8d4-aa84-9941-12c5-090e02264f7b", @"Process variable adjustment", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Page-style companion to the wizard above. It reuses the key ProcessVariableAdjustment
		/// and its text, but points at its own list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"3d80293e-403a-2f37-0b16-3c4b31516643", @"Process variable adjustment", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Wizard menu for system units, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"17aac5d5-b002-e812-e1d8-daa791b2c1bf", @"System units", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Batching configuration page, in Page style. Its label key is the generic Configuration
		/// rather than a batching-specific key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs()
		{
		    // Unlike the batch profile wizards, this batching menu passes level 1, not 2.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"19296874-682c-384c-09e5-131603ba9304", @"Configuration", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Wizard menu for communication setup. It uses the label key Communication and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"0a0e3034-e1c8-d7db-dfc2-e9d79cbcb6b9", @"Communication", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Operation page in Page style, labelled with the key OperationX, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"ccced8f1-13f0-f8ce-9f8b-9b303645595f", @"Operation", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
		/// <summary>
		/// Setup page in Page style, labelled with the key SetupX. It is the last menu built in
		/// this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
		{
		    // Same six-attribute layout as the other Page menus. Only the value list type and the
		    // label arguments change.
		    return new DataObjectDecoratorAttributeBase[6]{
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"d9ebe7b4-6a5c-5667-2e24-3343357c5684", @"Setup", @"no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
		    };
		}
	}
}
