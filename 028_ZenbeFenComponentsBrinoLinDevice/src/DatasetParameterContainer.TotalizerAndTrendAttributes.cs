/*
 * Builds the decorator attribute arrays for one group of device parameters: the third totalizer's
 * failure mode, limits, unit, sum mode and control, plus the trend-clear and trend-input-4
 * entries. Each static method allocates a fresh array and fills every slot in a fixed order with
 * attributes such as the HART communication config, default value, enumerated list or range,
 * validation constraint, dependency type with the parameter names it reads, dataset affinity,
 * resource-keyed label and help, and user level. The methods share no state apart from the
 * `_String_UpDownloadDatasetParameter` value passed to the dataset affinity attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
  {
  public partial class DatasetParameterContainer : DataObjectContainerBase

    {
		/// <summary>
		/// Array length must equal the number of assigned slots (here 10, indices 0 to 9); adding
		/// an attribute without enlarging the array throws IndexOutOfRangeException, and an
		/// unassigned slot stays null.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
			ret[0] = new CommunicationConfigHARTAttribute(436, 2);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantU16DefaultAttribute(276);
			ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16));
			ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency type is given the channel selector and locking-state parameter names;
			// the same pair appears on the sum-mode and control parameters of this channel.
			ret[5] = new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1");
			ret[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Each label and help attribute takes a resource file name, a resource key and an
			// identifier string, then an English text and a German text; changing the key without
			// matching resources would leave lookup to the inline text.
			ret[7] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-918b-360e-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
			ret[8] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4ee-60a0-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
			ret[9] = new UserLevelAttribute(1, 2);
			return ret;
		}
		/// <summary>
		/// The low-low limit shares its default with the low limit, but its range starts at that
		/// same default instead of at the float minimum.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
			ret[0] = new CommunicationConfigHARTAttribute(443, 2);
			ret[1] = new ConstantHelpLinkAttribute("");
			ret[2] = new DynamicFloatDefaultAttribute(-1.4e+21f);
			// Range lower bound equals the default from the previous slot, so the default value
			// sits exactly on the boundary.
			ret[3] = new DynamicRangeAttribute(-1.4e+21f, float.MaxValue);
			ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			// The extra 0.00001f argument is handed to the float min/max rule alongside the range
			// above.
			ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9433-12fd-322d-27240c0a02f1", "unit", "UNIT");
			// Besides the neighbouring low limit and locking state, the dependency reads the four
			// user mass and volume factor and offset parameters and the channel's totalizer unit,
			// so a unit or scaling change reaches this limit.
			ret[7] = new DependencyAttribute(typeof(TIC_LoLoLimit_3_GlobalDep), "TIC_LoLimit_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
			ret[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-6085-234a-328f-2b7250775c28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
			ret[10] = new UserLevelAttribute(1, 2);
			return ret;
		}
		/// <summary>
		/// The totalizer unit holds the largest set here: one global dependency, one refresh list
		/// and a second, offline-unit dependency over the unit-bearing parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];
			ret[0] = new CommunicationConfigHARTAttribute(452, 2);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantU16DefaultAttribute(1038);
			// The enumerated list is dynamic here, unlike the constant lists of failure mode, sum
			// mode and control, matching the dependency on the user mass and volume text
			// parameters.
			ret[3] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[5] = new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
			// Changing the unit requests a refresh of the hysteresis, value, limit and preset
			// parameters of all three totalizer channels, plus display range, switch and HART
			// variable values, not only those of channel 3.
			ret[6] = new RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "PFS_StateSwitchOffValue_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3");
			// The offline-unit dependency names the local unit copy first, then the same
			// parameters as the refresh list above, then the four user mass and volume factor and
			// offset parameters; `(Placeholder)7` is passed through unchanged ahead of the names.
			ret[7] = new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), (Placeholder)7, "TIC_TotUnit_3_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1");
			ret[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "Unit", "59745786-8294-404f-e520-f10617ea1128", "Unit", "Summenzählereinheit");
			ret[10] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9fa0e186-8f8f-2d41-6b8f-727d4d7275a7", "Select process variable totalizer unit", "Summenzählereinheit");
			ret[11] = new UserLevelAttribute(1, 2);
			return ret;
		}
		/// <summary>
		/// Local unit copy uses the same default, dynamic enumerated list and constraint as the
		/// device-side unit, but carries no HART config, affinity, label or user level, so it stays
		/// outside device communication and the dataset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0] = new ConstantHelpLinkAttribute("");
			ret[1] = new ConstantU16DefaultAttribute(1038);
			ret[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			ret[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return ret;
		}
		/// <summary>
		/// Same structure as the failure mode entry: hidden, constant enumerated list, channel and
		/// locking-state dependency, dataset affinity 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
			ret[0] = new CommunicationConfigHARTAttribute(439, 2);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantU16DefaultAttribute(33306);
			ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
			ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[5] = new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1");
			ret[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5cbef-f004-98ab-b6ee-6b7182328288", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			ret[8] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1c0f6f4-f6dc-9ca5-d0ed-ccca3f756c96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			ret[9] = new UserLevelAttribute(1, 2);
			return ret;
		}
		/// <summary>
		/// Totalizer control follows the same pattern but adds a refresh list and uses a
		/// single-argument user level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
			ret[0] = new CommunicationConfigHARTAttribute(446, 2);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantU16DefaultAttribute(33310);
			ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
			ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[5] = new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1");
			// Writing the control refreshes itself and the channel 3 totalizer value, so both are
			// read back after a write.
			ret[6] = new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3");
			ret[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[8] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "baeebcf8-c8f4-784f-588f-4d5a807e769a", "Control  Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			ret[9] = new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "bab100d4-e3dd-4047-7170-61748b697e94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			// Only this entry passes one value to UserLevelAttribute; every other method here
			// passes 1 and 2.
			ret[10] = new UserLevelAttribute(1);
			return ret;
		}
		/// <summary>
		/// Low limit uses the full float range, whereas the low-low limit above is bounded below by
		/// its default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
			ret[0] = new CommunicationConfigHARTAttribute(442, 2);
			ret[1] = new ConstantHelpLinkAttribute("");
			ret[2] = new DynamicFloatDefaultAttribute(-1.4e+21f);
			// These literals equal float.MinValue and float.MaxValue written out, so the range
			// imposes no limit beyond the float type itself.
			ret[3] = new DynamicRangeAttribute(-3.4028234663852886E+38f, 3.4028234663852886E+38f);
			ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4033-12fd-2c4e-070b02c80234", "unit", "UNIT");
			// Dependency reads both neighbouring limits, high and low-low, so the low limit is
			// checked against each side.
			ret[7] = new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), "TIC_HiLimit_3", "TIC_LoLoLimit_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
			ret[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "59745786-7995-1847-4792-5706eefe1028", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
			ret[10] = new UserLevelAttribute(1, 2);
			return ret;
		}
		/// <summary>
		/// Trend clear is the only entry here marked not persistent and without a dataset affinity,
		/// so its value belongs to neither stored data nor the dataset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
			ret[0] = new NotPersistentAttribute();
			// Single-argument HART config, like the trend input selector below; the totalizer
			// parameters all pass a second argument of 2.
			ret[1] = new CommunicationConfigHARTAttribute(330);
			ret[2] = new NotVisibleAttribute();
			ret[3] = new ConstantHelpLinkAttribute("");
			ret[4] = new ConstantU16DefaultAttribute(32823);
			ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
			ret[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[7] = new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			// Refreshes itself after a write so the displayed value follows the device state.
			ret[8] = new RefreshParametersAttribute("HB_TrendClear_1");
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b8dddae7-d2e6-0e40-6776-824880614d94", "Clear logging data", "Clears the trend buffer");
			ret[10] = new UserLevelAttribute(1, 2);
			return ret;
		}
		/// <summary>
		/// Trend channel 4 input selector: hidden, dynamic enumerated list, dataset affinity 3, no
		/// label-side help attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
			ret[0] = new CommunicationConfigHARTAttribute(327);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantHelpLinkAttribute("");
			ret[3] = new ConstantU16DefaultAttribute(33004);
			// The list is dynamic, and the dependency below also reads the software option
			// overview, the same source used by trend clear.
			ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
			ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Unlike the other entries, this dependency also reads `LocalUserLevel` together with
			// the locking state and software option overview.
			ret[6] = new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			ret[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "94e2e80a-0bfd-6b8b-929d-4d7a8b735d92", "Assign channel 4", "Input selector trend channel 4");
			ret[9] = new UserLevelAttribute(1, 2);
			return ret;
		}
	}
}
