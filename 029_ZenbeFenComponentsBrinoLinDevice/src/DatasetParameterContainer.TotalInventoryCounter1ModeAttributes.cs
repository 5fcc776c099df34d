/*
 * Builds, through one private static factory per parameter, the arrays of decorator attributes
 * that describe nine totalizer parameters of the partial DatasetParameterContainer. The arrays
 * combine, in varying subsets, a HART communication setting (present in all but the local unit
 * copy), defaults, ranges or enumeration types, validation constraints, user levels and localized
 * label and help texts. The methods share no state and can be called in any order, and each call
 * allocates a fresh array. Parameters are linked only by names held in string lists: the unit's
 * lists name the preset and lo-lo limits, while those limits name TIC_TotUnit_1 back.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Describes the overflow value as a float limited by a constant range of -32000 to 32000
		/// with edit format "6.0f". The preset and lo-lo limits below use dynamic ranges and "6.5f"
		/// instead. It has no default attribute and no dataset affinity attribute. Its HART config
		/// is the only one in this file built with a second argument (true).
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
		{
			// The dependency on TIC_OverflowValue_1_GlobalDep lists only TIC_Channel_1 and
			// STD_LockingState_1, so no SU factor, offset or unit name appears, matching the
			// absence of a unit attribute. The user level pair is (1, 3), while failsafe, lo-lo,
			// unit and sum mode use (1, 2).
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(720, true),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000f, 32000f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_OverflowValue_1_GlobalDep), new string[]
{
					"TIC_Channel_1",
					"STD_LockingState_1"
}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "cef1ecd7-100d-efa8-85ee-b8d4db9a7894", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
};
		}

		/// <summary>
		/// Describes the preset quantity as a float whose default (0) and range (-3.4E+38 to
		/// 3.4E+38) come through dynamic attributes and whose unit comes from a
		/// DynamicUnitAttribute. The bounds sit just inside float's own limit of about
		/// ±3.4028235E+38. A finite value such as 3.401E+38 therefore still falls outside the
		/// range, while 0 lies well inside it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
		{
			// The dependency list adds the four SU mass and volume factors and offsets and
			// TIC_TotUnit_1 to channel and locking state. TIC_TotUnit_1 in turn names
			// TIC_PresetQuantity_1 in its refresh and offline-unit lists, so the names run in both
			// directions and both sides must be edited together. The dataset affinity pairs 3 with
			// the container's _String_UpDownloadDatasetParameter, as in six other methods here.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(721),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5182-ab6d-819a-320838173453", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_PresetQuantity_1_GlobalDep), new string[]
{
					"TIC_Channel_1",
					"STD_LockingState_1",
					"SU_UserMassFactor_1",
					"SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"TIC_TotUnit_1"
}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "aae0e602-1701-e4bb-7851-4d597a6e7e98", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eefa-da90-3570-606e7b6e7f84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
};
		}

		/// <summary>
		/// Describes an enumerated parameter that reuses TotalizerControlMode_ENUM16 and the
		/// default 33310 of TIC_Control_1 further down, so changing one without the other makes the
		/// two disagree. Unlike that parameter, it carries NotPrintableAttribute instead of
		/// NotVisibleAttribute and user level 5. It also has HART config 724 rather than 722, no
		/// help attribute, no refresh list, and a dependency on STD_LockingState_1 alone.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
		{
			// The constraint names EDDEnumValidationRule, as every enumerated parameter in this
			// file does. The default is written as a plain number rather than an enumeration
			// member, so the compiler does not tie 33310 (within the 0 to 65535 range of an
			// unsigned 16-bit value) to TotalizerControlMode_ENUM16.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(724),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33310),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TotalizerControlMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_InternalControl_1_GlobalDep), new string[]
{
					"STD_LockingState_1"
}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef16-feb3-c0e8-92c9d2acfb01", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
};
		}

		/// <summary>
		/// Describes the failsafe mode as an enumerated parameter over
		/// TotalizerFailSafeMode_ENUM16, with a constant list, default 276 and HART config 712. It
		/// depends on TIC_Channel_1 and STD_LockingState_1 through TIC_FailsafeMode_1_GlobalDep.
		/// Its shape matches the sum mode and control methods except that it has no refresh list,
		/// so it names no other parameter for refresh.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
		{
			// Label and help use different resource keys and GUIDs but carry the same trailing
			// text, so a wording change in that text has to be made in both attributes. The user
			// level pair (1, 2) matches lo-lo, unit and sum mode.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(712),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(276),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TotalizerFailSafeMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_FailsafeMode_1_GlobalDep), new string[]
{
					"TIC_Channel_1",
					"STD_LockingState_1"
}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-9197-7714-4766-456178778b85", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4fa-9fa8-b3e2-cddee3cfc072", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
};
		}

		/// <summary>
		/// Describes the lo-lo limit as a float with a dynamic default of -1.4E+21, which lies
		/// inside its dynamic range of -3.4E+38 to 3.4E+38, and with a DynamicUnitAttribute like
		/// the preset quantity. It is the only float here without NotVisibleAttribute. Its
		/// dependency list and internal control's are the only ones in this file that leave out
		/// TIC_Channel_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
		{
			// The dependency inputs match the preset quantity's list minus TIC_Channel_1. All
			// three lo-lo limit instances appear in TIC_TotUnit_1's refresh and offline-unit
			// lists. Renaming this parameter therefore means editing those string arrays too,
			// since the compiler does not check names held in strings.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(719),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-943f-5306-342d-27240c0a05ef", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_LoLoLimit_1_GlobalDep), new string[]
{
					"STD_LockingState_1",
					"SU_UserMassFactor_1",
					"SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"TIC_TotUnit_1"
}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-5e91-6452-348f-2b7250775f28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
};
		}

		/// <summary>
		/// Describes the totalizer unit as an enumerated parameter over TotalizerUnits_ENUM16, with
		/// default 1088 and HART config 728. It uses the dynamic list attribute, which it shares
		/// only with its local copy, where the other enumerations use the constant one. Besides its
		/// global dependency on channel, LocalUserLevel, locking state and the two SU user texts,
		/// it carries a refresh list and a second dependency on TIC_TotUnit_1_OfflineUnitDep. This
		/// makes it the parameter whose lists name the most others in this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
		{
			// The refresh list names 30 parameters: three instances each of hysteresis, value, hi,
			// hi-hi, lo, lo-lo and preset, plus nine DISP, HO and PFS values. The offline-unit
			// list repeats all 30 in another order and adds TIC_TotUnit_1_Local, the four SU
			// factors and offsets, and six selectors, for 41 names. It also passes (Placeholder)7
			// as a cast integer. Adding a name to one list without the other breaks the pattern
			// that the offline list contains the refresh list.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(728),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TotalizerUnits_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_TotUnit_1_GlobalDep), new string[]
{
					"TIC_Channel_1",
					"LocalUserLevel",
					"STD_LockingState_1",
					"SU_UserMassText_1",
					"SU_UserVolumeText_1"
}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
{
					"TIC_LimitHysteresis_1",
					"TIC_LimitHysteresis_2",
					"TIC_LimitHysteresis_3",
					"TIC_Value_1",
					"TIC_Value_2",
					"TIC_Value_3",
					"DISP_Value03_100Percent_1",
					"TIC_HiLimit_1",
					"TIC_HiLimit_2",
					"TIC_HiLimit_3",
					"DISP_Value01_100Percent_1",
					"HO_QvValue_1",
					"PFS_StateSwitchOnValue_1",
					"HO_SvValue_1",
					"DISP_Value03_0Percent_1",
					"DISP_Value01_0Percent_1",
					"TIC_HiHiLimit_1",
					"TIC_HiHiLimit_2",
					"TIC_HiHiLimit_3",
					"TIC_PresetQuantity_1",
					"TIC_PresetQuantity_2",
					"TIC_PresetQuantity_3",
					"HO_TvValue_1",
					"PFS_StateSwitchOffValue_1",
					"TIC_LoLoLimit_1",
					"TIC_LoLoLimit_2",
					"TIC_LoLoLimit_3",
					"TIC_LoLimit_1",
					"TIC_LoLimit_2",
					"TIC_LoLimit_3"
}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_TotUnit_1_OfflineUnitDep), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]
{
					"TIC_TotUnit_1_Local",
					"TIC_LimitHysteresis_1",
					"TIC_LimitHysteresis_2",
					"TIC_LimitHysteresis_3",
					"TIC_Value_1",
					"TIC_Value_2",
					"TIC_Value_3",
					"DISP_Value03_100Percent_1",
					"TIC_HiLimit_1",
					"TIC_HiLimit_2",
					"TIC_HiLimit_3",
					"HO_QvValue_1",
					"PFS_StateSwitchOnValue_1",
					"DISP_Value01_0Percent_1",
					"TIC_HiHiLimit_1",
					"TIC_HiHiLimit_2",
					"TIC_HiHiLimit_3",
					"HO_TvValue_1",
					"DISP_Value01_100Percent_1",
					"TIC_PresetQuantity_1",
					"TIC_PresetQuantity_2",
					"TIC_PresetQuantity_3",
					"HO_SvValue_1",
					"DISP_Value03_0Percent_1",
					"TIC_LoLoLimit_1",
					"TIC_LoLoLimit_2",
					"TIC_LoLoLimit_3",
					"PFS_StateSwitchOffValue_1",
					"TIC_LoLimit_1",
					"TIC_LoLimit_2",
					"TIC_LoLimit_3",
					"SU_UserMassFactor_1",
					"SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"DISP_InputSelector03_1",
					"HO_QVSelector_1",
					"PFS_LimitCheckSelector_1",
					"DISP_InputSelector01_1",
					"HO_TVSelector_1",
					"HO_SVSelector_1"
}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "cb745586-82a0-8157-3c8f-666783548e8d", "Unit totalizer", "Summenzählereinheit"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f9ee186-8f9b-6e49-6d8f-727d4d7278a7", "Select process variable totalizer unit", "Summenzählereinheit"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
};
		}

		/// <summary>
		/// Gives TIC_TotUnit_1_Local the same enumeration type, dynamic list attribute, default
		/// 1088 and validation constraint as TIC_TotUnit_1, and nothing else: no HART config,
		/// label, user level, dependency or dataset affinity. It is the first name in
		/// TIC_TotUnit_1's offline-unit dependency list, so keeping its type and default identical
		/// to the unit's keeps the pair in step.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
		{
			// Only four attributes, and the default 1088 is a literal just like the unit
			// parameter's, not an enumeration member, so the two must be changed by hand together.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TotalizerUnits_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
};
		}

		/// <summary>
		/// Describes the sum mode as an enumerated parameter over TotalizerMode_ENUM16, with
		/// default 33306 and HART config 715, depending on channel and locking state. Its refresh
		/// list names itself, its _2 and _3 counterparts and the three Dev_MapSumModeTIC entries.
		/// This first instance's list therefore reaches all three sum mode instances and their
		/// mapping entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
		{
			// As with failure mode and control, label and help share the same trailing text under
			// different keys and GUIDs, so edits to that text belong in both.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(715),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33306),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TotalizerMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_SumMode_1_GlobalDep), new string[]
{
					"TIC_Channel_1",
					"STD_LockingState_1"
}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
{
					"Dev_MapSumModeTIC3_1",
					"TIC_SumMode_3",
					"Dev_MapSumModeTIC2_1",
					"TIC_SumMode_2",
					"Dev_MapSumModeTIC1_1",
					"TIC_SumMode_1"
}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5c9ef-f010-d9b3-b8ee-6b7182328588", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1bef6f4-f6e8-ddad-d2ed-ccca3f756f96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
};
		}

		/// <summary>
		/// Describes the control parameter over TotalizerControlMode_ENUM16 with default 33310, the
		/// same type and default as TIC_InternalControl_1 above. It differs in having HART config
		/// 722, NotVisibleAttribute, user level 1, a help attribute, and a dependency on
		/// TIC_Channel_1 as well as STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
		{
			// The refresh list names TIC_Control_1 itself and TIC_Value_1, linking this control
			// setting only to the first counter value. Unlike the sum mode's list, it leaves out
			// the _2 and _3 instances. The label and help texts after their GUIDs are identical,
			// so a correction to one belongs in the other.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(722),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33310),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TotalizerControlMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.TIC_Control_1_GlobalDep), new string[]
{
					"TIC_Channel_1",
					"STD_LockingState_1"
}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
{
					"TIC_Control_1",
					"TIC_Value_1"
}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "baeebaf8-c801-b757-5a8f-4d5a807e799a", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "baaf00d4-e3e9-814f-7370-61748b698194", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
};
		}
	}
}
