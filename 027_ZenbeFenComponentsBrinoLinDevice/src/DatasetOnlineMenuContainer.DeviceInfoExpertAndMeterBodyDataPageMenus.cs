/*
 * Static factories that build the decorator attribute arrays for the online menus of this HART
 * session class. Each method returns a new array in the same slot order: an
 * EDDMenuConstraintAttribute, then a style, View access, a menu item list type, a label and, in
 * most menus, a UserLevelValidityAttribute. None of them calls another. The only class state they
 * read is _String_Parameters_LocalUserLevel. Three menus (FluidProps, Calibration, Input) use a
 * dynamic item list paired with a DependencyAttribute naming parameter paths; the rest use a
 * constant list.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Services;
#pragma warning disable 0414
#pragma warning disable 0169
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B 
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Styles and Attributes
		/// <summary>
		/// Builds the six attributes for the Online_DeviceInfoExpert grid menu; a new array is
		/// created on every call, so callers never share or mutate one another's result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
		{
			// The array length equals the number of slots filled below; adding an attribute
			// without raising this size throws IndexOutOfRangeException on the extra assignment.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// Points at the nested MenuItemsList type by typeof, so the menu's entries come from
			// that type rather than from this array.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));
			// The arguments are the resource set name, the resource key, an identifier string, the
			// label text "Device information" and the description text, in that order.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0e430f30-0b85-5813-ecd9-cf9a8d997ba2", "Device information", "no description available");
			// Ties the menu's validity to the class-level _String_Parameters_LocalUserLevel with
			// level argument 1, the value used by every menu here except the meter body page.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// The meter body page is the one menu that adds a NotPrintableAttribute, so its array has
		/// seven slots and every later index shifts up by one compared with the other constant-list
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeterBodyDataPage_1459417988_1374681780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyDataPage_1459417988_1374681780_1_MenuItemsList));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX", "073c20fa-2c4c-59f6-3046-552e7e958b87", "Meter body coefficient", "no description available");
			// Uses level argument 4 instead of the 1 passed by the other menus that carry a
			// UserLevelValidityAttribute.
			result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Same six-slot grid layout as the device info menu, differing only in the item list type
		/// and the "Low flow cut off" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1494609837_1798021482_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1494609837_1798021482_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "cda5e4d9-0b1c-e1bb-a4aa-91bbb27581a1", "Low flow cut off", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Vertical menu labelled "Medium properties" with a constant item list; it shares the
		/// FluidProperties resource key with the FluidProps menu but passes a different identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidPropPageExpert_1504355381_600042102_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPageExpert_1504355381_600042102_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "31352710-283b-4094-c2d8-e9e6e4a68a87", "Medium properties", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Seven slots because the dynamic item list needs a companion DependencyAttribute; the
		/// constraint, style, access, label and user level slots keep their usual relative order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidProps_1509807083_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// Three statements share this line: the dynamic item list with two two-entry bool
			// arrays, a DependencyAttribute whose _GlobalDep type is bound to four parameter
			// paths, and the label. Keep the indexes consecutive if they are split or reordered,
			// since the array has exactly seven slots.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FluidProps_1509807083_1939043483_1_MenuItemsList), new [] { false, false}, new [] { false, false});result[4] = new DependencyAttribute(typeof(Online_FluidProps_1509807083_1939043483_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_FluidSelectorGas_1", "Parameters.VTX_FluidSelectorLiquid_1");result[5] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "d60cf5f5-efbf-e092-ad91-b5b2a9948847", "Medium properties", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Calibration grid menu built with the same dynamic-list pattern as FluidProps, but its
		/// dependency names a single parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_1511739936_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// Both bool arrays here have three entries, true, false, true, unlike the all-false
			// arrays of the other dynamic menus; the DependencyAttribute lists only
			// "Parameters.HBT_VerificationStatus_1".
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Calibration_1511739936_1538731136_1_MenuItemsList), new [] { true, false, true}, new [] { true, false, true});result[4] = new DependencyAttribute(typeof(Online_Calibration_1511739936_1538731136_1_MenuItemsList_GlobalDep), "Parameters.HBT_VerificationStatus_1");result[5] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dee7daf4-0400-d886-ab9d-b2a134281340", "Calibration", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Six-slot constant menu whose only difference in layout is the
		/// VerticalWithoutLablesColoredBackground style, passed as the enum member is spelled.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1513324013_1987159740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// This is the one menu in the class that uses this style value.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalWithoutLablesColoredBackground);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_1513324013_1987159740_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4136221b-f0e1-dfa3-acca-bb87848a819f", "SIL confirmation", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// First of three burst configuration pages; the _1, _2 and _3 variants differ only in
		/// their item list type and pass the same label key and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1514957553_1857431272_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "384722f9-3653-40f1-121d-132522eb9381", "Burst configuration 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Burst message record menus use the Contained style and have five slots: they carry no
		/// UserLevelValidityAttribute, so no user level check is attached to them here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Contained);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1514957553_1_MenuItemsList));
			// Here the description argument is "Record" rather than "no description available",
			// and the label text contains "@1".
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "c1dff801-eb0b-e889-364f-62557e887d66", "Burst message @1", "Record");
			return result;
		}
		/// <summary>
		/// Same attributes as the _1 burst configuration page apart from the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1514957553_1857431272_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "384722f9-3653-40f1-121d-132522eb9381", "Burst configuration 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Second burst message record; same five-slot layout as the first, with its own item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Contained);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1514957553_2_MenuItemsList));
			// The key is BurstMessageX_2 and the identifier string differs from the first
			// record's, while the label text stays "Burst message @1".
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "c1dff801-eb0b-e889-384f-62557e887d66", "Burst message @1", "Record");
			return result;
		}
		/// <summary>
		/// Third burst configuration page, again identical to the first apart from the item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1514957553_1857431272_3_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "384722f9-3653-40f1-121d-132522eb9381", "Burst configuration 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Third burst message record, following the five-slot pattern with key BurstMessageX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Contained);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1514957553_3_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "c1dff801-eb0b-e889-3a4f-62557e887d66", "Burst message @1", "Record");
			return result;
		}
		/// <summary>
		/// The two current output selection menus, _1 and _2, share label key and identifier string
		/// and differ only in the nested item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_1529631652_407068618_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_1529631652_407068618_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "664d2e0d-4958-50f5-02ea-0ad8afe9bee7", "Current output", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Second current output selection menu; everything except the item list type matches the
		/// _1 variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_1529631652_407068618_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_1529631652_407068618_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "664d2e0d-4958-50f5-02ea-0ad8afe9bee7", "Current output", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Vertical advanced setup menu with a constant item list and level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "193d0c23-d8e6-0581-c9d9-d0d0a18d8387", "Advanced setup", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Input grid menu using the dynamic item list, with one-entry bool arrays and a single
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Input_1537400847_962678328_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// The DependencyAttribute binds the _GlobalDep type to
			// "Parameters.CurrentInput_ActInstance"; as in the other dynamic menus, the label is
			// assigned on this same line at index 5.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Input_1537400847_962678328_1_MenuItemsList), new [] { false}, new [] { false});result[4] = new DependencyAttribute(typeof(Online_Input_1537400847_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance");result[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "5766424f-6376-6822-3c5b-5b7b7778664f", "Input", "no description available");
			// The user level attribute takes the last index, 6, so the seven-slot array is
			// completely filled before it is returned.
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
	}
}
