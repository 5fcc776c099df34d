/*
 * Builds the attribute sets that describe menus of an online device session, one private static
 * builder per menu, on this partial container class. Each builder allocates a fresh array and
 * fills it in a fixed order: a menu constraint marker, a menu style, an access mode, the type
 * listing the menu's items, a resource-backed label, and a user-level validity rule read against
 * the class member _String_Parameters_LocalUserLevel. A few menus add a not-printable marker, and
 * one menu swaps the constant item list for a sequence dependency plus a dynamic item list.
 * Because every call returns a new array, a caller that edits the result does not change what
 * later calls return.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{ 	
		/// <summary>
		/// Builds the attributes for a wizard-style SIL confirmation menu whose items come from the
		/// nested list type named in slot 3. It returns a new six-element array on each call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1_Attrs()
		{
			// The array length must equal the number of filled slots: a smaller length makes a
			// later assignment throw IndexOutOfRangeException, and a larger one leaves trailing
			// null entries in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1_MenuItemsList));
			// The arguments are a resource name, a key, an identifier string and two literal
			// texts. The same key, SILConfirmation, recurs in other SIL confirmation builders,
			// while the identifier strings differ between them.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "33362d5b-4878-1e11-080e-ecd8fcd51024", "SIL confirmation", "no description available");
			// The first argument is the level this menu is checked against, compared through the
			// _String_Parameters_LocalUserLevel member. Most builders here pass 1, so a raised
			// value stands out as a deliberate difference.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Same layout as the previous builder but with GROUP style. Its label passes its own
		/// description text instead of the "no description available" placeholder that most labels
		/// use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "a9bbded3-f711-0caa-bec3-aaa9a97992a5", "Simulation 2", "Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// A GROUP menu with the standard six slots. Only the item list type and the label
		/// arguments set it apart from other GROUP builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagConfigConfigPage_343683031_672244097_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "08231617-3be3-ced4-a8cc-d7c5c387b3e5", "Configuration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Identical in shape to the other GROUP builders, but it passes level 3 to the user-level
		/// rule in slot 5 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9cbb95df-e735-2109-1ff9-070bfcecd97f", "Heartbeat base settings", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// This builder has seven slots because a NotPrintableAttribute sits at index 1, which
		/// moves style, access, item list, label and user level down by one. It also passes level 5
		/// to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPageP82_357320612_138479464_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[4] = new ConstantEDDMenuValueListAttribute( typeof(Online_SensSettingsPageP82_357320612_138479464_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b3b8cb-d6c0-f1c6-c8e0-b0a0ce69a47a", "Settings", "no description available");
			// The level 5 here is the highest value passed by any builder in this class.
			attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Uses COMMAND_CONTENT style rather than GROUP or WIZARD. Apart from that, it follows the
		/// standard six-slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_CONTENT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "202c3a67-0a16-17be-9f9f-a5948f94a7b7", "User-specific units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Differs from the first SIL confirmation builder only in the item list type and one
		/// identifier string in the label. Both builders use WIZARD style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "33362d5b-4878-1e09-120e-ecd8fcd51024", "SIL confirmation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// A COMMAND_CONTENT menu with the standard six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_CONTENT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1111-d69a-94b8-bda7332a3d5a", "Output values", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// A GROUP menu with the standard six slots and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "230fef45-5b5e-6a2c-3243-0f0c24ddf643", "Partially filled pipe detection", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The only builder here with WIZARD_AUTO_SEQUENCE style. It replaces the constant item
		/// list with a sequence dependency and a dynamic item list, so it needs eight slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_383853077_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_AUTO_SEQUENCE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);			
			// The dependency names a sequence container, a nested dependency type, and two
			// parameter paths given as dotted strings. The item list in the next slot takes the
			// same container string, so a rename must change both literals, or the two attributes
			// name different containers.
			attrs[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1" });
			// Unlike the constant item lists in the other builders, this one takes the container
			// name as well as the item type.
			attrs[4] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_MenuItemsList));
			// Here the not-printable marker comes after the item list at index 5, whereas the
			// seven-slot builders place it at index 1.
			attrs[5] = new NotPrintableAttribute();
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "56173427-4b43-25fb-cdb8-92b77bb6bef9", "Deactivate SIL", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// A COMMAND_CONTENT menu with the standard six slots and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_CONTENT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e4f7ebf0-d9db-d2ad-8d54-383c3a494dab", "Simulation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// This builder and the next one, which ends in _2, differ only in their nested item list
		/// types. Their label arguments, including the identifier string, are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a5d-2c0a-1007-05cbb7c1e823", "Current output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a5d-2c0a-1007-05cbb7c1e823", "Current output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// A COMMAND_CONTENT menu with the standard six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_CONTENT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fc0b-feac-a4b7-b291798881c8", "Diagnostic handling", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The third WIZARD-style SIL confirmation builder. It shares the label key with the other
		/// two but passes a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1d332768-3f45-2116-0b21-d3eeeae9cfb7", "SIL confirmation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Like the other seven-slot builder, it places NotPrintableAttribute at index 1 and shifts
		/// the later slots by one. It passes level 4 to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[4] = new ConstantEDDMenuValueListAttribute( typeof(Online_ADC_436049837_1064126728_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "42444366-646e-696b-3f4e-26d9ecaec804", "ADC", "no description available");
			// The 4 differs from both the default 1 and the 5 used by the other not-printable
			// builder, so each of these menus carries its own level.
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The last GROUP builder in this part of the class, using the standard six slots and level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NORMAL);
			attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2ee-f0e4-abe6-dcbe4c95b3ec", "Low flow cut off", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
