using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Custom Implementation Part needed for the container generation process, do not change this!
		// Implementation responsible for creation of Dev_FluctuationLevel_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
		{
			// Fluctuation level was given the role ConsistentContainer in the up/download
			// dataset, the location ReadWrite; both are read as the affinity 3 (both datasets)
			// that their siblings pass.
			// After a change, Dev_RecommendedDamping_1 is refreshed, so the two stay linked by
			// that string name. The default 257 must stay one of the values listed in
			// FluctuationLevel_ENUM16, or EDDEnumValidationRule rejects the default itself.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.wv__127_Read_Electronic_Pressure_Temperature_Information),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@"Dev_FluctuationLevel_1_1.html"),
				// Constant default attribute
				new ConstantU16DefaultAttribute(257),										
				// EDD Enumerated labels attribute													
				new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
				// Constraint attribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_RecommendedDamping_1"),
				// Dataset affinity attribute
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "a9fd03f7-10e7-dce3-ccf1-b999e33f86a9", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "), 
				// Constant help attribute
				new ConstantHelpAttribute("DeviceModelResources","LevelOfFlowFluctuation_TT","3140633b-2deb-17bb-dcdb-9edfc7d006ee","Select fluctuation level of measured value ","Level of fluctuation, used for configuring pulsating flow. "), 
				// UserLevel
				new UserLevelAttribute( 1, 2) 
		    };
		}
		// Implementation responsible for creation of Dev_MapSumModeTIC2_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC2_1_Attrs()
		{
			// The default 33306 must be a member of TotalizerMode_ENUM16. Changing this value
			// refreshes both this parameter and TIC_SumMode_2, so the mapped device value is
			// re-read after a write. All dependency and refresh links are by string name, so a
			// rename elsewhere breaks them without a compile error.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_TIC_WritePermission2),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@""),
				// Constant default attribute
				new ConstantU16DefaultAttribute(33306),										
				// EDD Enumerated labels attribute													
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				// Constraint attribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_MapSumModeTIC2_1_GlobalDep), "STD_LockingState_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_MapSumModeTIC2_1", "TIC_SumMode_2"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_2", "19465626-ceea-af96-cec0-bea8efb708f2", "Operating mode totalizer 2", "Mapping of totalizer sum mode"), 
				// Constant help attribute
				new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","2a375ad5-d9bf-cdd0-a9d6-c1ddb7dbe3da","Select totalizer calculation mode","Mapping of totalizer sum mode"), 
				// UserLevel
				new UserLevelAttribute( 1, 2) 
		    };
		}
		// Implementation responsible for creation of Dev_MapSumModeTIC3_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC3_1_Attrs()
		{
			// This entry matches totalizer 2 except for the _3 suffix in the command, dependency
			// and refresh names and in the resource key. Keep the two in step when one changes.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_TIC_WritePermission3),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@""),
				// Constant default attribute
				new ConstantU16DefaultAttribute(33306),										
				// EDD Enumerated labels attribute													
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				// Constraint attribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_MapSumModeTIC3_1_GlobalDep), "STD_LockingState_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_MapSumModeTIC3_1", "TIC_SumMode_3"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_3", "19465627-ceea-af97-cec0-bea8efb708f2", "Operating mode totalizer 3", "Mapping of totalizer sum mode"), 
				// Constant help attribute
				new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","2a375ad5-d9bf-ced0-a9d6-c1ddb7dbe3da","Select totalizer calculation mode","Mapping of totalizer sum mode"), 
				// UserLevel
				new UserLevelAttribute( 1, 2) 
		    };
		}
		// Implementation responsible for creation of Dev_CalTimeDay_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			// The day uses DynamicRangeAttribute, not ConstantRangeAttribute, so 1 and 255 are
			// only the bounds the range starts with. The dependency on Dev_CalHiLimitDays_1 and
			// the refresh of that same parameter tie the two together. The default 1 must lie
			// inside whatever range is in force, or U8MinMaxRule fails on a fresh value. The value
			// is not persisted and not visible, so it exists only for the HART exchange and is
			// never saved with the project.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Not Persistent attribute
		        new NotPersistentAttribute(),									
				// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_SENSEN_EnableCal_CalTimeDay),									
				// Not visible EDD attribute attribute
		        new NotVisibleAttribute(),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@"Dev_CalTimeDay_1_1.html"),
				// Constant default attribute
				new ConstantU8DefaultAttribute(1),										
				// Dynamic range attribute													
		        new DynamicRangeAttribute((byte)1,(byte)255),										
				// Constraint attribute
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1", "STD_LockingState_1", "HBT_VerificationStatus_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_CalHiLimitDays_1"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "Day", "4a5985a0-8c63-6743-7c99-e0f70fe90f2c", "Day", "Day of month used for calibration."), 
				// UserLevel
				new UserLevelAttribute( 2) 
		    };
		}
		// Implementation responsible for creation of Dev_MapDampingCO1_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO1_1_Attrs()
		{
			// The range 0 to 999.9 s is sized to the "6.2f" format, since 999.90 takes exactly six
			// characters. Widening the range past that needs a wider format. The default of 1 s
			// lies in range. The value is not visible and mirrors CO_TauDamping_1, which is
			// refreshed with it, while the input selector and operating mode of output 1 decide
			// its state through the dependency class.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_CO_TauDamping_1),									
				// Not visible EDD attribute attribute
		        new NotVisibleAttribute(),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@""),
				// Constant default attribute
				new ConstantFloatDefaultAttribute(1),										
				// Constant range attribute
		        new ConstantRangeAttribute((float)0,(float)999.9),										
				// EDD edit display format attribute
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				// Unit attribute
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57909279-6f48-8841-6381-fe07e6f6132f", "s", "UNIT"), 
				// Constraint attribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_MapDampingCO1_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_MapDampingCO1_1", "CO_TauDamping_1"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "bccd0803-e0f6-adb6-dravevio0-2f59804a709a", "Damping output 1", "Mapping of damping of output 1"), 
				// Constant help attribute
				new ConstantHelpAttribute("DeviceModelResources","DampingOutput_TT","99fc0ae5-e4bc-e795-b752-607457608196","Set reaction time for output signal to fluctuations in the measured value","Mapping of damping of output 1"), 
				// UserLevel
				new UserLevelAttribute( 1, 2) 
		    };
		}
		// Implementation responsible for creation of Dev_NominalDiameter_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
		{
			// The regex ^.{0,20}$ and EDDStringSize(20) both cap the length at 20 and have to
			// change together. The 14-character default fits within that cap. In .NET, "." does
			// not match a newline, so text containing a line break fails
			// StringRegexValidationMatchRule. An empty string passes because of the 0 lower bound.
			// User levels 1 and 4 differ from the 1 and 2 used by most entries here.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_Undefined_WritePermission0),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
				// Constant default attribute
				new ConstantStringDefaultAttribute(@"--------------"),										
				// Constant String validation regex attribute
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),										
				// Constraint attribute
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				// EDD String Size attribute
				new EDDStringSizeAttribute(20),										
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bfbaf9cc-04f8-e9c9-02e4-8f655e6e8189", "Nominal diameter", "no description available"), 
				// UserLevel
				new UserLevelAttribute( 1, 4) 
		    };
		}
		// Implementation responsible for creation of Dev_CalFactorSelectedEntry_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) marks the value as read from the
			// device, so there is no default or range set here. FloatMinMaxRule therefore checks
			// against bounds from elsewhere. Unlike the other entries, this one uses
			// UserLevelValidityAttribute(3) rather than UserLevelAttribute. It is not persisted,
			// so every value comes fresh from the device.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Not Persistent attribute
		        new NotPersistentAttribute(),									
				// Is write able attribute
		        new DeviceReadableWritableAttribute(true, false),										
				// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_SENCON_CalFactorSelectedEntry),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@""),
				// EDD edit display format attribute
				new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				// Constraint attribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "1c2a6530-f30b-d6c4-02e6-b9a6ecbebffc", "Calibration factor", "no description available"), 
				// UserLevel validity attribute
				new UserLevelValidityAttribute(3) 
		    };
		}
		// Implementation responsible for creation of Dev_MapDampingCO2_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO2_1_Attrs()
		{
			// This is the same pattern as output 1, but every dependency and refresh name ends in
			// _2. Copying from output 1 without changing the suffix would tie output 2 to the
			// inputs of output 1. Range, format and default follow the same rule as for output 1.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_CO_TauDamping_2),									
				// Not visible EDD attribute attribute
		        new NotVisibleAttribute(),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@""),
				// Constant default attribute
				new ConstantFloatDefaultAttribute(1),										
				// Constant range attribute
		        new ConstantRangeAttribute((float)0,(float)999.9),										
				// EDD edit display format attribute
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				// Unit attribute
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57909279-6f49-8841-6381-fe07e6f6132f", "s", "UNIT"), 
				// Constraint attribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_MapDampingCO2_1_GlobalDep), "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_MapDampingCO2_1", "CO_TauDamping_2"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "bccd0803-e0f6-aeb6-dravevio1-2f59804a709a", "Damping output 2", "Mapping of damping of current output 2"), 
				// Constant help attribute
				new ConstantHelpAttribute("DeviceModelResources","DampingOutput_TT","99fc0ae5-e4bd-e795-b752-607457608196","Set reaction time for output signal to fluctuations in the measured value","Mapping of damping of current output 2"), 
				// UserLevel
				new UserLevelAttribute( 1, 2) 
		    };
		}
		// Implementation responsible for creation of Dev_PlantSection_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
		{
			// Both the regex and EDDStringSize cap the location at 32 characters, and the 32-dash
			// default fills that cap exactly. Shortening either one without shortening the default
			// makes the default invalid. An empty string passes the regex. Only the location and
			// the fluctuation level carry dataset affinity.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_Undefined_WritePermission4),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
				// Constant default attribute
				new ConstantStringDefaultAttribute(@"--------------------------------"),										
				// Constant String validation regex attribute
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),										
				// Constraint attribute
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				// EDD String Size attribute
				new EDDStringSizeAttribute(32),										
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), "STD_LockingState_1"),
				// Dataset affinity attribute
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "Location", "b8789890-9ca0-6730-7a6c-5d6665788381", "Location", "no description available"), 
				// UserLevel
				new UserLevelAttribute( 2) 
		    };
		}
		// Implementation responsible for creation of Dev_CalTimeAmPm_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
		{
			// The default 271 must be a member of AmPm_ENUM16 for EDDEnumValidationRule to accept
			// it. Dev_DateTimeFormat_1 is a dependency here but not of the other calibration time
			// fields, so only AM/PM reacts to the time format. Changing it refreshes both the high
			// and low hour limits, since the meaning of an hour value shifts with AM/PM.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Not Persistent attribute
		        new NotPersistentAttribute(),									
				// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_SENSEN_EnableCal_CalTimeAmPm),									
				// Not visible EDD attribute attribute
		        new NotVisibleAttribute(),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@"Dev_CalTimeAmPm_1_1.html"),
				// Constant default attribute
				new ConstantU16DefaultAttribute(271),										
				// EDD Enumerated labels attribute													
				new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
				// Constraint attribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1", "HBT_VerificationStatus_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "AmPm", "4a569177-9a91-395e-5c8d-31650fe90f2c", "AM/PM", "no description available"), 
				// UserLevel
				new UserLevelAttribute( 2) 
		    };
		}
		// Implementation responsible for creation of Dev_CalTimeYear_1 object instance.
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
		{
			// The year range is 9 to 99, held in a byte, and the default 10 lies inside it. A
			// change to the year refreshes Dev_CalTimeDay_1, because that parameter's allowed days
			// can depend on the calibration date. Like the other calibration time fields, it is
			// not persisted and not visible, and it is gated by STD_LockingState_1 and
			// HBT_VerificationStatus_1.
			return new DataObjectDecoratorAttributeBase[] 
		    {	// Not Persistent attribute
		        new NotPersistentAttribute(),									
				// Communication HART attribute
		        new CommunicationConfigHARTAttribute(CommandNumber.Undefined_wv_Undefined_d_UndefinedCode_SENSEN_EnableCal_CalTimeYear),									
				// Not visible EDD attribute attribute
		        new NotVisibleAttribute(),									
				// Constant help link attribute
				new ConstantHelpLinkAttribute(@"Dev_CalTimeYear_1_1.html"),
				// Constant default attribute
				new ConstantU8DefaultAttribute(10),										
				// Constant range attribute
		        new ConstantRangeAttribute((byte)9,(byte)99),										
				// Constraint attribute
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				// Dependency attribute
				new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), "STD_LockingState_1", "HBT_VerificationStatus_1"),
				// Refresh parameter attribute
                new RefreshParametersAttribute("Dev_CalTimeDay_1"),
				// Constant label and description attribute
				new ConstantLabelAttribute("DeviceModelResources", "Year", "4a6e8988-9f91-395e-7485-426a0fe90f2c", "Year", "Year used for calibration."), 
				// UserLevel
				new UserLevelAttribute( 2) 
		    };
		}
		#endregion
	}
}
