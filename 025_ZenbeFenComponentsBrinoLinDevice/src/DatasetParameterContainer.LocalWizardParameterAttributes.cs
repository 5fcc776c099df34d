/*
 * Builds the decorator attributes that describe a set of device parameters within the partial
 * DatasetParameterContainer class. There is one private static method per parameter, and each
 * returns a new DataObjectDecoratorAttributeBase array on every call. The decorators control
 * several things: visibility, persistence and printing, help links and help text, defaults,
 * ranges, enumerated value lists, validation constraints, units, display formats, labels and user
 * levels. Each DependencyAttribute pairs a nested dependency class with a string array naming
 * other parameters. Through these lists the parameters refer to each other:
 * Local_DistanceToMediumSurface_1 names Local_TankEmpty_1, which in turn names
 * Local_RecordMapping_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
 public partial class DatasetParameterContainer : DataObjectContainerBase
{
	#region Fields
	#endregion
	#region Methods
	/// <summary>
	/// Local_TankEmpty_1 is hidden through NotVisibleAttribute and holds a 16-bit value. Its
	/// default, 451, is paired with the PleaseSelectNoYes_ENUM16 list and checked by
	/// EDDEnumValidationRule. Its dependency class is tied to Local_RecordMapping_1 and
	/// STD_LockingState_1, and it carries user level 1. Local_DistanceToMediumSurface_1 lists this
	/// parameter by name, so renaming it means editing that string too.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
	{
		// The default is a raw number, not an enum member. When changing it, keep it a value that
		// PleaseSelectNoYes_ENUM16 lists, because the same parameter is constrained by the enum
		// validation rule.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_TankEmpty_1_1.html"),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), new string[]{"Local_RecordMapping_1", "STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBinEmpty", "8b6b2065-a283-7861-3960-7f6f478099a7", "Is the tank / bin empty?", "no description available"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
	}

	/// <summary>
	/// Local_ApplicationParameterChangedFlags_1 is marked not persistent and not printable. It has
	/// a 16-bit range checked by U16MinMaxRule, a dependency tied only to STD_LockingState_1, and
	/// user level 4. Unlike most parameters here, it has no label and no default attribute.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
	{
		// The range bounds 0 and 65535 equal ushort.MinValue and ushort.MaxValue. The range
		// therefore spans the whole type rather than narrowing it.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), new string[]{"STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) };
	}

	/// <summary>
	/// Local_DummyInvisibleParam_1 is hidden and is constrained by U8MinMaxRule, but no range or
	/// default attribute is given here. Its dependency is tied to STD_UserLevel_1, the only
	/// parameter in this file that names it. It uses UserLevelValidityAttribute(1) instead of
	/// UserLevelAttribute. DeviceReadableWritableAttribute receives true and false, the same pair
	/// the other hidden, device-bound parameters use.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html"),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), new string[]{"STD_UserLevel_1"}),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
	}

	/// <summary>
	/// Local_Empty_1 is a float parameter labelled "Empty calibration (163)". It has a dynamic
	/// default of 2 and a dynamic range from 0 to 328.083984375. FloatMinMaxRule checks it, with
	/// 0.00001f passed as an extra argument. Its unit is dynamic, its dependency is tied to
	/// SU_Length_1 and STD_LockingState_1, and it takes UserLevelAttribute with two arguments, 1
	/// and 2.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_Empty_1_Attrs()
	{
		// The display format here is the constant "6.4f", and SU_DecimalPlacesLength_1 is absent
		// from the dependency names. The other two float parameters in this file use
		// DynamicEDDEditDisplayFormatAttribute ("6.0f") and list SU_DecimalPlacesLength_1. When
		// moving this one to a dynamic format, follow the same pairing.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2f),  new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 328.083984375f),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5f3a-fcc7-020b-112812cfdbe8", "unit", "UNIT"),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_Empty_1_GlobalDep), new string[]{"SU_Length_1", "STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "163_EmptyCalibration", "b7ab91d3-938f-7a6a-6146-749f7764587a", "Empty calibration (163)", "Distance between membrane and the bottom of the vessel."),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
	}

	/// <summary>
	/// Local_ApplicationParameterChanged_1 is hidden and carries
	/// DeviceReadableWritableAttribute(true, false). Its default, 247, is checked against
	/// ApplicationParameterChanged_ENUM16 by the enum validation rule. It is tied to
	/// "SB_ApplicationParameterChangedFlags_1", not to the Local_ApplicationParameterChangedFlags_1
	/// parameter defined above. Because the name is a plain string, the compiler will not flag a
	/// mismatch. It uses UserLevelValidityAttribute(1).
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(247),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), new string[]{"SB_ApplicationParameterChangedFlags_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "51312328-4261-1248-1f59-e101a2e2e00c", "Application parameter ", "parameter of application changed"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
	}

	/// <summary>
	/// Local_DisplayBackup_1 is a visible yes/no parameter using NoYes_ENUM16 with default 32979.
	/// The same default and enum pair appears in Local_AssignHartVariables_1,
	/// Local_VerifySettingsSimulation_1 and Local_SensorSilParameterChanged_1, so a change to that
	/// enum affects all four. It is tied to STD_LockingState_1 and uses user level 1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DisplayBackup_1_1.html"),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), new string[]{"STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "d4d2c5f0-2f81-3b55-2b68-899f6d65a73e", "Backup to device display?", "no description available"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
	}

	/// <summary>
	/// Local_CopyHighBlockDistance_1 is a float parameter with a dynamic default of 0 and a dynamic
	/// range from 0 to 656.16796875. That upper bound is exactly twice Local_Empty_1's
	/// 328.083984375 and equals the upper bound of Local_DistanceToMediumSurface_1. Its display
	/// format "6.0f" is dynamic, and its dependency names SU_DecimalPlacesLength_1, SU_Length_1 and
	/// STD_LockingState_1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_CopyHighBlockDistance_1_Attrs()
	{
		// This array is the only one here that adds a ConstantHelpAttribute beside the label. Both
		// take the same resource set name, a key, an id string and two texts.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),  new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.167968750f),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "98849395-c76e-662f-6a4d-7d97753b2052", "unit", "UNIT"),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_CopyHighBlockDistance_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockingDistance", "96e4cdcc-25cf-e1d0-9ecf-f410a3d9b0e6", "Blocking distance", "high block distance [mm]"),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "ddd7d8d0-d400-e3c2-d4e2-e2d1b893da49", "Dead band in front of the process connection", "high block distance [mm]"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
	}

	/// <summary>
	/// Local_AssignHartVariables_1 carries two dependency attributes.
	/// Local_AssignHartVariables_1_GlobalDep has no name array, and
	/// Local_AssignHartVariables_1_FarValueDep is added as a separate dependency.
	/// Local_TypeOfMedium_1 is the only other parameter in this file that has a FarValueDep. The
	/// value uses NoYes_ENUM16 with default 32979 and user level 1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_AssignHartVariables_1_1.html"),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_AssignHartVariables_1_FarValueDep)),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "6be9acd5-09ec-ddcc-a6cf-fbf08ed2aaf3", "Assign HART variables?", "no description available"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
	}

	/// <summary>
	/// Local_VerifySettingsSimulation_1 is a visible yes/no parameter built the same way as
	/// Local_DisplayBackup_1. It has the NoYes_ENUM16 list, default 32979, the enum validation
	/// rule, a dependency tied to STD_LockingState_1, and user level 1. Only its help link,
	/// dependency class and label differ.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html"),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), new string[]{"STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "59052138-9074-283a-4933-55fde3eee5f4", "Check output by simulation?", "no description available"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
	}

	/// <summary>
	/// Local_DistanceToMediumSurface_1 is a hidden float parameter with a dynamic default of 0.28
	/// and a dynamic range from 0.918635189533234 to 656.16796875. It has the longest dependency
	/// list in this file, with six names. Two of them, Local_DistanceCorrect_1 and
	/// Local_RecordMapping_1, are also parameters, and Local_TankEmpty_1 is defined above. The
	/// other three are SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
	{
		// The order of names in the string array passed to DependencyAttribute differs from the
		// order used by the other length parameters. Keep each name spelled exactly, since nothing
		// checks these strings at compile time.
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html"),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.28f),  new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.918635189533234f, 656.167968750f),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9264a19c-e5a3-6f5f-671b-7181717d995e", "unit", "UNIT"),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "0d48d34a-9866-4235-03d9-dc09a4d9e1e7", "Distance to medium surface?", "present probe length [mm]"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
	}

	/// <summary>
	/// Local_TypeOfMedium_1 is an enumerated parameter using TypeOfMedium_ENUM16_WithLegend with
	/// default 1716. The enum validation rule checks it. Like Local_AssignHartVariables_1, it has a
	/// second DependencyAttribute for a FarValueDep class, but its GlobalDep is also given the
	/// STD_LockingState_1 name.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1716),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), new string[]{"STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "dfead173-ad53-694a-707f-78734a566783", "Which medium is present?", "no description available"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
	}

	/// <summary>
	/// Local_SensorSilParameterChanged_1 is not persistent and not printable, like
	/// Local_ApplicationParameterChangedFlags_1, and it likewise has no label. It is a yes/no value
	/// using NoYes_ENUM16 with default 32979, tied to STD_LockingState_1. Its UserLevelAttribute
	/// receives 5 and 4, with the larger number first, unlike the 1 and 2 passed elsewhere in this
	/// file.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), new string[]{"STD_LockingState_1"}),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 4) };
	}

	/// <summary>
	/// MDI_ModuleBootloaderRevision_1 is a hidden 32-bit parameter checked by U32MinMaxRule, with
	/// no range or default attribute. Its dependency is tied to MDI_ModuleAvailable_1, and it uses
	/// UserLevelValidityAttribute(3). The two MDI methods are the only ones here that carry a
	/// CommunicationConfigHARTAttribute; this one passes 142.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(142),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f4dfabf6ecd2", "Bootloader revision", "no description available"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3) };
	}

	/// <summary>
	/// MDI_ModuleFirmwareRevision_1 matches the bootloader parameter except for the number passed
	/// to CommunicationConfigHARTAttribute (141), its dependency class and its label key,
	/// "SoftwareRevision". The label's description text gives the packing Main*10000 + Major*100 +
	/// Minor. By that text, main 1, major 2 and minor 3 read as 1*10000 + 2*100 + 3 = 10203, which
	/// fits within the 32-bit value checked by U32MinMaxRule.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
	{
		return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(141),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}),  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e706a3acf47a", "Software revision", "Main *10000 + Major *100 + Minor"),  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3) };
	}
	#endregion
}
}
