/*
 * Builds, for a set of online-session menus of a HART device model, the list of decorator
 * attributes that describes each menu. Each private static method allocates a new six-slot array
 * on every call and fills the slots in the same order: an EDD menu constraint marker, a constant
 * menu style, READ_WRITE access, the nested type that lists the menu's items, a resource-backed
 * label, and a user-level validity entry tied to the class member
 * _String_Parameters_LocalUserLevel. The methods differ only in the style chosen, the item-list
 * type, the label arguments and the first user-level argument. None of them touches instance
 * state, so each result depends only on the literals in its body and that shared member.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    // !!version = 1.2.29.6178!!

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		/// <summary>
		/// Describes the calibration-selection menu as a SELECTION-style menu whose first
		/// user-level argument is 3, a value shared only with the ModuleMainboard builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
		{
			// The length 6 must match the six assignments below. Adding a seventh attribute
			// without raising it throws IndexOutOfRangeException, and dropping an assignment
			// leaves a null slot in the returned array.
			var attrs = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker takes no arguments and so carries only its type. Every detail
			// of the menu comes from the attributes in the later slots.
			attrs[0] = new EDDMenuConstraintAttribute();
			// The style is a fixed constant for each menu rather than something computed. This
			// builder uses SELECTION, while the low-flow cut-off builder below uses VARIABLE_TYPE.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SELECTION);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			// typeof passes the nested item-list class itself rather than an instance, so the
			// menu's entries are defined by that type and reached through it.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList));
			// The first two arguments name a resource set and a key. The third is an identifier
			// string, and the last two are literal text, with the final one holding the
			// description. Here the key and the fourth argument are both "Recalibration".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "152a213f-25ca-8ec8-b1e5-ccd3d1a89cd2", "Recalibration", "no description available");
			// The first argument varies across this file: 3 here and in ModuleMainboard, 5 in
			// SensSupervision, and 1 in every other builder. The second argument is the same
			// shared member in all of them.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Describes a VARIABLE_TYPE menu with user-level argument 1. Its label key, LowFlowCutoff,
		/// is also used by Online_LowFlowCutOffSelection, each with its own identifier string. The
		/// two menus therefore share resource text but remain separate attribute sets with separate
		/// item-list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "87e7d10f-0bdc-bba4-a48c-b5b87a849c7a", "Low flow cut off", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Mainboard module menu using VARIABLE_TYPE style. Like the calibration selection, it
		/// passes 3 as the first user-level argument instead of the 1 used by most builders here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "012418f1-e901-c6dd-c7ad-8b929e8b8dc1", "Mainboard module", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Shares the label key ProcessVariableAdjustment with Online_ProcessAdjustmentPage below.
		/// That builder differs in its identifier string, its item-list type and its SELECTION
		/// style, so changing the resource text changes the caption of both menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "aeb9d1d9-9e8a-6412-12f1-0b0f00f6328b", "Process variable adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// SELECTION-style page that reuses the ProcessVariableAdjustment label key and text. Its
		/// identifier string and item-list type are distinct from those of the VARIABLE_TYPE
		/// adjustment menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SELECTION);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4d822243-3440-f908-0b42-3e4c2f224953", "Process variable adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// System-units menu using VARIABLE_TYPE style and user-level argument 1. Apart from its
		/// item-list type and label, it is identical to the ProcessParameters and ReferenceValues
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27acbeda-a408-b3e2-e105-dca88f83a4cf", "System units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The label key here is SwitchOutput, not a name derived from the method, so renaming the
		/// method or its item-list type leaves the displayed caption unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SELECTION);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a2f0a3b-cbcd-65db-bff8-eee0c48c8acb", "Switch output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Device reset menu using VARIABLE_TYPE style. Its READ_WRITE access and user-level
		/// argument 1 match most builders in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a9b8a9db-6560-283b-5b5f-69805c555a58", "Device reset", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// This is the only builder in the file whose final label argument carries real description
		/// text instead of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SELECTION);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "2a312951-25c6-8ea1-71f0-d4dddfcaa9c3", "Pulse output", "Page containing the parameters used in pulse mode");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The label key OperationX and the text "Operation " are passed exactly as written,
		/// including the trailing space in the text. The same pattern appears in the Simulation and
		/// ReferenceValues labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SELECTION);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "dcd0d1f6-07f6-c39f-9fb7-9d3134163c6f", "Operation ", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// This is the only builder in the file that uses the MethodLike style. Its other slots
		/// follow the same layout as the rest, including READ_WRITE access and user-level argument
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// MethodLike is a value of the same EnumMenuStyle used for SELECTION and
			// VARIABLE_TYPE, so changing the style is done in this single constructor argument.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MethodLike);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "382c4639-3b39-d7f2-e426-f9cbe2afcac3", "SIL confirmation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Supervision menu using VARIABLE_TYPE style. Its first user-level argument is 5, the
		/// largest passed anywhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "acbcb9f8-f30f-cfd7-cdc3-a5aaa278b06e", "Supervision", "no description available");
			attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Reference-values menu using VARIABLE_TYPE style and user-level argument 1. Its label
		/// text ends with a space, which is passed through unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0b23c6e3-fe0c-bae9-c0bb-a09a7b8897e4", "Reference values ", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Simulation menu using VARIABLE_TYPE style. The label key SimulationX and the text
		/// "Simulation " with its trailing space are passed exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "aeb2b4a9-05f3-bee3-e5e7-9ba8a28b98ca", "Simulation ", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The method name spells CutOff, while the earlier builder spells Cutoff. The two are
		/// distinct members with different item-list types and styles, SELECTION here and
		/// VARIABLE_TYPE there, yet both use the LowFlowCutoff label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SELECTION);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f136fd27-3e3f-dc02-9eaa-d0ceacd0b911", "Low flow cut off", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Event logbook page using SELECTION style. Like the other page builders, it keeps
		/// READ_WRITE access and user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SELECTION);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "16f31b47-3916-99a5-96df-cec2c2c7bbe8", "Event logbook", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The label key ProcessVariables differs from the ProcessValues in the method name, so
		/// searching resources by method name will not find this label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0047cd18-0207-b4a8-a7a4-a6ac9179a2dd", "Process variables", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Process-parameters menu using VARIABLE_TYPE style. It is the last of the builders here
		/// and follows the same six-slot layout, with user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_TYPE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f612223d-3267-28db-ddef-d5aa9c65a2eb", "Process parameters", "no description available");
			// To keep this menu's visibility rule in line with its peers, this argument and the
			// shared member must stay paired in the way used throughout the file.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
    }
}
