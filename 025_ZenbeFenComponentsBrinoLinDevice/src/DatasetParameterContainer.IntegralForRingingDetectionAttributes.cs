/*
 * Builds, for each of twelve device parameters, an array of decorator attribute objects that
 * together describe that parameter: its HART communication setting, help link, default, display
 * format, validation rule, unit, dependencies, label and user level. Every method here is private
 * and static and creates a new array with new attribute objects on each call, so no two callers
 * share an instance. Parameters whose default, format, unit or range use Dynamic attribute
 * variants also carry DependencyAttribute entries that name other parameters. The four methods
 * that include DeviceReadableWritableAttribute(true, false) also pass true to the HART config, use
 * UserLevelValidityAttribute instead of UserLevelAttribute, and have no dataset affinity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// A constant float default of 0 and the "6.0f" edit format describe this value. No unit
		/// attribute is attached, so the unit shows up only in the label's description text,
		/// "[dB*mm]".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_IntegralForRingingDetection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(533, true),
				new ConstantHelpLinkAttribute("SB_IntegralForRingingDetection_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionArea", "2d1632d3-8f4c-3cb8-dbd8-bee8e9b7f60f", "Area of incoupling", "integral of the first points of envelope curve [dB*mm]"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Unlike the ringing-area entry above, this one adds a constant seconds unit and a "6.1f"
		/// format. Its validity user level is 2 rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_GlobalDampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1252, true),
				new ConstantHelpLinkAttribute("SB_GlobalDampingTime_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c544e63-978c-3e58-7702-e6200b202537", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "SystemDamping", "e1e0baab-26d4-6937-644a-88766a759267", "System damping", "global sum of all damping values"),
				new UserLevelValidityAttribute(2)
			};
		}
	
		/// <summary>
		/// Default, display format and unit all use the Dynamic attribute variants. Two
		/// DependencyAttribute entries name the parameters involved: the global one lists
		/// SU_DecimalPlacesLength_1, SB_EmptyDistance_1 and SU_Length_1, and the far-value one
		/// lists Local_FilteredDistance_1 and SU_Length_1. SU_Length_1 is therefore named by both
		/// dependency classes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(525, true),
				new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d62-d494-7970-27f9-2c5232314a2c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1"),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), "Local_FilteredDistance_1", "SU_Length_1"),
				new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "e9d2bc3c-af66-3862-505a-598d6c5b7f9b", "Distance (9)", "filtered distance [mm]"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// The default is a raw ushort literal, not an OffOn_ENUM16 member, so replacing the enum
		/// type in the list attribute leaves this default unchanged. The only dependency input is
		/// STD_LockingState_1, and no label attribute is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1105),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3)
			};
		}
	
		/// <summary>
		/// Default and range are Dynamic, while the display format stays constant at "6.1f". The
		/// range passed is 0 to 32.80512, and the default of 0.5 lies inside it. The dependency
		/// names SU_Length_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1220),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.5f),
				new DynamicRangeAttribute(0f, 32.80512f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "898ca97d-ddaf-6c65-423c-79a16c7b4557", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e5c7cebe-02e9-fec2-c9f6-d2f09fb2dbfe", "Window size tracking", "gate position window size"),
				new UserLevelAttribute(3)
			};
		}
	
		/// <summary>
		/// No default attribute is given here. This is the only one of the four device-readable
		/// entries in this file without one, since the others declare a constant or dynamic float
		/// default. The unit is a constant dB.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1527, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "74415266-a98f-7871-7960-705362596131", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "55560e11-29e2-d1b6-e0d4-dccd96d7b8eb", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
				new UserLevelValidityAttribute(3)
			};
		}
	
		/// <summary>
		/// NotVisibleAttribute hides this parameter, yet it still has a label and a dynamic
		/// enumerated list. Its refresh list holds five names in alphabetical order and includes
		/// SB_MappingRecordingCtrl_1 itself, so the parameter appears among the names it refreshes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(597),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), "SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1"),
				new RefreshParametersAttribute(3000, "SB_EndMappingSelector_1", "SB_InitMappingOn_1", "SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1"),
				new ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "e9d3ceb9-169e-d4e9-7f5e-4285183a777b", "Record map (12)", "manual mapping control"),
				new UserLevelAttribute(1, 2)
			};
		}
	
		/// <summary>
		/// The casts make both bounds ushort, so the range matches the U16MinMaxRule constraint;
		/// 250 fits well inside a ushort's 0 to 65535. No default attribute is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(602),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)(0), (ushort)(250)),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "bee9d297-2ed5-a6d8-a2c1-dff6b7df9391", "Line mapping point number", "line mapping point number"),
				new UserLevelAttribute(3)
			};
		}
	
		/// <summary>
		/// The range runs from 0 to uint.MaxValue, which is the whole uint domain, so the
		/// U32MinMaxRule bounds cannot exclude any value of that type. Its DependencyAttribute
		/// lists no parameter names, only the dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(589, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0U, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "bfdfd3a3-1b94-d9cc-eca8-9ef88ae2ccfd", "Last level changed ", "indicates the last level ID change"),
				new UserLevelAttribute(3, 4)
			};
		}
	
		/// <summary>
		/// Same shape as SB_DistanceCorrectionOn_1: an OffOn_ENUM16 list with a raw ushort default,
		/// a STD_LockingState_1 dependency and user level 3. It differs in the HART number, the
		/// default literal, a dataset affinity of 3 and an added label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1190),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "d7dfa87e-0bbf-d8d3-f0cc-e9986d5a938f", "Envelope curve statistic", "EcStatistic On/Off"),
				new UserLevelAttribute(3)
			};
		}
	
		/// <summary>
		/// Carries two dependencies: the global one over LocalUserLevel, SB_MediumType_1 and
		/// STD_LockingState_1, and an offline one over eight parameters. All eight offline names,
		/// for example SB_TbrThreshold_1 and SB_FirstEchoMode_1, also appear in the sixteen-name
		/// refresh list. Adding a name to the offline dependency without adding it to the refresh
		/// list would break that overlap.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1519),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_BinType_1_1.html"),
				new ConstantU16DefaultAttribute(1278),
				new DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_BinType_1_GlobalDep), "LocalUserLevel", "SB_MediumType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(1000, "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_EchoHoldOn_1", "SB_EcSmoothingMode_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_SolidDrainingSpeedRange_1", "SB_SolidFillingSpeedRange_1", "SB_TargetingMode_1", "SB_TbrThreshold_1"),
				new DependencyAttribute(typeof(SB_BinType_1_OfflineDep), "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_TbrThreshold_1", "SB_FirstEchoMode_1", "SB_EcSmoothingMode_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_SolidFillingSpeedRange_1", "SB_SolidDrainingSpeedRange_1"),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BinType", "7b7a4a52-ba68-0705-f60f-1324f3d314fb", "Bin type", "Bin type"),
				new UserLevelAttribute(1, 2)
			};
		}
	
		/// <summary>
		/// The constant default of 5 lies inside the constant range 0 to 999999.9. Raising the
		/// lower bound above 5 would leave the default outside the range. The unit is a constant
		/// seconds entry, and the only dependency input is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(586),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(5f),
				new ConstantRangeAttribute(0f, 999999.9F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5968575b-ac98-5a72-7d5e-42856519292e", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "e6d6c7b9-17d6-dec0-e3c4-d3d0c0458d74", "No moving time threshold", "no moving time threshold [s]"),
				new UserLevelAttribute(3)
			};
		}
	}
}
