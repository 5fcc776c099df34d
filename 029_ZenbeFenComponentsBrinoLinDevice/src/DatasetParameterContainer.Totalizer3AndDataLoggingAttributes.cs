/*
 * Each static method builds and returns a new array of decorator attributes for one device
 * parameter of the partial DatasetParameterContainer, grouped under the section markers shown,
 * from protocol and communication settings through rules, persistency, localization and user
 * level. The methods take no input and share no state, so every call allocates fresh attribute
 * instances. Parameters refer to one another only by string name in dependency and refresh lists.
 * For example, TIC_TotUnit_3 names TIC_LoLimit_3 for refresh, and TIC_LoLimit_3 names
 * TIC_TotUnit_3 as a dependency, so renaming a parameter means editing every list that spells it.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for TIC_TotUnit_3, the largest set here: it carries two DependencyAttribute
		/// entries with different dependency classes, plus a refresh list of 30 parameter names.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs() {
			// The global dependency reads five names, the refresh list names 30 others, and the
			// offline dependency repeats those same 30 in a different order. It adds
			// TIC_TotUnit_3_Local, the four SU factor and offset entries and six selector names,
			// for 41 in all. Membership matters more than order here, so a parameter added to the
			// refresh list would normally also belong in the offline list.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

/* Communication extended attributes */

				new CommunicationConfigHARTAttribute(728, 0x02),

/* Services */

/* UI */

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),

/* Rules and dependencies */

				new ConstantU16DefaultAttribute(0x0440),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), new String[]{
					"TIC_Channel_3",
					"LocalUserLevel",
					"STD_LockingState_1",
					"SU_UserMassText_1",
					"SU_UserVolumeText_1"}),
				new RefreshParametersAttribute(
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
					"TIC_LoLimit_3"),
				new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder.Instance,
					new String[]{
					"TIC_TotUnit_3_Local",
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
					"HO_SVSelector_1"}),

/* Persistency */

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

/* Localization */

				new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "cb745786-82a0-8157-3c8f-666783548e8d", "Unit totalizer", "Summenzählereinheit"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9fa0e186-8f9b-6e49-6d8f-727d4d7278a7", "Select process variable totalizer unit", "Summenzählereinheit"),

/* User level relevance */

				new UserLevelAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Admin)
			};
		}

		/// <summary>
		/// TIC_TotUnit_3_Local repeats the default 0x0440, the TotalizerUnits_ENUM16 list type and
		/// the enum validation rule of TIC_TotUnit_3. These three must stay in step with that
		/// method, because the offline dependency of TIC_TotUnit_3 names this parameter.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs() {
			// Unlike TIC_TotUnit_3, the array holds no communication config, dataset affinity,
			// label or user level entry, only an empty help link and the value rules.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

/* Communication extended attributes */


/* Services */

/* UI */

				new ConstantHelpLinkAttribute(""),

/* Rules and dependencies */

				new ConstantU16DefaultAttribute(0x0440),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

/* Persistency */

/* Localization */

/* User level relevance */

			};
		}

		/// <summary>
		/// Attributes for TIC_SumMode_3, with the same layout as the unit parameter, but its
		/// enumeration list uses ConstantEDDEnumeratedListAttribute where the unit uses the Dynamic
		/// variant.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs() {
			// The dependency lists only TIC_Channel_3 and STD_LockingState_1, and no
			// RefreshParametersAttribute follows. A change to this parameter therefore names no
			// others for refresh, unlike TIC_TotUnit_3 and TIC_Control_3.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

/* Communication extended attributes */

				new CommunicationConfigHARTAttribute(715, 0x02),

/* Services */

/* UI */

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),

/* Rules and dependencies */

				new ConstantU16DefaultAttribute(0x821A),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), new String[]{
					"TIC_Channel_3",
					"STD_LockingState_1"}),

/* Persistency */

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

/* Localization */

				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5cbef-f010-d9b3-b8ee-6b7182328588", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1c0f6f4-f6e8-ddad-d2ed-ccca3f756f96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),

/* User level relevance */

				new UserLevelAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Admin)
			};
		}

		/// <summary>
		/// Attributes for TIC_Control_3, which pairs a constant TotalizerControlMode_ENUM16 list
		/// with default 0x821E and the enum validation rule.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs() {
			// The refresh list names TIC_Control_3 itself along with TIC_Value_3, so writing this
			// parameter asks for both to be refreshed. Its UserLevelAttribute passes Operator
			// alone, where the neighbouring TIC parameters pass Operator and Admin.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

/* Communication extended attributes */

				new CommunicationConfigHARTAttribute(722, 0x02),

/* Services */

/* UI */

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),

/* Rules and dependencies */

				new ConstantU16DefaultAttribute(0x821E),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), new String[]{
					"TIC_Channel_3",
					"STD_LockingState_1"}),
				new RefreshParametersAttribute(
					"TIC_Control_3",
					"TIC_Value_3"),

/* Persistency */

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

/* Localization */

				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "baeebcf8-c801-b957-5a8f-4d5a807e799a", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "bab100d4-e3e9-814f-7370-61748b698194", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),

/* User level relevance */

				new UserLevelAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator)
			};
		}

		/// <summary>
		/// Attributes for TIC_LoLimit_3, a float parameter. This is the only TIC entry in this file
		/// with no NotVisibleAttribute, and it carries a label but no ConstantHelpAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs() {
			// The default -1.4e21 lies inside the range from -3.4e38 to 3.4e38. FloatMinMaxRule
			// receives an extra 0.00001f argument, and the dependency list names TIC_TotUnit_3 and
			// the SU mass and volume factors and offsets. Those same names appear in the offline
			// dependency of TIC_TotUnit_3, so the two lists describe one relationship from both
			// sides.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

/* Communication extended attributes */

				new CommunicationConfigHARTAttribute(718, 0x02),

/* Services */

/* UI */

				new ConstantHelpLinkAttribute(""),

/* Rules and dependencies */

				new DynamicFloatDefaultAttribute(-1400000000000000000000.0f),
				new DynamicRangeAttribute(-340000000000000000000000000000000000000.0f, 340000000000000000000000000000000000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403f-5306-2e4e-070b02c80534", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), new String[]{
					"STD_LockingState_1",
					"SU_UserMassFactor_1",
					"SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1",
					"SU_UserVolumeOffset_1",
					"TIC_TotUnit_3"}),

/* Persistency */

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

/* Localization */

				new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "59745786-79a1-594f-4992-5706eefe1328", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),

/* User level relevance */

				new UserLevelAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Admin)
			};
		}

		/// <summary>
		/// Attributes for HB_TrendClear_1, which opens with NotPersistentAttribute, and whose
		/// CommunicationConfigHARTAttribute takes the single argument 598 where the TIC parameters
		/// pass a second value 0x02.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs() {
			// No DatasetAffinityAttribute is present here, unlike the TIC parameters, and the
			// refresh list names only HB_TrendClear_1 itself. The enumeration uses the constant
			// DeleteData_ENUM16 list with default 0x8037.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

				new NotPersistentAttribute(),

/* Communication extended attributes */

				new CommunicationConfigHARTAttribute(598),

/* Services */

/* UI */

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),

/* Rules and dependencies */

				new ConstantU16DefaultAttribute(0x8037),
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new String[]{
					"STD_LockingState_1",
					"STD_SWOptionActiveOverview_1"}),
				new RefreshParametersAttribute(
					"HB_TrendClear_1"),

/* Persistency */

/* Localization */

				new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b8dddae7-d2f2-4f48-6976-824880615094", "Clear logging data", "Clears the trend buffer"),

/* User level relevance */

				new UserLevelAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Admin)
			};
		}

		/// <summary>
		/// Attributes for HB_MaxTrendEntries_1, which is marked not persistent and gets
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs() {
			// The array sets no default value and no enumeration. Its only value rule is
			// U16MinMaxRule, and the only dependency name is STD_SWOptionActiveOverview_1. It
			// closes with UserLevelValidityAttribute rather than the UserLevelAttribute used by
			// most methods here.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

				new NotPersistentAttribute(),

/* Communication extended attributes */

				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(613),

/* Services */

/* UI */

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),

/* Rules and dependencies */

				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), new String[]{
					"STD_SWOptionActiveOverview_1"}),

/* Persistency */

/* Localization */

/* User level relevance */

				new UserLevelValidityAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator)
			};
		}

		/// <summary>
		/// Attributes for HB_OperationHours_1, shaped like HB_MaxTrendEntries_1 but validated by
		/// U32MinMaxRule, with no DependencyAttribute and no NotVisibleAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs() {
			// Because nothing in the array names other parameters, this parameter appears in no
			// dependency or refresh list defined in this file.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

				new NotPersistentAttribute(),

/* Communication extended attributes */

				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(614),

/* Services */

/* UI */

				new ConstantHelpLinkAttribute(""),

/* Rules and dependencies */

				new ConstraintAttribute(typeof(U32MinMaxRule)),

/* Persistency */

/* Localization */

/* User level relevance */

				new UserLevelValidityAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator)
			};
		}

		/// <summary>
		/// Attributes for HB_InputSelector4_1, which uses a dynamic HistoRomInputSelector_ENUM16
		/// list with default 0x80EC and stores with dataset affinity 3, like the TIC parameters.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs() {
			// The dependency names CFM_MeasCarrTubeTemp_1 alongside the locking state and software
			// option entries. This array matches HB_InputSelector3_1 except for the value 595, the
			// dependency class and the label arguments.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

/* Communication extended attributes */

				new CommunicationConfigHARTAttribute(595),

/* Services */

/* UI */

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),

/* Rules and dependencies */

				new ConstantU16DefaultAttribute(0x80EC),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new String[]{
					"CFM_MeasCarrTubeTemp_1",
					"STD_LockingState_1",
					"STD_SWOptionActiveOverview_1"}),

/* Persistency */

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

/* Localization */

				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "94e2e80a-0b0a-ac93-949d-4d7a8b736092", "Assign channel 4", "Input selector trend channel 4"),

/* User level relevance */

				new UserLevelAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Admin)
			};
		}

		/// <summary>
		/// Attributes for HB_InputSelector3_1, the twin of HB_InputSelector4_1, so a change to the
		/// shared default, list type or dependency names normally applies to both.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs() {
			// Only the communication value 594, the HB_InputSelector3_1_GlobalDep class and the
			// label key, identifier and texts differ from the channel 4 array. The label attribute
			// receives a resource name, a key, an identifier string and two texts.
			return new DataObjectDecoratorAttributeBase[] {

/* Protocol specific attributes */

/* Communication extended attributes */

				new CommunicationConfigHARTAttribute(594),

/* Services */

/* UI */

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),

/* Rules and dependencies */

				new ConstantU16DefaultAttribute(0x80EC),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new String[]{
					"CFM_MeasCarrTubeTemp_1",
					"STD_LockingState_1",
					"STD_SWOptionActiveOverview_1"}),

/* Persistency */

				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

/* Localization */

				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "94e2e80a-0b0a-ab93-949c-4d7a8b736092", "Assign channel 3", "Input selector trend channel 3"),

/* User level relevance */

				new UserLevelAttribute(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Operator, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.UserLevels.Admin)
			};
		}
	}
}
