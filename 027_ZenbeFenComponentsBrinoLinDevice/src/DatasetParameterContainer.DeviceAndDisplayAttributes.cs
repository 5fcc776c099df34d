/*
 * Assembles, for nine device and display parameters, the attribute arrays that describe each one:
 * bus address number, default, allowed range or enumeration, validation rule, labels, help and
 * user levels. Each private static method builds a new array on every call and keeps no state, so
 * its callers may call them in any order and as often as they like. Parameters are tied together
 * only by string names in DependencyAttribute and RefreshParametersAttribute, and by the shared
 * member _String_UpDownloadDatasetParameter. A misspelled name in those strings still compiles.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{	
	// This code is generated, don't change
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute array for Dev_CalLoLimitHours_1. It is the only array here that
		/// carries DeviceReadableWritableAttribute and UserLevelValidityAttribute rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			// The default is given as an unsigned 8-bit constant, so the literal 1 must fit in
			// 0..255.
			var  CalLo_Hours_InitialValue_Attr = new ConstantU8DefaultAttribute(1);
			// U8MinMaxRule is passed only as a Type. No bounds are given to it, and this array
			// holds no range attribute.
			var  CalLoLimitHours_0000_Attr = new ConstraintAttribute(typeof(U8MinMaxRule));
			return  new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 1161 ),
				new ConstantHelpLinkAttribute(""),
				CalLo_Hours_InitialValue_Attr,
				CalLoLimitHours_0000_Attr,
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attribute array for Dev_CalTimeString_1, a string parameter checked by a
		/// regular expression.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{
			// The default is the one-character string "0", which meets the length limit set two
			// lines below.
			var  Dev_CalTimeString_InitialValue_Attr = new ConstantStringDefaultAttribute("0");
			// The pattern matches any run of 0 to 20 characters other than a line break. For
			// example, a 19-character date text passes, while 21 characters or an embedded newline
			// fails.
			var  TPL_DateTimeString_0000_ValRegex_Attr = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			// StringRegexValidationMatchRule is the constraint type placed next to the regex
			// attribute. The pattern's upper bound of 20 and EDDStringSizeAttribute(20) state the
			// same limit, so a change to one should be made to both.
			var  TPL_DateTimeString_0000_Attr = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The refresh list names Dev_CalTimeString_1 itself along with four other calibration
			// parameters.
			return  new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 1109 ),
				new ConstantHelpLinkAttribute(""),
				Dev_CalTimeString_InitialValue_Attr,
				TPL_DateTimeString_0000_ValRegex_Attr,
				TPL_DateTimeString_0000_Attr,
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute( "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "eecdd90a-0516-dd8f-caaf-d38dc6e05370", "Calibration date/time", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Builds the attribute array for Dev_CalTimeHour_1. The array depends on both calibration
		/// hour limits and lists both in its refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
		{
			// A default of 12 lies inside the 0..255 range given by the DynamicRangeAttribute in
			// this array.
			var  CalTime_Hour_InitialValue_Attr = new ConstantU8DefaultAttribute(12);
			// The byte range passed to DynamicRangeAttribute is the full span of byte, from 0 to
			// 255.
			var  CalTimeHour_0000_Attr = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The dependency list holds four names, two of them the calibration limits
			// Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1.
			return  new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 1100 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
				CalTime_Hour_InitialValue_Attr,
				new DynamicRangeAttribute((byte)0, (byte)255 ),
				CalTimeHour_0000_Attr,
				new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep),"Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1", "HBT_VerificationStatus_1"),
				new RefreshParametersAttribute( "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Hour", "7c6c5a9b-98b0-8af7-5661-8f566a0fe90e", "Hour", "Hour used for calibration."),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Builds the attribute array for Dev_CalTimeMinute_1. It has the same layout as the hour
		/// parameter but its range is fixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
		{
			// U8MinMaxRule is the same rule type used for the hour parameter. The bounds sit in
			// the ConstantRangeAttribute in this array.
			var  CalTimeMinute_0000_Attr = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The constant range of 0..59 means a value such as 60 falls outside the range.
			return  new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 1101 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)59 ),
				CalTimeMinute_0000_Attr,
				new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep),"STD_LockingState_1", "HBT_VerificationStatus_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Minute", "e16c5f95-91b3-9f2c-564a-7f2e617d5f82", "Minute", "Minute used for calibration."),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Builds the attribute array for DISP_Value03_100Percent_1, a float parameter. Its
		/// dependency list holds a long set of unit and user-factor parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
		{
			// The range runs from float.MinValue to float.MaxValue, the whole finite float span.
			// The default of 0F lies inside it. FloatMinMaxRule gets the extra argument 0.00001F,
			// which is passed on as given.
			return  new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute( 699 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f80a4c5-b5b6-9058-5d49-8543386b3bf4", "unit", "UNIT"),
				new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep),"SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_Pressure_1", "SU_SpecificVolume_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "35d8dd12-0640-43df-fd36-1ca4bceac8bd", "100% bargraph value 3", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "e0cefb19-3049-29f5-1a1f-c7c3ded5aeca", "Enter 100% value for bar graph display", "no description available"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Builds the attribute array for DISP_InputSelector01_1, a 16-bit enumerated parameter
		/// whose values come from DisplayInputSelectorWithoutNone_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			// The default of 33122 is a ushort constant, checked by EDDEnumValidationRule.
			// Changing this selector refreshes the 0% and 100% values of display 1.
			return  new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute( 662 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep),"CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute( "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "efcfdcf0-cc0b-13a6-b987-bbbb42705c7b", "Value 1 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc605-0516-eb9f-8e83-d36c64696c85", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Builds the attribute array for DISP_PrivateCode_1, a 16-bit code field with no default
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
		{
			// The constant range is 0..9999, so at most four decimal digits are accepted. For
			// example, 10000 is outside the range that U16MinMaxRule uses. A change to this code
			// refreshes DISP_UserLevel_1.
			return  new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute( 674 ),
				new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)9999 ),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute( "DISP_UserLevel_1"),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "b1dedad4-0616-d395-70ba-55624d7e6d80", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "e6cbbe19-06d9-de61-a996-d9a8727a7147", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Builds the attribute array for DISP_BackupStatus_1, an enumerated parameter based on
		/// BackupStatus_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
		{
			// This is the only HART config in this file that passes a second argument, true. The
			// refresh list begins with the number 1500 ahead of five backup-related parameter
			// names, using the numeric overload of RefreshParametersAttribute. The
			// UserLevelAttribute arguments here are 1 and 4.
			return  new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute( 655, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep),"MDI_ModuleAvailable_4"),
				new RefreshParametersAttribute( 1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BackupState", "f4cad902-f818-a03a-3a27-703f3a676485", "Backup state", "no description available"),
				new UserLevelAttribute(1,4)
			};
		}

	}	// end class DatasetParameterContainer
}	// end namespace
