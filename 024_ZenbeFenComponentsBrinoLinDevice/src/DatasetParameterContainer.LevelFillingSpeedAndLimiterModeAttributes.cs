/*
 * Builds the decorator attribute sets for a group of device parameters in the
 * DatasetParameterContainer partial class, one private static factory method per parameter. Each
 * method fills a new array with attributes for HART communication, help link, default value,
 * range, display format, unit, validation rule, dependencies, label and user level, and returns
 * it. Constant and Dynamic variants of the same attribute kind are mixed per parameter.
 * Dependencies are named by string, so other parameter names such as SU_Length_1 or
 * STD_LockingState_1 must match exactly; a rename elsewhere compiles fine but breaks the link.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Attributes for the maximum filling speed value, a float with constant default, range,
		/// format and a fixed %/min unit instead of a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
		{
			// Every call allocates a new array and new attribute instances, so a caller that
			// changes one returned set does not affect the sets of later calls.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x1a9, true),
				new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),
				new ConstantFloatDefaultAttribute(	0f),
				new ConstantRangeAttribute(Convert.ToSingle(0), Convert.ToSingle(9999999.00000000000000000000)),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","71581755-6062-746d-5ef6-1e05f00f122a", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","MaxFillingSpeed", "e3ddb171-a95e-7178-564c-73a344647b63", "Max. filling speed", "primary custom value for the maximum filling speed."),
				new UserLevelAttribute((byte)1, 5)
			};
			// The returned array is not cached; calling this method again builds another one.
			return attrs;
		}
		/// <summary>
		/// Attributes for a float that has no range attribute, unlike most float parameters here,
		/// so only the FloatMinMaxRule constraint and the dependencies bound it. It is marked
		/// NotPersistent and carries UserLevelValidityAttribute where most others carry
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val_1_Attrs()
		{
			// The dependency names list SU_DecimalPlacesLength_1 and SU_Length_1, alongside the
			// Dynamic format and unit attributes; keep those names in step with the real parameter
			// names.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x78e, true),
				new ConstantHelpLinkAttribute("LE_PrimCorrInput_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(	0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DynamicUnitAttribute("DeviceModelResources","_unit","66697231-b779-7b72-89fe-344f33443b3f","unit","UNIT"),
				new DependencyAttribute( typeof(LE_PrimCorrInput_Val_1_GlobalDep) , "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new ConstantLabelAttribute("DeviceModelResources","49_DistanceWithOffset", "e8eeaf97-03e6-e399-be73-b404b0c9969e", "Distance (49)", "filtered distance [mm]"),
				new UserLevelValidityAttribute((byte)1)
			};
			// No DatasetAffinityAttribute is in this set, unlike the empty calibration parameter
			// that follows.
			return attrs;
		}
		/// <summary>
		/// Attributes for the empty calibration distance, a float with a dynamic default of 2 and a
		/// dynamic range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
		{
			// Convert.ToSingle rounds the double upper bound 328.083984 to the nearest float, so
			// the stored limit can differ slightly in its last digits from the literal.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x1c7),
				new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
				new DynamicFloatDefaultAttribute(	2f),
				new DynamicRangeAttribute(Convert.ToSingle(0.00000000000000000000), Convert.ToSingle(328.08398400000001000000)),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DynamicUnitAttribute("DeviceModelResources","_unit","25122e27-5f3a-fcc7-020b-142812cfdbe8","unit","UNIT"),
				new DependencyAttribute( typeof(LE_Empty_1_GlobalDep) , "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","3_EmptyCalibration", "7f7c6155-8d67-7770-7981-66645d4582fe", "Empty calibration (3)", "Distance between process connection and minimum level (0%)."),
				new ConstantHelpAttribute("DeviceModelResources","Empty_TT", "7e583a4a-302e-0e0b-1cf4-d61ed5142f39", "Distance process connection to min. level", "Distance between process connection and minimum level (0%)."),
				new UserLevelAttribute(1,2)
			};
			// This set has both a ConstantLabelAttribute and a ConstantHelpAttribute, each with
			// its own resource key and identifier.
			return attrs;
		}
		/// <summary>
		/// Attributes for the hidden fixed value of the secondary binary input 2, a float bounded 0
		/// to 200000 with an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue2_1_Attrs()
		{
			// Among its dependencies is LE_ScndBinInToDo2_1, the selector for that input, next to
			// SU_LevelWithConversion_1 and the locking state.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x19b),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(	""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(Convert.ToSingle(0.00000000000000000000), Convert.ToSingle(200000.00000000000000000000)),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DynamicUnitAttribute("DeviceModelResources","_unit","6431637a-bd6c-7b25-0c24-1c402a4521fa","unit","UNIT"),
				new DependencyAttribute( typeof(LE_ScndBinInValue2_1_GlobalDep) , "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_ScndBinInToDo2_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","CustomValueSecondaryBinaryInputX_2", "6d3014e3-8229-270c-10bd-fcdeb4d5cdf9", "Fixed value input 2 interface", "Custom value to be set if Secondary Binary Input 2 is set and selected Level Setting is 'Fixed Value'"),
				new UserLevelAttribute((byte)2)
			};
			// Mirrors LE_PrimBinInValue2_1_Attrs below except for names, HART number, unit
			// identifier and label.
			return attrs;
		}
		/// <summary>
		/// Attributes for an enumerated 16-bit parameter: the default 33004 must be one of the
		/// values listed by BinInToDoProp_ENUM16, since EDDEnumValidationRule checks against that
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
		{
			// NotPrintableAttribute stands first in this set; it is the only set in this group
			// that carries it.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x1b4),
				new ConstantHelpLinkAttribute(	""),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(LE_PrimBinInToDo1_1_GlobalDep) , "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","LevelAtActiveBinaryInputX_1", "f0f1837d-e4de-bdd7-0086-e9dec7c6c4fc", "Function Input 1 Level", "Binary Input 1 for primary level control"),
				new UserLevelAttribute((byte)5, 2)
			};
			// UserLevelAttribute takes two arguments here, (byte)5 and 2, where several other sets
			// pass one.
			return attrs;
		}
		/// <summary>
		/// Attributes for the hidden secondary maximum emptying speed, a float from 0 to 50000 in
		/// %/min with four decimals in the 6.4f format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxEmpty_1_Attrs()
		{
			// Its range, format, unit and dependency names are repeated in
			// SILLockScndVmaxEmpty_1_Local_Attrs; change both together to keep them alike.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x18f),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(	""),
				new ConstantFloatDefaultAttribute(	0f),
				new ConstantRangeAttribute(Convert.ToSingle(0.00000000000000000000), Convert.ToSingle(50000.00000000000000000000)),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","7e581755-6353-7964-6703-0737e21d2c3d", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DependencyAttribute( typeof(LE_ScndVmaxEmpty_1_GlobalDep) , "SB_MeasurementMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","InterfaceMaxDrainSpeed", "fec9be6e-13cb-c2e9-d1c3-dd81704d6f8b", "I max. drain speed", "Secondary level maximum speed for emptying"),
				new UserLevelAttribute((byte)3)
			};
			// DatasetAffinityAttribute uses 7 here, the same number as the limiter mode set.
			return attrs;
		}
		/// <summary>
		/// Attributes for a local float that copies range, default, format, unit resource and
		/// dependency names from LE_ScndVmaxEmpty_1_Attrs but has no HART communication, label,
		/// visibility or dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxEmpty_1_Local_Attrs()
		{
			// Each float set here uses FloatMinMaxRule with 0.00001, a literal that becomes the
			// nearest float through Convert.ToSingle and is not exactly 0.00001.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(	""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(	0f),
				new ConstantRangeAttribute(Convert.ToSingle(0.00000000000000000000), Convert.ToSingle(50000.00000000000000000000)),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","7e581755-6353-7964-6703-0737e21d2c3d", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DependencyAttribute( typeof(SILLockScndVmaxEmpty_1_Local_GlobalDep) , "SB_MeasurementMode_1", "STD_LockingState_1"),
				new UserLevelAttribute((byte)3)
			};
			// The dependency type is its own SILLockScndVmaxEmpty_1_Local_GlobalDep, not the one
			// of the non-local parameter, even though the listed names match.
			return attrs;
		}
		/// <summary>
		/// Attributes for a local enumerated status parameter whose default is taken from the
		/// EqualNotEqual_Equal member of EqualNotEqual_ENUM16 instead of a numeric literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxEmpty_1_Local_Attrs()
		{
			// Casting the enum member to ushort keeps the default tied to the list checked by
			// EDDEnumValidationRule even if its numeric value changes.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute((ushort)EqualNotEqual_ENUM16.EqualNotEqual_ENUM16_List.EqualNotEqual_Equal),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(SILStatusScndVmaxEmpty_1_Local_GlobalDep) , "SB_MeasurementMode_1", "STD_LockingState_1"),
				new UserLevelAttribute((byte)3)
			};
			// This set carries no help link, unit or HART attribute.
			return attrs;
		}
		/// <summary>
		/// Attributes for the hidden, non-persistent upper layer thickness, a float with a dynamic
		/// unit and no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_UpPhCstOut_Val_1_Attrs()
		{
			// Its dependency list names nine parameters, including the custom empty and full
			// values, linearisation type, custom unit, volume offset and scale, so the display
			// depends on all of them.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x186, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(	"LE_UpPhCstOut_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(	0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DynamicUnitAttribute("DeviceModelResources","_unit","36618655-bc78-312b-122b-3a3e14112828","unit","UNIT"),
				new DependencyAttribute( typeof(LE_UpPhCstOut_Val_1_GlobalDep) , "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new ConstantLabelAttribute("DeviceModelResources","ThicknessUpperLayer", "d8ddbead-c7d6-dbb4-e63c-84a1498b9c6e", "Thickness upper layer", "Thickness of the upper phase in customer unit"),
				new UserLevelValidityAttribute((byte)1)
			};
			// UserLevelValidityAttribute is used here in place of UserLevelAttribute, as in
			// LE_PrimCorrInput_Val_1_Attrs.
			return attrs;
		}
		/// <summary>
		/// Attributes for the hidden fixed value of primary binary input 2, bounded 0 to 200000
		/// with a dynamic default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
		{
			// The dependency on LE_PrimBinInToDo2_1 links this value to its input selector,
			// matching the secondary variant above.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x1b1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(	""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(Convert.ToSingle(0.00000000000000000000), Convert.ToSingle(200000.00000000000000000000)),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),Convert.ToSingle(0.00001000000000000000)),
				new DynamicUnitAttribute("DeviceModelResources","_unit","642e7275-c66c-7b25-0c24-1c402a4521fa","unit","UNIT"),
				new DependencyAttribute( typeof(LE_PrimBinInValue2_1_GlobalDep) , "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo2_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","CustomValueBinaryInputX_2", "f3e69477-18a3-e1bc-ceb9-f312bfbfcbb9", "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is 'Fixed Value'"),
				new UserLevelAttribute((byte)2)
			};
			// Dataset affinity 3 matches the other binary input parameters in this group.
			return attrs;
		}
		/// <summary>
		/// Attributes for the level limit mode, an enumerated 16-bit value listed by
		/// LimiterMode_ENUM16_WithLegend with constant default 33193.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
		{
			// The enumerated list here is Constant, while SILLockLimiterMode_1_Local_Attrs uses
			// the Dynamic variant over the same enum type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x1be),
				new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33193),
				new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(LE_LimiterMode_1_GlobalDep) , "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","158_LevelLimitMode", "e58abb71-e445-6650-7180-709d2e7b8688", "Level limit mode (158)", "Mode of the Level Limiter function"),
				new UserLevelAttribute((byte)1, 2)
			};
			// Dataset affinity 7 is also used by LE_ScndVmaxEmpty_1_Attrs.
			return attrs;
		}
		/// <summary>
		/// Attributes for a local limiter mode parameter with default 33004, which differs from the
		/// 33193 default of LE_LimiterMode_1_Attrs although both validate against
		/// LimiterMode_ENUM16_WithLegend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
		{
			// Being local, it carries no HART, label or dataset affinity attribute, and its
			// enumerated list is Dynamic.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(	""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute((ushort)33004),
				new DynamicEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(SILLockLimiterMode_1_Local_GlobalDep) , "STD_LockingState_1"),
				new UserLevelAttribute((byte)1, 2)
			};
			// Only the locking state is listed as a named dependency, through
			// SILLockLimiterMode_1_Local_GlobalDep.
			return attrs;
		}
	}
}
