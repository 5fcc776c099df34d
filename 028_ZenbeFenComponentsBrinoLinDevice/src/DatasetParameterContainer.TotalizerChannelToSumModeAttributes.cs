/*
 * Builds the decorator attribute arrays for the totalizer parameters whose names end in _2 (plus
 * TIC_TotUnit_2_Local). Each array carries HART communication settings, defaults, ranges or
 * enumerations, validation rules, dependencies, refresh lists, dataset affinity, texts and user
 * levels. Each private static method allocates and returns a new array on every call, so callers
 * share no state and need no call order. The methods are linked only through parameter names
 * passed as strings. STD_LockingState_1 is a dependency input of every one that has a
 * DependencyAttribute, and TIC_Channel_2 is one for most of them.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated parameter whose values come from TICInputSelector_ENUM16 and are checked by
		/// EDDEnumValidationRule. Its only dependency input is STD_LockingState_1. Its refresh list
		/// names TIC_TotUnit_2, whose enumerated list is the dynamic kind. Several other _2
		/// parameters here list TIC_Channel_2 among their dependency inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs ()  
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute((short)450, (byte)1),
			new ConstantU16DefaultAttribute((ushort)33122),
			new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new string[] { "STD_LockingState_1" }),
			new RefreshParametersAttribute(new string[] { "TIC_TotUnit_2" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab7f8-d7fa-acb0-b28e-317173677697", "Assign process variable", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090c5431-f4f0-a1a1-c4c3-ecc8e0d2f504", "Select process variable for totalizer", "no description available"),
			new UserLevelAttribute(1, 2),
			};
			return ret;
		}
		/// <summary>
		/// Hidden value with a constant range of -32000 to 32000 and display format 6.0f, which has
		/// zero precision, unlike the 6.5f used by the other float parameters. It is the only
		/// parameter here whose HART settings pass a third argument, true. It is one of the two
		/// parameters without a DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs ()  
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute((short)444, (byte)1, true),
			new NotVisibleAttribute(),
			new ConstantRangeAttribute(-32000f, 32000f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "cef1ecd7-1001-aea0-84ee-b8d4db9b7594", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
			new UserLevelAttribute(1, 3),
			};
			return ret;
		}
		/// <summary>
		/// Hidden float with a dynamic default of 0 and a dynamic range of ±3.4e+38f, just inside
		/// float.MaxValue (about 3.4028235e+38), so nearly the whole float span is accepted. Its
		/// unit is dynamic. Besides the channel and lock state, it lists five more dependency
		/// inputs: the SU_User mass and volume factors and offsets, and TIC_TotUnit_2.
		/// TIC_LoLoLimit_2 lists the same five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs ()  
		{
			// The second argument of the FloatMinMaxRule constraint, 1e-05f, is the same for every
			// float parameter in this file.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute((short)445, (byte)1),
			new NotVisibleAttribute(),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5276-6a65-7f9a-320838173153", "unit", "UNIT"),
			new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "aae0e602-17f4-a3b3-7752-4d597a6e7b98", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eeee-9988-3470-606e7b6e7c84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			new UserLevelAttribute(1),
			};
			return ret;
		}
		/// <summary>
		/// Enumerated parameter from TotalizerControlMode_ENUM16 that carries NotPrintableAttribute
		/// and no NotVisibleAttribute. Its user level takes the single argument 5, and
		/// STD_LockingState_1 is its only dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs ()  
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)448, (byte)1),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)33310),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), new string[] { "STD_LockingState_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef0a-bdab-bee8-93c9d2acf801", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
			new UserLevelAttribute(5),
			};
			return ret;
		}
		/// <summary>
		/// Hidden enumeration from TotalizerFailSafeMode_ENUM16 with default 276. It depends on
		/// TIC_Channel_2 and STD_LockingState_1, the same pair used by TIC_OverflowValue_2 and
		/// TIC_SumMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs ()  
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute((short)436, (byte)1),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute((ushort)276),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-918b-360d-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
			new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4ee-5fa0-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
			new UserLevelAttribute(1, 2),
			};
			return ret;
		}
		/// <summary>
		/// Float limit without NotVisibleAttribute. Its dynamic default equals the lower end of its
		/// dynamic range, -1.4e+21f, so the default sits exactly at the minimum. The upper end is
		/// float.MaxValue. Its first dependency input is TIC_LoLimit_2 rather than TIC_Channel_2,
		/// and TIC_TotUnit_2 names it in its refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs ()  
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute((short)443, (byte)1),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(-1.4e+21f),
			new DynamicRangeAttribute(-1.4e+21f, float.MaxValue),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9433-12fd-322d-27240c0a02f0", "unit", "UNIT"),
			new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new string[] { "TIC_LoLimit_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-5f85-234a-328f-2b7250775c28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
			new UserLevelAttribute(1, 2),
			};
			return ret;
		}
		/// <summary>
		/// Hidden unit parameter with default 1038 and a dynamic enumerated list from
		/// TotalizerUnits_ENUM16. It carries two dependencies. TIC_TotUnit_2_GlobalDep lists the
		/// channel, the lock state and the SU_User mass and volume texts.
		/// TIC_TotUnit_2_OfflineUnitDep, given (Placeholder)7, lists TIC_TotUnit_2_Local, the
		/// thirty refresh names in another order, and the four SU_User factors and offsets, 35
		/// names in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs ()  
		{
			// The refresh list covers the _1, _2 and _3 variants of the TIC limits, hysteresis,
			// values and preset quantities, plus several DISP, HO and PFS values. It therefore
			// names parameters well beyond this _2 group.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute((short)452, (byte)1),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute((ushort)1038),
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1" }),
			new RefreshParametersAttribute(new string[] { "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "PFS_StateSwitchOffValue_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3" }),
			new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), (Placeholder)7, new string[] { "TIC_TotUnit_2_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Unit", "59745686-8294-404f-e520-f10617ea1128", "Unit", "Summenzählereinheit"),
			new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f9fe186-8f8f-2d41-6b8f-727d4d7275a7", "Select process variable totalizer unit", "Summenzählereinheit"),
			new UserLevelAttribute(1, 2),
			};
			return ret;
		}
		/// <summary>
		/// Counterpart of TIC_TotUnit_2 with the same default, 1038, and the same dynamic
		/// TotalizerUnits_ENUM16 list and validation rule. It has no HART settings, label,
		/// dependency or dataset affinity. TIC_TotUnit_2_OfflineUnitDep lists it first among its
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs ()  
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)1038),
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
			return ret;
		}
		/// <summary>
		/// Hidden enumeration from TotalizerMode_ENUM16 with default 33306, depending on
		/// TIC_Channel_2 and STD_LockingState_1. Like TIC_Channel_2, TIC_InternalControl_2 and
		/// TIC_FailsafeMode_2, it uses a constant enumerated list, while the two unit parameters
		/// use a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs ()  
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute((short)439, (byte)1),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute((ushort)33306),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5caef-f004-98ab-b6ee-6b7182328288", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
			new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1bff6f4-f6dc-9ca5-d0ed-ccca3f756c96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
			new UserLevelAttribute(1, 2),
			};
			// Returning the freshly built array means a caller that edits it changes no other
			// caller's copy.
			return ret;
		}
	}
}
