/*
 * Builds the attribute sets that describe one group of device parameters: enumerated modes, float
 * limits and speeds, and a free-text unit name. They are written as static methods on a partial
 * container class. Each method allocates a new array and new attribute objects on every call, so
 * no two callers share an instance. Parameters refer to each other only through the plain string
 * names in their DependencyAttribute lists. The compiler does not check those strings, so renaming
 * a parameter means updating every list that names it. Every list in this file includes
 * "STD_LockingState_1".
 */
using System; using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	///<summary>
	/// Container object for grouping data objects in a logical context.
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Instance field, so each container gets its own data object. It takes
		/// LE_LimiterMode_1_Attrs as a value, not as a call like the builder methods below. The
		/// string "LE_LimiterMode_1" in LE_LimitHi_1's dependency list must keep matching this
		/// field's name.
		/// </summary>
		public EDDEnumerated16DataObject LE_LimiterMode_1 = new EDDEnumerated16DataObject(LE_LimiterMode_1_Attrs);


		/// <summary>
		/// Lock copy of the simulation mode. Like every SILLock and SILStatus set here, it carries
		/// DeviceReadableWritableAttribute(true, false) and no HART config, label or dataset
		/// affinity. It is limited to service level. Beyond the lines shared with other sets, it
		/// also depends on "LocalUserLevel".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1"),
				new UserLevelAttribute(user.level.service)
			};
		}

		/// <summary>
		/// The three SILStatus sets share default 3029 and the constant EqualNotEqual_ENUM16 list.
		/// Each copies the dependency names and user levels of its SILLock counterpart, so a change
		/// to one side of a pair usually needs the same change on the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1"),
				new UserLevelAttribute(user.level.service)
			};
		}

		/// <summary>
		/// The only set here with RefreshParametersAttribute, which names three table parameters by
		/// string. The table mode also depends on "SB_MeasurementMode_1". It is hidden through
		/// NotVisibleAttribute. Like the SIL sets, and unlike the other LE sets, it has no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				/*** Begin of ProtocolSpecific HART attributes ***/
				new CommunicationConfigHARTAttribute(468),
				/*** End of ProtocolSpecific attributes ***/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
				new ConstantU16DefaultAttribute(32890),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TableMode", "713d4e30-ab66-5e5b-3569-7098e112191f", "Table mode", "Handling mode of table while editing"),
				new UserLevelAttribute(user.level.expert, user.level.service)
			};
		}

		/// <summary>
		/// Shares ErrorMode_ENUM16_WithLegend with SILLockErrorMode_1_Local, but the defaults
		/// differ: 32928 here and 32794 there. Treat the two as separate values rather than as
		/// copies. Both list the same dependency names and user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				/*** Begin of ProtocolSpecific HART attributes ***/
				new CommunicationConfigHARTAttribute(462),
				/*** End of ProtocolSpecific attributes ***/
				new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
				new ConstantU16DefaultAttribute(32928),
				new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "e4b2263b-997b-8479-877c-35916177605a", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"),
				new UserLevelAttribute(user.level.expert, user.level.service)
			};
		}

		/// <summary>
		/// Lock counterpart of LE_ErrorMode_1. It repeats the enumeration, constraint, dependency
		/// names and user levels, but has its own default and dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32794),
				new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(user.level.expert, user.level.service)
			};
		}

		/// <summary>
		/// Same shape as the other SILStatus sets. Its dependency names and expert/service levels
		/// follow SILLockErrorMode_1_Local.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(user.level.expert, user.level.service)
			};
		}

		/// <summary>
		/// The bounds of ±3e38f sit just inside float's largest finite magnitude of about 3.4e38.
		/// The default, range, display format and unit here are all Dynamic variants, paired with
		/// dependencies on the decimal-places and level-with-conversion parameters and on
		/// LE_LimiterMode_1. In printf style, "6.0f" is a width of six with no fractional digits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				/*** Begin of ProtocolSpecific HART attributes ***/
				new CommunicationConfigHARTAttribute(453),
				/*** End of ProtocolSpecific attributes ***/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3e38f,3e38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192c24-7455-e500-02c6-02340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "47454e24-b374-6f50-7577-549cf3d314ea", "High limit (159)", "Upper level limitation"),
				new UserLevelAttribute(user.level.expert, user.level.service)
			};
		}

		private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				/*** Begin of ProtocolSpecific HART attributes ***/
				new CommunicationConfigHARTAttribute(465),
				/*** End of ProtocolSpecific attributes ***/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html"),
				new ConstantStringDefaultAttribute("Free text"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FreeText", "7784633b-7b63-597c-7c6a-64797b80290e", "Free text", "Free text representing the customer's unit"),
				new UserLevelAttribute(user.level.expert, user.level.service)
			};
		}

		private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				/*** Begin of ProtocolSpecific HART attributes ***/
				new CommunicationConfigHARTAttribute(423),
				/*** End of ProtocolSpecific attributes ***/
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0),
				new ConstantRangeAttribute(0f, 50000f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a471b-6aa0-7072-f803-0437e3192835", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "d1db85a0-fa76-8665-7c39-719853528a92", "L max. fill speed", "Primary level maximum filling speed"),
				new UserLevelAttribute(user.level.@operator)
			};
		}

		/// <summary>
		/// Repeats LE_PrimVmaxFill_1's default, range, format, unit, constraint tolerance and user
		/// level exactly. An edit to either set should be mirrored in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(0),
				new ConstantRangeAttribute(0f, 50000f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a471b-6aa0-7072-f803-0437e3192835", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(user.level.@operator)
			};
		}

		/// <summary>
		/// Operator-level status set. Its single dependency name matches
		/// SILLockPrimVmaxFill_1_Local.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(user.level.@operator)
			};
		}

		/// <summary>
		/// The range starts at 0, so no negative default or bound is declared. The unit and decimal
		/// places come from the "SU_Length_1" and "SU_DecimalPlacesLength_1" dependencies. Its
		/// DatasetAffinityAttribute uses 15, like LE_CustomUnitText_1, while the other affinity
		/// sets here use 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				/*** Begin of ProtocolSpecific HART attributes ***/
				new CommunicationConfigHARTAttribute(459),
				/*** End of ProtocolSpecific attributes ***/
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(0,656.16797E0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a647a7f-5846-22fe-281f-2a27120fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "e7df8583-e1a5-d2bc-d26f-6c796771808b", "Intermediate height (22)", "Intermediate height in length units"),
				new UserLevelAttribute(user.level.expert, user.level.service)
			};
		}

		/// <summary>
		/// The range is symmetric, -9999999 to 9999999. The set is visible, unlike LE_LimitHi_1,
		/// and limited to service level. Like every float set in this file, it passes 1e-5f to
		/// FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CalLevelLo_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				/*** Begin of ProtocolSpecific HART attributes ***/
				new CommunicationConfigHARTAttribute(481),
				/*** End of ProtocolSpecific attributes ***/
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-9999999E0f,9999999E0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5746-341c-2fe1-121ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CalLevelLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowerCalLevel", "436b3b4b-c169-7146-5067-658977549019", "Lower cal level", "Level value for the level calibration point"),
				new UserLevelAttribute(user.level.service)
			};
		}
	}
}
