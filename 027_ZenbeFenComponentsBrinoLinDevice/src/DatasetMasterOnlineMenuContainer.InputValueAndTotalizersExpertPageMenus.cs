/*
 * Builds the decorator attribute arrays for one group of online HART menu nodes, one static
 * factory method per node. Each method allocates a new array, fills fixed slots and returns it.
 * Every array starts with a menu constraint marker and then sets a menu style, READ access, the
 * item list type and a resource label. Every node except the order-code record also adds a
 * user-level check tied to _String_Parameters_LocalUserLevel. The methods share no state apart
 * from reading that member, so they can be called in any order and any number of times.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// DatasetMasterOnlineMenuContainer contains the complete subtree in the HART Online mode derived from the corresponding dataset
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer
		: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the "Input" node as a plain Menu with READ access and user level 1. Its child
		/// items come from the Online_InputValueExpertPage_…_MenuItemsList type named in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_953817866_2100058913_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. If a slot is left
			// unassigned it stays null in the returned array, and if an index is past the length
			// the method throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the EDDMenuConstraintAttribute in every method here, including the
			// seven-slot variants further down, so the menu marker is always the first element.
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is the one value that varies most between nodes. Most use Menu, and others
			// below use Record, SequenceOfMethods or GroupOfMethods.
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			// The node's content is given as a type, not as item instances, through typeof on the
			// matching MenuItemsList class. Renaming that class means changing this reference too.
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_953817866_2100058913_1_MenuItemsList));
			// Five strings are passed in order: the "DeviceModelResources" name, the key "InputX",
			// an identifier string, the text "Input" and the description text. Later nodes reuse
			// the same shape, with only the key, identifier, text and description changing.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "b0ccb5ae-a6ee-de86-a9cf-abdcdeddc578", "Input", @"no description available");
			// The first argument is the level number for this node, here 1. The second passes
			// _String_Parameters_LocalUserLevel, which every level-checked node in this group
			// reads.
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array is returned on each call, so one caller changing its copy does not
			// affect what another call gets.
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Same six-slot layout and user level 1 as the Input node. The differences are the items
		/// list type and the label key "TotalizerX" with text "Totalizer".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_975019832_116831948_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_975019832_116831948_1_MenuItemsList));
			// The key ends in "X" like "InputX" while the text has no suffix. Key and display text
			// are separate arguments and need not match.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2f3e13bf-a2ef-d98d-d5c4-dce3d3c0b2ac", "Totalizer", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Six-slot Menu node for "Diagnostics" at user level 1. Its child entries come from the
		/// Online_DiagnosticsPage_…_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
			// The key "DiagnosticsX" and the text "Diagnostics" follow the same X-suffixed key
			// pattern as the Input and Totalizer labels above.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1ad5aeb1-fed2-00b8-d0c9-adab9d8e81af", "Diagnostics", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Six-slot Menu node labelled "Device information" at user level 1. Its items list is the
		/// type referenced in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f94c1157-2f5d-13be-c692-8aa5aa9886a0", "Device information", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// The array has five slots, not six. It is the only method here with no
		/// UserLevelValidityAttribute, so this node's array carries no level check against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is the only node in the group whose style is Record rather than a menu or
			// method grouping. Access is still READ.
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Record);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
			// The display text "Extended order code @1" is passed as-is with its "@1" marker. The
			// description is "Record" instead of the "no description available" text most labels
			// use.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", @"Record");
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Six-slot Menu node for "Heartbeat base settings". It differs from the common pattern
		/// only in its level number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1019389686_1314367808_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1019389686_1314367808_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "172a1704-0349-45e0-ec0e-592a35373f41", "Heartbeat base settings", @"no description available");
			// This node passes 2 as the level argument where most nodes pass 1. Changing the
			// number changes which level this node's check compares against
			// _String_Parameters_LocalUserLevel.
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Menu node at user level 1 whose label key is "SystemUnits". The Online_SystemUnitsPage
		/// method below uses the same key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1019488184_2076712691_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1019488184_2076712691_1_MenuItemsList));
			// The key "SystemUnits" and the text "System units" are the same as in the next
			// method. The identifier string is the only label argument that differs, so the two
			// nodes cannot be told apart by key or text alone.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "13241f2d-4b28-df96-a29f-efbbe4dcbcc9", "System units", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Second "System units" Menu node at user level 1. It points to its own
		/// Online_SystemUnitsPage_…_MenuItemsList type, not the expert-page list used above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1027387981_2091868647_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1027387981_2091868647_1_MenuItemsList));
			// The label repeats the key and text of Online_SystemUnitsExpertPage but passes a
			// different identifier string.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "abd4adc4-fee1-10ca-ddc0-bb9db19c8fae", "System units", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Node labelled "SIL confirmation" at user level 1. It is the only node in the group with
		/// the SequenceOfMethods style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_1028736319_1987159740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// SequenceOfMethods replaces Menu here. The rest of the layout (constraint, READ
			// access, items type, label, level) keeps the usual six-slot order.
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SequenceOfMethods);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_1028736319_1987159740_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1b244d1f-3552-4cd1-e9f2-2bfbf6b46882", "SIL confirmation", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Node labelled "Flow velocity" with the GroupOfMethods style at user level 1.
		/// Online_FlowVelocityMinMaxPage below builds a Menu-style node with the same key and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMax_1030724096_604793346_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMethods);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMax_1030724096_604793346_1_MenuItemsList));
			// The key "FlowVelocity" is shared with Online_FlowVelocityMinMaxPage. The two labels
			// differ only in their identifier strings, while their styles differ (GroupOfMethods
			// here, Menu there).
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "2b4d20b5-d4ed-e19f-deb8-e7d9caa77394", "Flow velocity", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Six-slot Menu node labelled "Display 2" at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
			// The key "DisplayX_2" carries an "_2" suffix. The description is "Tooling Page
			// #50.2", passed through unchanged instead of the default "no description available".
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c9dfb5e9-05e0-0182-b686-9f7241301d32", "Display 2", @"Tooling Page #50.2");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Menu node labelled "Process variables" at user level 1. Apart from the items type and
		/// the label, it has the default six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1045758870_167523268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1045758870_167523268_1_MenuItemsList));
			// The key "ProcessVariables" and the text "Process variables" follow the label, not
			// the method name, which says ProcessValues.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2d1b0628-3f76-f8b2-d4c6-e3e3aa7d7bb2", "Process variables", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// GroupOfMethods node at user level 1, one of three nodes in the group that use this style
		/// alongside FlowVelocityMinMax and ExecutionTimes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1052982832_1172743278_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMethods);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1052982832_1172743278_1_MenuItemsList));
			// The key "EventLevel" and the text "Diagnostic behavior" do not share wording. The
			// method name says EventClassConfiguration, so neither the name nor the key shows what
			// the user will see.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "67650123-1d45-478a-a095-babfbcb5d1af", "Diagnostic behavior", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Menu-style counterpart of Online_FlowVelocityMinMax, with the same "FlowVelocity" key
		/// and "Flow velocity" text and its own items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMaxPage_1057582445_1030724096_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMaxPage_1057582445_1030724096_1_MenuItemsList));
			// The identifier string is the only label argument that separates this node from the
			// GroupOfMethods "Flow velocity" node above.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "40361025-3458-2907-a282-a6e29cd2aad9", "Flow velocity", @"no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// The array has seven slots because NotPrintableAttribute is inserted at index 1. Style,
		/// access, items type, label and level each sit one index later than in the six-slot
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronicPage_1057785021_839129702_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintableAttribute appears only here and in Online_ExecutionTimes. Adding it to
			// another node means raising that array's length and shifting every later index by
			// one.
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcCoeffsElectronicPage_1057785021_839129702_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX", "77b1af76-98db-d683-a950-071df7f60021", "Signal processing coefficient", @"no description available");
			// This node passes 4 as the level argument, higher than every other node in the group
			// except ExecutionTimes, which passes 5.
			dataObjectDecoratorAttributeBaseArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Seven-slot layout like the signal processing node, with NotPrintableAttribute at index
		/// 1, but with the GroupOfMethods style and level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1059691240_604793346_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMethods);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1059691240_604793346_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "bbd5ddb2-0e11-fdd8-d79b-adb9879393a4", "Execution time", @"no description available");
			// Level 5 is the largest number passed to UserLevelValidityAttribute anywhere in this
			// group of nodes.
			dataObjectDecoratorAttributeBaseArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Menu node labelled "Pre-amplifier module" at user level 3, even though the method name
		/// refers to sensor info.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList));
			// The description "Tooling Page #49.1" is a custom text, like the Display 2 node's.
			// The key "PreAmplifierModule" follows the label, not the method name.
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "e641105d-3977-0296-d09d-c1a49d9e86b0", "Pre-amplifier module", @"Tooling Page #49.1");
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		
		/// <summary>
		/// Six-slot Menu node for "Event logbook", with READ access and the
		/// Online_EventLogBookExpertPage_…_MenuItemsList items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			dataObjectDecoratorAttributeBaseArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "6115f725-3452-1d08-a796-b1e891d3beb7", "Event logbook", @"no description available");
			// Level 1 matches most nodes in the group, so this node's check against
			// _String_Parameters_LocalUserLevel uses the same level number as the Input, Totalizer
			// and Diagnostics menus.
			dataObjectDecoratorAttributeBaseArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
	}
}
