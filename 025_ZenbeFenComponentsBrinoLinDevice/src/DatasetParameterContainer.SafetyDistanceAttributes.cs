/*
 * Declares, for one device model, how a set of parameters is described to the framework: each
 * private static _Attrs method returns an array of decorator attributes for one parameter. Length
 * parameters use dynamic default, range, format and unit attributes and list
 * SU_DecimalPlacesLength_1 and SU_Length_1 as dependencies, while time parameters use constant
 * attributes with a fixed second unit and depend on STD_LockingState_1 alone. Parameters reference
 * one another only through name strings in DependencyAttribute and RefreshParametersAttribute. The
 * only field shown, SB_AntennaProbeType_1, is one such name that SB_AntennaExtensionDiameter_1
 * lists.
 */
using brinolin_dt = BrinoLin.BasicDataTypes;
using brinolin_x_dt = BrinoLin.Extension.Frameworks.DataObjects;
using brinolin_x_eddo = BrinoLin.Extension.Frameworks.EDDDataObjects;
using brinolin_x_hart = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	public partial class DatasetParameterContainer : brinolin_x_dt.Framework.DataObjectContainerBase {
		/// <summary>
		/// SB_AntennaProbeType_1_Attrs is passed as a method group rather than called, so the
		/// constructor receives a delegate and decides when the array is built. Its name string
		/// appears in the dependency list of SB_AntennaExtensionDiameter_1, so renaming this field
		/// means updating that string as well.
		/// </summary>
		public brinolin_x_eddo.DataObjects.EDDEnumerated16DataObject SB_AntennaProbeType_1 = new brinolin_x_eddo.DataObjects.EDDEnumerated16DataObject(SB_AntennaProbeType_1_Attrs);
		/// <summary>
		/// SU_Length_1 and SU_DecimalPlacesLength_1 drive the unit and display of every length
		/// parameter. Those parameters therefore list both of them as dependencies.
		/// </summary>
		/// <summary>
		/// Each _Attrs method builds a new attribute array on every call. The array describes one
		/// parameter's HART address, default, range, format, unit, dependencies, dataset
		/// membership, label and user level.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs() {
			// HART address 558, default 0 inside the symmetric range -656.16797 to 656.16797,
			// display format "6.0f", and dataset affinity 3 shared through
			// _String_UpDownloadDatasetParameter. The dependency list carries STD_LockingState_1
			// besides the two length settings. The FloatMinMaxRule constraint gets the same 1e-05f
			// argument as every other float parameter here, so range checks stay consistent when
			// it is changed.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(558), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html"), new brinolin_x_dt.Attributes.DynamicFloatDefaultAttribute(0), new brinolin_x_dt.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f), new brinolin_x_eddo.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365f796b-b9a9-37fa-2c29-37402c132128", "unit", "UNIT"), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new brinolin_x_eddo.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "e1ddbe9d-7b73-525e-6e6f-907c427f9c8f", "Safety distance", "safety distance"), new brinolin_x_eddo.Attributes.UserLevelAttribute(1, 2) };
			return result;
		}
		/// <summary>
		/// Built like SB_SafetyDistance_1_Attrs, but NotPrintableAttribute comes first, the help
		/// link is empty and the user level is (5, 3) instead of (1, 2).
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs() {
			// The unit attribute's identifier e0c79480-e2c9-7987-9f5e-746b3470a4ac is also used by
			// SILLockAdditionalMeasurementRange_1_Local_Attrs, so both values show the same unit
			// text. Default 0, range -656.16797 to 656.16797 and format "6.0f" match the safety
			// distance.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_dt.Attributes.NotPrintableAttribute(), new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(1186), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute(""), new brinolin_x_dt.Attributes.DynamicFloatDefaultAttribute(0), new brinolin_x_dt.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f), new brinolin_x_eddo.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79480-e2c9-7987-9f5e-746b3470a4ac", "unit", "UNIT"), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_AdditionalMeasurementRange_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new brinolin_x_eddo.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange", "1e3f1020-863f-581c-4b5b-2761bed0e7d9", "Additional measurement range", "additional measurement range"), new brinolin_x_eddo.Attributes.UserLevelAttribute(5, 3) };
			return result;
		}
		/// <summary>
		/// Describes a local value with the same default, range, format and unit as
		/// SB_AdditionalMeasurementRange_1, so the two can be compared in one unit and precision.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs() {
			// Has no HART address, dataset affinity or label.
			// DeviceReadableWritableAttribute(true, false) stands where the HART attribute sits in
			// the other arrays, and the user level (5, 3) matches SB_AdditionalMeasurementRange_1.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute(""), new brinolin_x_eddo.DeviceReadableWritableAttribute(true, false), new brinolin_x_dt.Attributes.DynamicFloatDefaultAttribute(0), new brinolin_x_dt.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f), new brinolin_x_eddo.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79480-e2c9-7987-9f5e-746b3470a4ac", "unit", "UNIT"), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SILLockAdditionalMeasurementRange_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new brinolin_x_eddo.Attributes.UserLevelAttribute(5, 3) };
			return result;
		}
		/// <summary>
		/// An enumerated local value paired with SILLockAdditionalMeasurementRange_1_Local; both
		/// carry user level (5, 3) and the same three dependencies.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs() {
			// The U16 default 3029 is checked against EqualNotEqual_ENUM16 by
			// EDDEnumValidationRule, the same rule used by the other enumerated parameters. The
			// enumerated list is a constant attribute, while SB_DistanceSelectionCtrl_1 uses a
			// dynamic one.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_eddo.DeviceReadableWritableAttribute(true, false), new brinolin_x_dt.Attributes.ConstantU16DefaultAttribute(3029), new brinolin_x_eddo.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_eddo.RulesAndDependencies.EDDEnumValidationRule)), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SILStatusAdditionalMeasurementRange_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new brinolin_x_eddo.Attributes.UserLevelAttribute(5, 3) };
			return result;
		}
		/// <summary>
		/// An enumerated result value with no length dependency and no dataset affinity, so it is
		/// not part of the up/download dataset set.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs() {
			// HART address 1178, U16 default 33161 and a constant list of
			// ICInstallationCheckResult_ENUM16 values. STD_LockingState_1 is its only dependency,
			// and UserLevelAttribute(1, 5) is the only pair here with 5 as the second value.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(1178), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html"), new brinolin_x_dt.Attributes.ConstantU16DefaultAttribute(33161), new brinolin_x_eddo.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16)), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_eddo.RulesAndDependencies.EDDEnumValidationRule)), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_ICInstallationCheckResult_1_GlobalDep), "STD_LockingState_1"), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "3e39c98f-28db-b88f-c8e4-f3f8d2c6ddc4", "Result device check", "result of the installation check"), new brinolin_x_eddo.Attributes.UserLevelAttribute(1, 5) };
			return result;
		}
		/// <summary>
		/// A length parameter whose range starts at 0 instead of being symmetric.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs() {
			// Default 0.228 lies inside 0 to 32.8084. DatasetAffinityAttribute takes 1 here, where
			// the other dataset parameters take 3, and UserLevelAttribute is given a single value,
			// 3.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(1232), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute(""), new brinolin_x_dt.Attributes.DynamicFloatDefaultAttribute(0.228f), new brinolin_x_dt.DataObjects.Attributes.DynamicRangeAttribute(0, 32.8084f), new brinolin_x_eddo.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8a95766a-b936-667f-8560-854223114a5d", "unit", "UNIT"), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new brinolin_x_eddo.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "e5aebeb2-22f8-b5d3-e47f-cce1dadd888b", "Antenna zero distance", "zero distance from antenna"), new brinolin_x_eddo.Attributes.UserLevelAttribute(3) };
			return result;
		}
		/// <summary>
		/// A length parameter with default 1 and range 0 to 328.08072. Its label key is TBRange
		/// with the caption "Tank bottom range", so the label does not follow the method name.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_EmptyExtentionLength_1_Attrs() {
			// Apart from its HART address 1213, help page, unit identifier and label, the
			// attributes follow the same pattern as SB_SafetyDistance_1, including dataset
			// affinity 3 and user level (1, 2).
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(1213), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute("SB_EmptyExtentionLength_1_1.html"), new brinolin_x_dt.Attributes.DynamicFloatDefaultAttribute(1), new brinolin_x_dt.DataObjects.Attributes.DynamicRangeAttribute(0, 328.08072f), new brinolin_x_eddo.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8a80977b-c799-146e-8c69-7aa7273f4a35", "unit", "UNIT"), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_EmptyExtentionLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new brinolin_x_eddo.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBRange", "e9e2c925-af74-727b-7f6e-19965d4a758f", "Tank bottom range", "empty extention length"), new brinolin_x_eddo.Attributes.UserLevelAttribute(1, 2) };
			return result;
		}
		/// <summary>
		/// The only array here with a RefreshParametersAttribute and a ConstantHelpAttribute
		/// tooltip. Its dependencies are SB_MeasurementMode_1, STD_LockingState_1 and
		/// SB_TargetingMode_1 instead of the length settings, because the value is an enumeration
		/// and has no unit.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs() {
			// U16 default 32862, with choices from DistanceSelectionCtrl_ENUM16_WithLegend through
			// the dynamic list attribute. RefreshParametersAttribute takes 3000 and seven names,
			// its own name first, followed by the mapping and history parameters. Any parameter
			// added to or renamed in that group must be updated in this list.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(592), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html"), new brinolin_x_dt.Attributes.ConstantU16DefaultAttribute(32862), new brinolin_x_eddo.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_eddo.RulesAndDependencies.EDDEnumValidationRule)), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"), new brinolin_x_dt.RulesAndDependencies.RefreshParametersAttribute(3000, "SB_DistanceSelectionCtrl_1", "SB_EndMappingSelector_1", "SB_MappingEndPointCtrl_1", "SB_ResetHistoryCtrl_1", "SB_InitMappingOn_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1"), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "baded8a8-23e5-b7c2-f2d6-e4b4c78ab085", "Confirm distance (11)", "distance selection mode"), new brinolin_x_dt.Attributes.ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "3e552137-5027-46e2-d3d7-a0f296b80e0d", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"), new brinolin_x_eddo.Attributes.UserLevelAttribute(1, 2) };
			return result;
		}
		/// <summary>
		/// A time value in seconds, so every descriptive attribute is the Constant variant and only
		/// STD_LockingState_1 is listed as a dependency.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs() {
			// Default 5 within the constant range 0 to 200000, shown with "6.2f". The unit is the
			// fixed key Second_s. Because of this, a change to SU_Length_1 or
			// SU_DecimalPlacesLength_1 has no bearing on this parameter, unlike the length
			// parameters.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(571), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html"), new brinolin_x_dt.Attributes.ConstantFloatDefaultAttribute(5), new brinolin_x_dt.DataObjects.Attributes.ConstantRangeAttribute(0f, 200000f), new brinolin_x_eddo.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new brinolin_x_dt.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e586a-8d93-7354-804a-6b5c71882e0c", "s", "UNIT"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep), "STD_LockingState_1"), new brinolin_x_eddo.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "c9e0cbbe-20d7-d9db-cec7-c0f49776639a", "Integration time", "tau min [s] for adaptive distance filter"), new brinolin_x_eddo.Attributes.UserLevelAttribute(1, 2) };
			return result;
		}
		/// <summary>
		/// NotVisibleAttribute is placed right after the HART address 1605. The dependency list
		/// adds SB_AntennaProbeType_1, the field declared in this part, ahead of the usual length
		/// settings.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaExtensionDiameter_1_Attrs() {
			// Default 0.04 lies within 0 to 0.656168, the narrowest range among the length
			// parameters here. The four names in DependencyAttribute must match existing member
			// names exactly, because the link is made by string.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(1605), new brinolin_x_eddo.Attributes.NotVisibleAttribute(), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute(""), new brinolin_x_dt.Attributes.DynamicFloatDefaultAttribute(0.04f), new brinolin_x_dt.DataObjects.Attributes.DynamicRangeAttribute(0, 0.656168f), new brinolin_x_eddo.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93529a8c-ddb4-a05d-5a6d-488381918eac", "unit", "UNIT"), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaExtensionDiameter_1_GlobalDep), "SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new brinolin_x_eddo.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "AntennaDiameter", "c1edd3ad-27b4-d6b0-deca-f2eac0dfcc7e", "Antenna ext. diameter", "diameter of antenna extension"), new brinolin_x_eddo.Attributes.UserLevelAttribute(3) };
			return result;
		}
		/// <summary>
		/// A second time parameter built like SB_AdaptFilterConstantMin_1_Attrs, with the same unit
		/// key Second_s but its own unit identifier.
		/// </summary>
		private static brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs() {
			// Default 30 within 0 to 999999.9 seconds with format "6.2f", an empty help link and a
			// single user level value 3. The label keeps its trailing space in the last caption.
			brinolin_x_dt.Framework.DataObjectDecoratorAttributeBase[] result = { new brinolin_x_hart.Attributes.CommunicationConfigHARTAttribute(585), new brinolin_x_dt.Attributes.ConstantHelpLinkAttribute(""), new brinolin_x_dt.Attributes.ConstantFloatDefaultAttribute(30), new brinolin_x_dt.DataObjects.Attributes.ConstantRangeAttribute(0, 999999.9f), new brinolin_x_eddo.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new brinolin_x_dt.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7765585e-a79c-785f-425c-6a280b151031", "s", "UNIT"), new brinolin_x_dt.RulesAndDependencies.ConstraintAttribute(typeof(brinolin_x_dt.Rules.FloatMinMaxRule), 1e-05f), new brinolin_x_dt.RulesAndDependencies.DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep), "STD_LockingState_1"), new brinolin_x_eddo.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new brinolin_x_dt.Attributes.ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "e1d2c4b9-18d1-e1e3-d0a8-d1cfd9ea837c", "Moving time threshold", "moving time threshold [s] "), new brinolin_x_eddo.Attributes.UserLevelAttribute(3) };
			return result;
		}
	}
}
