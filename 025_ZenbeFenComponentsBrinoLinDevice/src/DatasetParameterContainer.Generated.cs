/*
 * Describes a set of device parameters for the containing partial class, one parameter per method.
 * Each private static method builds and returns a new array of decorator attributes covering HART
 * communication config, default, range or validation rule, unit, display format, label,
 * dependencies and user level. The methods share no state and may be called in any order. Only the
 * shared `_String_UpDownloadDatasetParameter` value is read, and only by the methods that add a
 * `DatasetAffinityAttribute`. Parameters linked across methods, such as `SB_EcSmoothingMode_1` and
 * `SB_RefineMaximaMode_1`, are joined by the names passed to `DependencyAttribute`, not by direct
 * calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using Framework = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Hidden enumerated parameter whose values come from `NoYes_ENUM16`. Its U16 default of
        /// 32979 is checked by `EDDEnumValidationRule` like any other value, so it must stay a
        /// member of that enumeration.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
			// The `DependencyAttribute` ties this parameter to `SB_InSafetyDistance_1` and
			// `STD_LockingState_1` through the `SB_AcknowledgeAlarm_1_GlobalDep` type. Renaming
			// either parameter means editing the strings here.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(559),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(value: "SB_AcknowledgeAlarm_1_1.html"),
					new ConstantU16DefaultAttribute(value: 32979),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep), "SB_InSafetyDistance_1", "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b7dfbc8c-24c2-a4ce-5268-8599697e8884", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
					new UserLevelAttribute(1, UserLevel.Either)
				};
        }
        
		/// <summary>
		/// Free-text parameter with no `DependencyAttribute`. It is decorated as readable but not
		/// writable, and it uses `UserLevelValidityAttribute` instead of `UserLevelAttribute`, as
		/// every readable-only parameter in this class does.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
        {
			// Three size rules must agree: the regex allows 0 to 16 characters from U+0020 to
			// U+007E and U+00A1 to U+00FF, and `EDDStringSizeAttribute` sets 16. The all-space
			// default passes because a space is inside the first range. Changing the size without
			// changing `{0,16}` lets the rules disagree.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(1226),
					new ConstantHelpLinkAttribute(value: ""),
					new ConstantStringDefaultAttribute(value: "                "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(size: 16),
					new ConstantLabelAttribute("DeviceModelResources", "DebugShortName", "c1dac89d-7b64-475e-7a72-5d7a6c849b7c", "Debug short name", "debug short name"),
					new UserLevelValidityAttribute(3)
				};
        }
        
		/// <summary>
		/// Read-only float measured in dB. It has a constant unit and format, and no range
		/// attribute, so `FloatMinMaxRule` receives no bounds from this array.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs()
        {
			// The format `6.0f` together with the 0 default means the value is shown without
			// decimals. The second argument `1E-05F` to `FloatMinMaxRule` is the same in every
			// float parameter of this class.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(528),
					new ConstantHelpLinkAttribute(value: "SB_AbsoluteEchoAmplitude_1_1.html"),
					new ConstantFloatDefaultAttribute(value: 0F),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d5562-9597-866a-746a-488347552438", "dB", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "551fd8bd-1cb0-d7e7-e5a8-e4d4c592ee0b", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
					new UserLevelValidityAttribute(1)
				};
        }
        
		/// <summary>
		/// Hidden length-like float whose default, range, format and unit are all the Dynamic
		/// variants. Its dependency list names `SU_Length_1` and `SU_DecimalPlacesLength_1`, which
		/// every method here using `DynamicUnitAttribute` lists.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarUp_1_Attrs()
        {
			// `SB_EcSmoothingMode_1` appears among the dependencies, so this parameter is linked
			// to the smoothing mode built further down. The dataset affinity is 3, unlike the 1
			// used by the cable zero distance.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1196),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(value: ""),
					new DynamicFloatDefaultAttribute(value: 0F),
					new DynamicRangeAttribute(0F, 32.80512F),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b73982d-ce99-3c3a-7d70-6dac02394f5d", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_EcAsymDelayDistFarUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarUp", "334a5228-6339-20e1-5e46-0342abe7e20e", "Asymmetric envelope smoothing far up", "smoothing length of increasing curve in far field"),
					new UserLevelAttribute(3)
				};
        }
        
		/// <summary>
		/// Visible length-like float with a dynamic default of 0.172 inside a range of 0 to
		/// 328.08072. That upper bound is exactly ten times the 32.80512 used by
		/// `SB_EcAsymDelayDistFarUp_1`.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
        {
			// This is the only method in the class that passes 1, not 3, to
			// `DatasetAffinityAttribute`.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1231),
					new ConstantHelpLinkAttribute(value: ""),
					new DynamicFloatDefaultAttribute(value: 0.172F),
					new DynamicRangeAttribute(0F, 328.08072F),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "716c673a-b97a-7573-8b17-314223133d4b", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "e9be9ba4-2af4-c3a8-d482-6d9475697d82", "Cable zero distance", "zero distance from cable"),
					new UserLevelAttribute(3)
				};
        }
        
		/// <summary>
		/// Enumerated parameter from `SmoothingMode_ENUM16` with a U16 default of 33098. It carries
		/// two `DependencyAttribute` entries: a global one on `STD_LockingState_1` and an offline
		/// one over eight other parameters.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_EcSmoothingMode_1_Attrs()
        {
			// The offline dependency lists `SB_RefineMaximaMode_1`, the symmetric smoothing
			// settings, `SB_EcAsymDelayDistFarDown_1`, tracking, medium, process condition and
			// `SU_Length_1`. Any parameter added to that group must be named in this string list.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1191),
					new ConstantHelpLinkAttribute(value: "SB_EcSmoothingMode_1_1.html"),
					new ConstantU16DefaultAttribute(value: 33098),
					new ConstantEDDEnumeratedListAttribute(typeof(SmoothingMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_EcSmoothingMode_1_GlobalDep), "STD_LockingState_1"),
					new DependencyAttribute(typeof(SB_EcSmoothingMode_1_OfflineDep), "SB_RefineMaximaMode_1", "SB_EcSymSmoothingOn_1", "SB_EcSymSmoothingWindowSize_1", "SB_EcAsymDelayDistFarDown_1", "SB_TrackingMode_1", "SB_MediumType_1", "SB_SpecialProcessCondition_1", "SU_Length_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "cceac9b2-12a0-ce96-cbea-db056c7c8874", "Envelope smoothing mode", "mode of envelope curve smoothing"),
					new UserLevelAttribute(1, UserLevel.Either)
				};
        }
        
		/// <summary>
		/// Enumerated flag using `NoYes_ENUM16`, like `SB_AcknowledgeAlarm_1`, but visible and
		/// without a label attribute. Its only dependency is `STD_LockingState_1`.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
        {
			// The default 33138 differs from `SB_AcknowledgeAlarm_1`'s 32979 although both use the
			// same enumeration. Each default must be a member of `NoYes_ENUM16`, or
			// `EDDEnumValidationRule` rejects it.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1592),
					new ConstantHelpLinkAttribute(value: ""),
					new ConstantU16DefaultAttribute(value: 33138),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(3)
				};
        }
        
		/// <summary>
		/// Float in seconds with constant bounds 0 to 200000 and a default of 20, which lies inside
		/// those bounds. It is shown with format `6.2f`, so 20 displays with two decimals.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
        {
			// The lower bound 0 comes from `ConstantRangeAttribute`, so lowering the default below
			// 0 puts it outside the range given to `FloatMinMaxRule`.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(572),
					new ConstantHelpLinkAttribute(value: ""),
					new ConstantFloatDefaultAttribute(value: 20F),
					new ConstantRangeAttribute(0F, 200000F),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e586a-8d93-7354-7854-6b5c71882e0c", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cdc4d2c0-24ca-e2cd-d4d4-d0f586dfd4f2", "Max. integration time", "tau max [s] for adaptive distance filter"),
					new UserLevelAttribute(3)
				};
        }
        
		/// <summary>
		/// Read-only length-like float with a dynamic unit and format but no range attribute. It
		/// depends on `SU_Length_1` and `SU_DecimalPlacesLength_1`, not on the locking state.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
        {
			// Like the other readable-only parameters, this one uses
			// `UserLevelValidityAttribute(3)` rather than `UserLevelAttribute`.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(1525),
					new ConstantHelpLinkAttribute(value: ""),
					new DynamicFloatDefaultAttribute(value: 0F),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889c86-bfa1-6236-6570-568b7a3f2c58", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4f5cabb6-21e1-bcc9-dfe5-b7cdcac3d3ec", "Reference echo position", "position of reference echo[absolute mm]"),
					new UserLevelValidityAttribute(3)
				};
        }
        
		/// <summary>
		/// Hidden dB float with a default of 5 inside a constant range of 0 to 9999, shown with one
		/// decimal. It depends on `SB_RefineMaximaMode_1`, which is also in the smoothing mode's
		/// offline dependency list.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_RefineMaximaEdgeParameter_1_Attrs()
        {
			// The label key `Flank` and the text "Edge correction" belong to this parameter even
			// though the method name says edge parameter, so lookups go by the key given here.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(1216),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(value: ""),
					new ConstantFloatDefaultAttribute(value: 5F),
					new ConstantRangeAttribute(0F, 9999F),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea64c5b-8d87-7661-7e60-648588785a89", "dB", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DependencyAttribute(typeof(SB_RefineMaximaEdgeParameter_1_GlobalDep), "SB_RefineMaximaMode_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "Flank", "d297c6a1-1ece-646f-6d71-6d805b8d7d58", "Edge correction", "refine maxima edge parameter"),
					new UserLevelAttribute(3)
				};
        }
        
		/// <summary>
		/// Hidden read-only string limited to 14 characters by both the regex `{0,14}` and
		/// `EDDStringSizeAttribute(14)`, with an all-space default that the regex accepts.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs()
        {
			// This is the only method here that adds `RefreshParametersAttribute`, naming
			// `SB_ReferenceEnvelopeSave_1`. Its dependency is `STD_SWOptionActiveOverview_1`
			// rather than the locking state.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(1614),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(value: "SB_ReferenceCurveTSString_1_1.html"),
					new ConstantStringDefaultAttribute(value: "              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(size: 14),
					new DependencyAttribute(typeof(SB_ReferenceCurveTSString_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
					new RefreshParametersAttribute(new string[] {
							"SB_ReferenceEnvelopeSave_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "f1e7ad92-04cb-e9d4-dfd9-d4cf9ed9c2fd", "Time reference curve", "no description available"),
					new UserLevelValidityAttribute(1)
				};
        }
        
		/// <summary>
		/// Non-printable float with a default of -240.201 and a range of ±3E+38, which stays inside
		/// the float limit of about 3.4E+38. It is shown with four decimals.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SB_IecFitParameterX0_1_Attrs()
        {
			// `UserLevelAttribute(4)` is the highest user level passed anywhere in this class; the
			// other parameters use 1 or 3.
			return new Framework.DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(554),
					new ConstantHelpLinkAttribute(value: ""),
					new ConstantFloatDefaultAttribute(value: -240.201F),
					new ConstantRangeAttribute(-3E+38F, 3E+38F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
					new DependencyAttribute(typeof(SB_IecFitParameterX0_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(4)
				};
        }
    }
}
