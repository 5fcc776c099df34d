/*
 * Each method builds the attribute array for one menu of the online device model. In most of them
 * the array holds, in this order, a menu constraint marker, a style, a read-only access setting,
 * the type that lists the menu's items, a resource label and a user-level validity entry;
 * NotPrintableAttribute is added in three of them. The SIL deactivation builder differs: it pairs
 * a sequence dependency with a dynamic item list, where the others use a constant one. The methods
 * are static and keep no state between calls, so they can be called in any order. The only value
 * not written as a literal is _String_Parameters_LocalUserLevel, which each validity entry reads.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// One of the three SIL-confirmation builders, with the min-value, max-value and
		/// temperature-coefficient ones. All three use the _7_SILConfirmationView style and the
		/// "SILConfirmation" label key, but each has its own identifier string and items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes its copy does not
			// alter what the next call returns.
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._7_SILConfirmationView),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "33362d5b-4878-1e11-080e-ecd8fcd51024", "SIL confirmation", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// The array's element order follows the initializer; if code reads these by position,
			// keep the order when adding entries.
			return attrArr;
		}
		/// <summary>
		/// Follows the common VerticalTable pattern. Its label's last text argument is "Tooling
		/// Page #103.1", where most builders here pass "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "a9bbded3-f711-0caa-bec3-aaa9a97992a5", "Simulation 2", "Tooling Page #103.1"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Returns the fresh array; nothing is cached on the class.
			return attrArr;
		}
		/// <summary>
		/// The standard VerticalTable shape at level 1, with no NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagConfigConfigPage_343683031_672244097_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "08231617-3be3-ced4-a8cc-d7c5c387b3e5", "Configuration", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Same constant-list, read-only layout as the other page builders; only the items-list
			// type and label differ.
			return attrArr;
		}
		/// <summary>
		/// Matches the VerticalTable pages except for the validity entry, which passes 3 as its
		/// integer level where most builders pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9cbb95df-e735-2109-1ff9-070bfcecd97f", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute((int)3,_String_Parameters_LocalUserLevel),
			};
			// Changing the 3 above affects only this menu, because every builder creates its own
			// UserLevelValidityAttribute.
			return attrArr;
		}
		/// <summary>
		/// Adds NotPrintableAttribute, as do the SIL deactivation and ADC builders, and is the only
		/// builder that passes 5 as the level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPageP82_357320612_138479464_1_Attrs()
		{
			// NotPrintableAttribute comes second here, straight after the constraint marker, the
			// same place as in the ADC builder.
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPageP82_357320612_138479464_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b3b8cb-d6c0-f1c6-c8e0-b0a0ce69a47a", "Settings", "no description available"),
				new UserLevelValidityAttribute((int)5,_String_Parameters_LocalUserLevel),
			};
			// The items-list type passed above is the only link from this array to the menu's
			// contents.
			return attrArr;
		}
		/// <summary>
		/// Uses the InputMenu style, as do the output-values, simulation and diagnostic-handling
		/// builders; the others use VerticalTable, the SIL confirmation style or HistogramMenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InputMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "202c3a67-0a16-17be-9f9f-a5948f94a7b7", "User-specific units", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Level 1 and read-only access, like most builders in this partial class.
			return attrArr;
		}
		/// <summary>
		/// Paired with the min-value confirmation builder: the label key and texts are the same,
		/// but the identifier string and items-list type differ, so the two menus can still be told
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._7_SILConfirmationView),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "33362d5b-4878-1e09-120e-ecd8fcd51024", "SIL confirmation", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// The caller receives a new array whose elements were constructed during this call.
			return attrArr;
		}
		/// <summary>
		/// InputMenu style, read-only, level 1; only the items-list type and the "OutputValue"
		/// label key set it apart from the other InputMenu builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InputMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1111-d69a-94b8-bda7332a3d5a", "Output values", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Same structure as the other constant-list builders.
			return attrArr;
		}
		/// <summary>
		/// Standard VerticalTable page with the "PartiallyFilledPipeDetection" label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "230fef45-5b5e-6a2c-3243-0f0c24ddf643", "Partially filled pipe detection", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Returns the array for the partially filled pipe page.
			return attrArr;
		}
		/// <summary>
		/// The only builder with HistogramMenu style and a dynamic item list.
		/// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute receive the same
		/// container name string, and that string is all that connects them here, so renaming it
		/// means changing both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_383853077_1645818079_1_Attrs()
		{
			// The trailing strings in the sequence dependency,
			// "Parameters.STD_SWOptionActiveOverview_1" and "Parameters.SIL_SILState_1", are the
			// parameter paths it is given. The items-list and dependency types are passed as Type
			// objects rather than instances.
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container",typeof(Online_SILDeactivationSequence_383853077_1645818079_1_MenuItemsList)),
				new NotPrintableAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "56173427-4b43-25fb-cdb8-92b77bb6bef9", "Deactivate SIL", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// NotPrintableAttribute sits after the dynamic list in this array, unlike its position
			// in the other two builders that use it.
			return attrArr;
		}
		/// <summary>
		/// InputMenu-style simulation menu with the "SimulationX" label key; the second simulation
		/// page uses "SimulationX_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InputMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e4f7ebf0-d9db-d2ad-8d54-383c3a494dab", "Simulation", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Returns the simulation menu's attributes.
			return attrArr;
		}
		/// <summary>
		/// This builder and its _2 twin differ only in the items-list type. Both pass the same
		/// label key and identifier string, so both menus carry the same "Current output" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a5d-2c0a-1007-05cbb7c1e823", "Current output", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Returns the first current-output array.
			return attrArr;
		}
		/// <summary>
		/// The second current-output builder; if the label should tell the two outputs apart, it
		/// has to be changed here, because the arguments now match the _1 builder exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a5d-2c0a-1007-05cbb7c1e823", "Current output", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Returns the second current-output array.
			return attrArr;
		}
		/// <summary>
		/// InputMenu style under the "DiagnosticHandling" label key, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InputMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fc0b-feac-a4b7-b291798881c8", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Returns the diagnostic-handling array.
			return attrArr;
		}
		/// <summary>
		/// The third SIL confirmation builder. It shares the style and label key with the min and
		/// max builders, but its identifier string differs from both of theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._7_SILConfirmationView),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1d332768-3f45-2116-0b21-d3eeeae9cfb7", "SIL confirmation", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// Returns the temperature-coefficient confirmation array.
			return attrArr;
		}
		/// <summary>
		/// Builds the ADC menu: VerticalTable style, NotPrintableAttribute, and 4 as the validity
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ADC", "42444366-646e-696b-3f4e-26d9ecaec804", "ADC", "no description available"),
				new UserLevelValidityAttribute((int)4,_String_Parameters_LocalUserLevel),
			};
			// Returns the ADC menu's attributes.
			return attrArr;
		}
		/// <summary>
		/// Builds the low flow cut off page in the common VerticalTable layout at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2ee-f0e4-abe6-dcbe4c95b3ec", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel),
			};
			// The last builder in this part of the class; like the others, it returns a newly
			// built array.
			return attrArr;
		}
	}
}
