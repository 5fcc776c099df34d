/*
 * Builds the decorator-attribute arrays for eleven device parameters, which the
 * DataObjectContainerBase framework attaches to each parameter. The attributes cover HART
 * communication, defaults, ranges, display format, units, validation, dependencies, dataset
 * affinity, labels and user level. Every method is private static, takes no input and allocates a
 * fresh array on each call, so no two callers share an instance. Parameters refer to one another
 * only through string names in DependencyAttribute and RefreshParametersAttribute, so those
 * strings must match the parameter identifiers exactly, and the compiler does not check them.
 * Float parameters carry FloatMinMaxRule as their constraint, and enumerated ones carry
 * EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The array length must equal the number of filled slots. Adding an attribute without
		/// raising the size throws IndexOutOfRangeException, and raising the size without filling
		/// the slot leaves a null entry. This parameter has a dynamic default, format and unit but
		/// no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredInterfaceDistance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
			// Every parameter in this file marked NotPersistentAttribute also lacks a
			// DatasetAffinityAttribute, unlike the seven parameters that carry one with
			// _String_UpDownloadDatasetParameter.
			retVal[0] = new NotPersistentAttribute();
			// Both parameters here with DeviceReadableWritableAttribute(true, false) use
			// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
			retVal[1] = new DeviceReadableWritableAttribute(true, false);
			retVal[2] = new CommunicationConfigHARTAttribute(532, true);
			retVal[3] = new NotVisibleAttribute();
			retVal[4] = new ConstantHelpLinkAttribute("SB_FilteredInterfaceDistance_1_1.html");
			retVal[5] = new DynamicFloatDefaultAttribute(0f);
			retVal[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The same FloatMinMaxRule argument 0.00001f is passed for every float parameter in
			// this file, so editing it here alone makes this parameter differ from its siblings.
			retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "dc786e8c-f2ba-918a-6a44-736462979093", "unit", "UNIT");
			// Each parameter here with a DynamicUnitAttribute lists SU_Length_1 and
			// SU_DecimalPlacesLength_1 among its dependencies, while those with a
			// ConstantUnitAttribute do not; a new length-unit parameter should keep the same
			// pairing.
			retVal[9] = new DependencyAttribute(typeof(SB_FilteredInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1");
			retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "10_InterfaceDistance", "4b11f8fc-5cda-bfd1-fcd5-daf5c195ebd2", "Interface distance (10)", "filtered interface distance [mm]");
			retVal[11] = new UserLevelValidityAttribute(1);
			return retVal;
		}
		
		/// <summary>
		/// Carries two DependencyAttributes, a global one and an offline one, each with its own
		/// dependency type, plus a RefreshParametersAttribute, so three entries here name other
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
			retVal[0] = new CommunicationConfigHARTAttribute(1528);
			retVal[1] = new NotVisibleAttribute();
			retVal[2] = new ConstantHelpLinkAttribute("SB_BinType_1_1.html");
			retVal[3] = new ConstantU16DefaultAttribute(33288);
			retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[6] = new DependencyAttribute(typeof(SB_BinType_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1");
			// All eight names refreshed here also appear, in a different order, in the offline
			// dependency list below, which adds SU_Length_1, SB_TargetingMode_1 and
			// SB_ProcessProperty_1. When adding or renaming a refreshed parameter, keep both lists
			// in step. SB_EopEvaluation_1 and SB_BpReflectionFactor_1 from this list get their own
			// attribute arrays later in this file.
			retVal[7] = new RefreshParametersAttribute(1000, "SB_BpReflectionFactor_1", "SB_EchoThresholdRecalcCtrl_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1");
			retVal[8] = new DependencyAttribute(typeof(SB_BinType_1_OfflineDep), "SB_EopSearchMode_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionFactorNear_1", "SB_EopReflectionFactorFar_1", "SB_EopEvaluation_1", "SB_EopReflectionAttenuation_1", "SB_EchoThresholdRecalcCtrl_1", "SB_BpReflectionFactor_1", "SU_Length_1", "SB_TargetingMode_1", "SB_ProcessProperty_1");
			retVal[9] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
			retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "BinType", "7b7a4852-ba68-0705-f60f-1624f3d314fb", "Bin type", "Bin type");
			retVal[11] = new UserLevelAttribute(1, 2);
			return retVal;
		}
		
		/// <summary>
		/// Default, range, format and unit are all constant, so the only dependency is
		/// STD_LockingState_1. The default of 5 s sits inside the range 0 to 999999.9 and is shown
		/// with format 6.2f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new CommunicationConfigHARTAttribute(580);
			retVal[1] = new ConstantHelpLinkAttribute("");
			retVal[2] = new ConstantFloatDefaultAttribute(5f);
			retVal[3] = new ConstantRangeAttribute(0f, 999999.9f);
			retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			retVal[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5968555b-ac98-5a72-7d5e-45856519292e", "s", "UNIT");
			retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[7] = new DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), "STD_LockingState_1");
			retVal[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "e6d6c5b9-17d6-dec0-e3c4-d6d0c0458d74", "No moving time threshold", "no moving time threshold [s]");
			retVal[10] = new UserLevelAttribute(3);
			return retVal;
		}
		
		/// <summary>
		/// Takes its list from EOPEvaluation_ENUM16 through ConstantEDDEnumeratedListAttribute,
		/// whereas SB_BinType_1 uses the dynamic list form. Its dependencies add SB_TbrEopOn_1 to
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopEvaluation_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new CommunicationConfigHARTAttribute(1232);
			retVal[1] = new NotVisibleAttribute();
			retVal[2] = new ConstantHelpLinkAttribute("");
			retVal[3] = new ConstantU16DefaultAttribute(32954);
			retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(EOPEvaluation_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[6] = new DependencyAttribute(typeof(SB_EopEvaluation_1_GlobalDep), "STD_LockingState_1", "SB_TbrEopOn_1");
			retVal[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "InUpperArea", "817a530a-a94f-7b5c-587c-6c9d4b768e84", "In upper area", "decide which echo to use");
			retVal[9] = new UserLevelAttribute(3);
			return retVal;
		}
		
		/// <summary>
		/// This parameter is not persistent and has no dataset affinity, and its HART configuration
		/// passes true as the second argument. The default of 7 mV lies inside the constant range
		/// -9999 to 9999.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdFar_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new CommunicationConfigHARTAttribute(1235, true);
			retVal[2] = new ConstantHelpLinkAttribute("");
			retVal[3] = new ConstantFloatDefaultAttribute(7f);
			retVal[4] = new ConstantRangeAttribute(-9999f, 9999f);
			retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			retVal[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "69464468-8f55-6573-4dfd-182411182b35", "mV", "UNIT");
			retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[8] = new DependencyAttribute(typeof(SB_EchoThresholdFar_1_GlobalDep), "STD_LockingState_1");
			retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "ThresholdFar", "e2b69bac-bc65-325e-6652-80966d7e8c95", "Threshold far", "echo threshold far");
			retVal[10] = new UserLevelAttribute(3);
			return retVal;
		}
		
		/// <summary>
		/// The range, default, format and unit all use the dynamic attribute forms, matching the
		/// length-unit dependencies listed below, whereas the mV and seconds parameters use
		/// constant forms throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new CommunicationConfigHARTAttribute(1221);
			retVal[1] = new ConstantHelpLinkAttribute("");
			retVal[2] = new DynamicFloatDefaultAttribute(0f);
			// SB_SignalAttenuationConst_1 passes the same upper bound of 3280.8367 but starts at 0
			// instead of this negative lower bound, so a change to one bound may need to be
			// mirrored there.
			retVal[3] = new DynamicRangeAttribute(-3.2805119f, 3280.8367f);
			retVal[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "36558466-b7a9-272d-2802-2b4d25242428", "unit", "UNIT");
			retVal[7] = new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
			retVal[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "e7e7d0a0-7b69-5566-676d-839e7054668d", "Inactive length", "Inactive length of antenna [mm]");
			retVal[10] = new UserLevelAttribute(3);
			return retVal;
		}
		
		/// <summary>
		/// Takes its enumeration from EchoState_ENUM16 and depends on
		/// SB_ICInstallationCheckResult_1. That is the same name SB_ICInstallationCheck_1
		/// refreshes, so the two methods refer to one shared parameter by string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new DeviceReadableWritableAttribute(true, false);
			retVal[1] = new CommunicationConfigHARTAttribute(1175, true);
			retVal[2] = new NotVisibleAttribute();
			retVal[3] = new ConstantHelpLinkAttribute("SB_ICInterfaceEchoAmplitueTooSmall_1_1.html");
			retVal[4] = new ConstantU16DefaultAttribute(33117);
			retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16));
			retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[7] = new DependencyAttribute(typeof(SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep), "SB_ICInstallationCheckResult_1", "SB_MeasurementMode_1");
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceSignal", "183a3023-4c15-b095-e8f2-e509b5d4ead7", "Interface signal", "too small interface echo amplitude found by installation check");
			retVal[9] = new UserLevelValidityAttribute(1);
			return retVal;
		}
		
		/// <summary>
		/// Uses the same attribute layout, the same three dependencies and the same dataset
		/// affinity argument 1 as SB_InactiveLength_1. The default is 10, inside the dynamic range
		/// 0 to 3280.8367.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SignalAttenuationConst_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new CommunicationConfigHARTAttribute(1230);
			retVal[1] = new ConstantHelpLinkAttribute("");
			retVal[2] = new DynamicFloatDefaultAttribute(10f);
			retVal[3] = new DynamicRangeAttribute(0f, 3280.8367f);
			retVal[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "948e6d8d-e795-7e37-4869-809b7c855052", "unit", "UNIT");
			retVal[7] = new DependencyAttribute(typeof(SB_SignalAttenuationConst_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
			retVal[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "IdealSignalAttenuation", "61384404-23e9-b8ce-ebab-fad39fe4d8ed", "Ideal signal attenuation", "signal attenuation const");
			retVal[10] = new UserLevelAttribute(3);
			return retVal;
		}
		
		/// <summary>
		/// Not persistent and offers the NoYes_ENUM16 list. It is the only parameter here whose
		/// RefreshParametersAttribute names itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new NotPersistentAttribute();
			retVal[1] = new CommunicationConfigHARTAttribute(1170);
			retVal[2] = new ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html");
			retVal[3] = new ConstantU16DefaultAttribute(32979);
			retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retVal[6] = new DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep), "STD_LockingState_1");
			// Passes 5000 as the first argument, against 1000 for SB_BinType_1, and lists this
			// parameter together with SB_ICInstallationCheckResult_1.
			retVal[7] = new RefreshParametersAttribute(5000, "SB_ICInstallationCheck_1", "SB_ICInstallationCheckResult_1");
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "bfe0d885-16d4-87b3-d59d-e473757088a2", "Start device check", "selfcheck of  installation");
			retVal[9] = new UserLevelAttribute(1, 2);
			return retVal;
		}
		
		/// <summary>
		/// A constant float with a default of 80 mV in the range 0 to 9999, shown with format 6.1f.
		/// It depends only on STD_LockingState_1 and passes 1 as its dataset affinity argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MinCouplingEchoAmplitude_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
			retVal[0] = new CommunicationConfigHARTAttribute(1164);
			retVal[1] = new ConstantHelpLinkAttribute("");
			retVal[2] = new ConstantFloatDefaultAttribute(80f);
			retVal[3] = new ConstantRangeAttribute(0f, 9999f);
			retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			retVal[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "be685237-a59a-7843-8680-7a90664f827b", "mV", "UNIT");
			retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[7] = new DependencyAttribute(typeof(SB_MinCouplingEchoAmplitude_1_GlobalDep), "STD_LockingState_1");
			retVal[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "ThresholdFineZeroDistance", "1b1c3821-7345-5541-19bf-f902cbc5b9f2", "Threshold fine zero distance", "threshold for antenna echo failure detection");
			retVal[10] = new UserLevelAttribute(3);
			return retVal;
		}
		
		/// <summary>
		/// The only float parameter in this file with no unit attribute, which is why its array
		/// holds ten entries rather than the eleven used by the other constant-unit floats. It is
		/// one of the eight parameters that SB_BinType_1 refreshes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BpReflectionFactor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
			retVal[0] = new CommunicationConfigHARTAttribute(1968);
			retVal[1] = new ConstantHelpLinkAttribute("");
			// The default of 0.6 must stay inside the constant range 0 to 2 declared on the next
			// line.
			retVal[2] = new ConstantFloatDefaultAttribute(0.6f);
			retVal[3] = new ConstantRangeAttribute(0f, 2f);
			retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retVal[6] = new DependencyAttribute(typeof(SB_BpReflectionFactor_1_GlobalDep), "STD_LockingState_1");
			retVal[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "BpReflectionFactor", "e5b5c9a5-2ee0-c6a9-9ccf-c3074a7c8495", "BP reflect fact.", "broken probe reflection factor");
			retVal[9] = new UserLevelAttribute(3);
			return retVal;
		}
	}
}
