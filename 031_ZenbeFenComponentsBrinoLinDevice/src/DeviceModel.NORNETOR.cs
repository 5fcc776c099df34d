/*
 * Builds the decorator attribute sets for the online menus of a Modbus master model, one private
 * static factory per menu. Each factory fills a fixed-size array in the same slot order: a menu
 * constraint marker, a style, an access mode, the nested type that lists the menu's items, a
 * resource-backed label, and a user-level validity rule. The debug menu is the one exception: it
 * inserts a not-printable marker as the second slot, which shifts every later slot down by one.
 * The factories share no state except the `_String_Parameters_LocalUserLevel` member, which every
 * user-level rule receives.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	
	public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
	{
		
		/// <summary>
		/// Returns a new array on every call, so one caller changing an element does not affect
		/// what the next call returns. The array length must equal the number of assignments.
		/// Adding an attribute without enlarging the array throws IndexOutOfRangeException.
		/// Removing an assignment without shrinking it leaves a null slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
		{
			// Six slots cover the constraint, style, access, item list, label and user-level
			// entries. The sibling factories for profiles 4 to 6 keep this same size and order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// The menu's contents are given as the nested `MenuItemsList` type, not as an
			// instance. Renaming that nested type means changing this `typeof` as well.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
			// The arguments are the resource set name, the resource key, an identifier, the
			// default text and the default description. Keys and identifiers differ per menu, so
			// copying a factory for a new menu needs new values in both places.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "64322f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 3", "no description available");
			// Level 2 is passed together with the shared `_String_Parameters_LocalUserLevel`
			// member. The same pair appears in every batch profile factory.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Same layout as the profile 3 factory. Only the item list type, resource key, identifier
		/// and default text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "64332f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 4", "no description available");
			// Uses the same level 2 threshold as the other batch profile menus.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Profile 5 repeats the six-slot layout. Only the item list type and the label values
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "64342f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 5", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The last batch profile factory here. Its style, access and level values match profiles 3
		/// to 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_6_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "64352f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 6", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Unlike the batch profiles, this status input menu uses the General style while keeping
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// General is chosen here in place of the Expert style used by the neighbouring profile
			// menus.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.General);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_873411173_140492634_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "a2e5dfef-fb06-0006-7692-b1a0b144325f", "Status input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The three totalizer factories differ only in their index suffix, item list type,
		/// resource key, identifier and default text. They use level 1, lower than the batch
		/// profiles' level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "25102e30-3906-cead-a4c5-ceedcaecc7c6", "Totalizer 1", "no description available");
			// Level 1 applies to all three totalizer menus.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Totalizer 2 copies the totalizer 1 layout with its own item list and label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "25102e30-3907-cead-a4c5-ceedcaecc7c6", "Totalizer 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Totalizer 3 completes the set, with the same Expert style and level 1 as the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "25102e30-3908-cead-a4c5-ceedcaecc7c6", "Totalizer 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// An Expert-style menu at level 1 whose label comes from the `LowFlowCutoff` resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "77e5d80a-17d6-f0d3-a460-b3b77cb3b96a", "Low flow cut off", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The one factory with seven slots. `NotPrintableAttribute` sits at index 1, so style,
		/// access, item list, label and user level move to indices 2 through 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DebugInfoPage_980243873_2062307054_1_Attrs()
		{
			// The length is seven, not six, to hold the extra not-printable marker. Changing
			// either the count or the slot order requires changing both together.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Marks this debug menu as not printable. No other factory here adds this attribute.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.General);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DebugInfo", "98dfacf1-0305-ebae-9a7d-a32b354b2c61", "Debug info", "no description available");
			// Level 5 is the highest value passed in these factories. The others use 1, 2 or 3.
			attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// An Expert-style mainboard module menu with the standard six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "f0221fec-f5fa-fb0d-c781-8991a0baaab1", "Mainboard module", "no description available");
			// Level 3 appears only in this factory.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// This factory and the next share the resource key `ProcessVariableAdjustment` but pass
		/// different identifiers. They also differ in style: this one is Expert, the next is
		/// General.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "9eb7d8d4-aa84-9941-12c5-090e02264f7b", "Process variable adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Same label key as the process variables adjustment factory above, but with the General
		/// style and its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.General);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
			// The resource key is the same as the one above, while the identifier differs. Editing
			// one label entry therefore does not update the other.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "3d80293e-403a-2f37-0b16-3c4b31516643", "Process variable adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// An Expert-style system units menu at level 1 with the standard slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "17aac5d5-b002-e812-e1d8-daa791b2c1bf", "System units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// A configuration menu at level 1. Despite `Expert` in its name, it uses the General
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// General here, even though the method name contains `Expert`. The displayed style
			// follows this argument, not the name.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.General);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "19296874-682c-384c-09e5-131603ba9304", "Configuration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// An Expert-style communication menu at level 1, labelled through the `Communication`
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0a0e3034-e1c8-d7db-dfc2-e9d79cbcb6b9", "Communication", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// A General-style operation menu at level 1, labelled through the `OperationX` resource
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.General);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "ccced8f1-13f0-f8ce-9f8b-9b303645595f", "Operation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The last factory: a General-style setup menu using the same six-slot order as every
		/// other factory except the debug one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.General);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "d9ebe7b4-6a5c-5667-2e24-3343357c5684", "Setup", "no description available");
			// Level 1, as in most of the factories that follow the batch profile group.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
