/*
 * Builds the decorator attribute sets for a group of online menus of DatasetOnlineMenuContainer,
 * one private static factory method per menu. Each method allocates a new array and fills it with
 * the same sequence of entries: a menu-constraint marker, a menu style, a menu access value, the
 * type of that menu's item list, a resource-backed label, and in most cases a user-level validity
 * rule. The methods share no mutable state and can be called in any order. Each call returns a new
 * array, so callers cannot change the set another caller receives. The menus differ only in the
 * numeric style and user-level arguments, the item-list type, the label strings and whether a
 * NotPrintableAttribute is included.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using System.CodeDom.Compiler;
	using System.Diagnostics;	
	using System.Resources;
	using System.Windows.Forms;
	using System.Xml.Schema;

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{

		/// <summary>
		/// Produces six entries in this fixed order: constraint, style, access, item list, label,
		/// user level. The position of an entry depends on the method. Where a
		/// NotPrintableAttribute is present it sits at index 1 and pushes every later entry down
		/// one slot, so code that reads these arrays by index must allow for both layouts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_953817866_2100058913_1_Attrs() 
		{
			// The array length must equal the number of assignments below. A larger length leaves
			// trailing null slots, and a smaller one makes the last assignment throw
			// IndexOutOfRangeException. Adding or removing an entry therefore means changing this
			// size as well.
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			// Every method in this file puts this marker at index 0, ahead of the style, access
			// and label entries.
			_returnValue[0] = new EDDMenuConstraintAttribute();
			// The integer is cast straight to the enum. C# does not check that 2 is a defined
			// member, so any number compiles here.
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			// Every menu in this file passes access value 0. Only the style and user-level numbers
			// vary between methods.
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			// Only the Type object is stored here; no instance of the item-list class is created.
			// The list type is named after the same menu and carries the same numeric suffixes as
			// this method.
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_953817866_2100058913_1_MenuItemsList));
			// The resource key "InputX" and the literal "Input" are separate arguments, so
			// renaming the key does not change the literal, and the reverse is also true.
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "b0ccb5ae-a6ee-de86-a9cf-abdcdeddc578", "Input", "no description available");
			// The shared parameter can be read from this static method, so it is itself static or
			// const. Every menu that has a user-level rule passes that same parameter together
			// with its own byte level.
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Has the same six-entry layout and numbers as the input page (style 2, access 0, level
		/// 1). Only the item-list type and the label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_975019832_116831948_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_975019832_116831948_1_MenuItemsList));
			// The key "TotalizerX" is paired with the singular text "Totalizer".
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2f3e13bf-a2ef-d98d-d5c4-dce3d3c0b2ac", "Totalizer", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Has the same layout and numeric values as the input and totalizer pages. It differs only
		/// in its item list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1ad5aeb1-fed2-00b8-d0c9-adab9d8e81af", "Diagnostics", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Also has the six-entry layout with style 2 and level 1. The label key
		/// "DeviceInformationX" is longer than its text "Device information" and does not follow it
		/// word for word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f94c1157-2f5d-13be-c692-8aa5aa9886a0", "Device information", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// This is the only method here that builds five entries and adds no
		/// UserLevelValidityAttribute, so this menu gets no user-level rule from this array. It is
		/// also the only one to use style 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[5];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
			// Unlike most labels here, the fifth argument is "Record" rather than "no description
			// available". The text also contains the token "@1", which no other label in this file
			// has.
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", "Record");
			return _returnValue;
		}

		/// <summary>
		/// Matches the common layout but passes user level 2 instead of 1. Its label key has no
		/// trailing X.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1019389686_1314367808_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1019389686_1314367808_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "172a1704-0349-45e0-ec0e-592a35373f41", "Heartbeat base settings", "no description available");
			// The byte 2 here is the only difference in numbers from the other six-entry menus.
			_returnValue[5] = new UserLevelValidityAttribute((byte)(2), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// This menu and the next both use the label key "SystemUnits" and the text "System units".
		/// They are told apart by their identifier strings and item-list types, not by their
		/// labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1019488184_2076712691_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1019488184_2076712691_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "13241f2d-4b28-df96-a29f-efbbe4dcbcc9", "System units", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Keep this menu distinct from the one above by its own item-list type and identifier
		/// string. Changing the shared key or text changes the label of both menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1027387981_2091868647_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1027387981_2091868647_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "abd4adc4-fee1-10ca-ddc0-bb9db19c8fae", "System units", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// This is the only method here that uses style 7. The rest of its layout and its level 1
		/// match the common six-entry pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_1028736319_1987159740_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(7));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_1028736319_1987159740_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1b244d1f-3552-4cd1-e9f2-2bfbf6b46882", "SIL confirmation", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Uses style 5, which also appears in the event-class and execution-times menus. It shares
		/// the key "FlowVelocity" with the page-style menu further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMax_1030724096_604793346_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			// The item list named here belongs to this menu. The flow-velocity page below names
			// its own, separate list type.
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMax_1030724096_604793346_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "2b4d20b5-d4ed-e19f-deb8-e7d9caa77394", "Flow velocity", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Six entries with style 2 and level 1. The fifth label argument is "Tooling Page #50.2"
		/// instead of the usual "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c9dfb5e9-05e0-0182-b686-9f7241301d32", "Display 2", "Tooling Page #50.2");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Follows the common pattern exactly. Its label key "ProcessVariables" matches the text
		/// "Process variables", though the method name says process values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1045758870_167523268_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1045758870_167523268_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2d1b0628-3f76-f8b2-d4c6-e3e3aa7d7bb2", "Process variables", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Uses style 5. The label key "EventLevel" is shown with the text "Diagnostic behavior",
		/// so searching for either one will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1052982832_1172743278_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1052982832_1172743278_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "67650123-1d45-478a-a095-babfbcb5d1af", "Diagnostic behavior", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Reuses the key and text of the style-5 flow-velocity menu above but has style 2 and a
		/// different identifier string. The two menus differ in style and item list, not in their
		/// visible label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMaxPage_1057582445_1030724096_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMaxPage_1057582445_1030724096_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "40361025-3458-2907-a282-a6e29cd2aad9", "Flow velocity", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Builds seven entries. NotPrintableAttribute is at index 1, so style, access, item list,
		/// label and user level move to indexes 2 through 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronicPage_1057785021_839129702_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[7];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new NotPrintableAttribute();
			_returnValue[2] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[3] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcCoeffsElectronicPage_1057785021_839129702_1_MenuItemsList));
			_returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX", "77b1af76-98db-d683-a950-071df7f60021", "Signal processing coefficient", "no description available");
			// Level 4 is higher than the level used by any six-entry menu in this file.
			_returnValue[6] = new UserLevelValidityAttribute((byte)(4), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Like the signal-processing page, it inserts NotPrintableAttribute at index 1 and builds
		/// seven entries. It also uses style 5 and the highest user level in this file, 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1059691240_604793346_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[7];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new NotPrintableAttribute();
			_returnValue[2] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5));
			_returnValue[3] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1059691240_604793346_1_MenuItemsList));
			_returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "bbd5ddb2-0e11-fdd8-d79b-adb9879393a4", "Execution time", "no description available");
			// The user-level entry is at index 6 here, not index 5, because of the extra
			// NotPrintableAttribute slot.
			_returnValue[6] = new UserLevelValidityAttribute((byte)(5), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Six entries with style 2 but user level 3. Its label key "PreAmplifierModule" matches
		/// the display text rather than the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList));
			// Like the display page, it puts a "Tooling Page" string in the description slot
			// instead of the usual placeholder text.
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "e641105d-3977-0296-d09d-c1a49d9e86b0", "Pre-amplifier module", "Tooling Page #49.1");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(3), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

		/// <summary>
		/// Has the common six-entry layout with style 2, access 0 and level 1. Only the item-list
		/// type and the "Event logbook" label set it apart from the other expert pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
			_returnValue[0] = new EDDMenuConstraintAttribute();
			_returnValue[1] = new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2));
			_returnValue[2] = new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			_returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList));
			_returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "6115f725-3452-1d08-a796-b1e891d3beb7", "Event logbook", "no description available");
			_returnValue[5] = new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel);
			return _returnValue;
		}

	}

}
