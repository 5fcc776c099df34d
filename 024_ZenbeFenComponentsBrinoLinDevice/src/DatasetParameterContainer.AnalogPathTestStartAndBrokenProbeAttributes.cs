/*
 * Builds the attribute sets that configure the device parameters of a partial data-object
 * container. Each static `_Attrs` method returns a fresh `DataObjectDecoratorAttributeBase[]` that
 * combines a communication setting, a default, display format, unit, label, validation rule,
 * dependency list and user-level setting. The two declared fields wrap such a method group in an
 * `AttributesProvider` delegate rather than calling it, so the array is only built when the data
 * object invokes that provider. Other parameters refer to each other by unique-name strings, and
 * those strings must match the members' names exactly. `STD_LockingState_1` recurs in most of
 * these dependency lists.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Text.RegularExpressions;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DM = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// DataObjectContainer of Device HA_11_22_0401_FMP5x
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// CommRef: SB_MovingVelocity_1_Attrs
		/// Unique name: SB_MovingVelocity_1
		/// Name: SB_MovingVelocity
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
		{
			// The default, range, display format and unit are all Dynamic variants here, and the
			// dependency list names `SU_DecimalPlacesLength_1` and `SU_Length_1`. Each parameter
			// in this file with a `DynamicUnitAttribute` lists those two unit-related members. The
			// range is symmetric around zero, and the 0.0002 default lies inside it. The same
			// `(float)0.00001` argument goes to `FloatMinMaxRule` in every float parameter of this
			// file, so changing it in one place changes only that parameter's rule.
			return new DataObjectDecoratorAttributeBase[]{
			new DM.CommunicationConfigHARTAttribute(578),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.0002f),
			new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001000000),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "3659857b-bda3-250d-2822-354227243528", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), new String[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MovingVelocity", "dee9e1b1-7b6d-5a7c-826d-7b7c5074908c", "Moving velocity", "threshold for moving recognition [mm/s]"),
			new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// CommRef: SB_AnalogPathTestStart_1_Attrs
		/// Unique name: SB_AnalogPathTestStart_1
		/// Name: SB_AnalogPathTestStart
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
		{
			// This parameter is the only one here with a `RefreshParametersAttribute`. It lists
			// the test result and this start parameter itself, so both names must stay in sync
			// with the declared fields. It is marked `NotPersistentAttribute`, and it carries no
			// `DatasetAffinityAttribute`, unlike the dataset parameters in this file. Its
			// enumerated list type and `EDDEnumValidationRule` go together. The U16 default passed
			// here is checked by that rule against `NoYes_ENUM16`.
			return new DataObjectDecoratorAttributeBase[]{
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new DM.CommunicationConfigHARTAttribute(1197),
			new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"),
			new ConstantU16DefaultAttribute(32979),
			new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), new String[] {"STD_LockingState_1"}),
			new RefreshParametersAttribute(5000, new String[] {"SB_AnalogPathTestResult_1", "SB_AnalogPathTestStart_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "cae4d492-02cb-e3cf-d936-6c626a788f82", "Start self check", "switch for analog path test"),
			new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// CommRef: SB_MeasuringRate_1_Attrs
		/// Unique name: SB_MeasuringRate_1
		/// Name: SB_MeasuringRate
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
		{
			// The `true` second argument to `CommunicationConfigHARTAttribute` appears only on the
			// parameters that also carry `DeviceReadableWritableAttribute(true, false)`. That is
			// the case for this one and for the installation-check string, found targets and EOP
			// distance. Default, format and unit are Constant variants, so the dependency list
			// that the dynamic float parameters use is absent. `UserLevelValidityAttribute`
			// replaces the `UserLevelAttribute` that the editable parameters carry.
			return new DataObjectDecoratorAttributeBase[]{
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new DM.CommunicationConfigHARTAttribute(1541, true),
			new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html"),
			new ConstantFloatDefaultAttribute(3.62f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6a5f1455-80a0-fe0a-1808-0f2d05021d3d", "Hz", "UNIT"),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001000000),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "cce3b87b-1fc0-d6bc-0380-8a8d706f758f", "Measurement frequency", "measurement rate"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// CommRef: SB_InnovationAtFilterConstantMin_1_Attrs
		/// Unique name: SB_InnovationAtFilterConstantMin_1
		/// Name: SB_InnovationAtFilterConstantMin
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
		{
			// This method follows the same pattern as the moving-velocity parameter: Dynamic
			// default, range, format and unit, with the two unit members and the locking state as
			// dependencies. Here the range starts at 0.0, so negative entries fall outside it. The
			// 0.004 default lies inside that range.
			return new DataObjectDecoratorAttributeBase[]{
			new DM.CommunicationConfigHARTAttribute(570),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.004f),
			new DynamicRangeAttribute(0.0f, 656.16797f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001000000),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "d8d0efb1-3ec5-929f-8d93-a86d7b648466", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), new String[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "57331eea-8723-5209-5f49-211ca8ee0cad", "Delta at integration time", "Innovation at min delay constant"),
			new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// CommRef: SB_ICInstallationCheckTSString_1_Attrs
		/// Unique name: SB_ICInstallationCheckTSString_1
		/// Name: SB_ICInstallationCheckTSString
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
		{
			// A worked case of the validation pattern: it allows 0 to 14 characters, each either
			// in the range U+0020 to U+007E or in U+00A1 to U+00FF. The default of fourteen spaces
			// matches, since a space is U+0020 and the length is 14. A tab or a 15-character
			// string fails the match. The `{0,14}` bound in the pattern must agree with
			// `EDDStringSizeAttribute(14)`, so both need changing together.
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new DM.CommunicationConfigHARTAttribute(1664, true),
			new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
			new ConstantStringDefaultAttribute(@"              "),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "daacc168-14e2-b88e-cdc1-d000c7e1f1fa", "Last check time", "time used by installation check"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// CommRef: SB_RefineMaximaRatio_1_Attrs
		/// Unique name: SB_RefineMaximaRatio_1
		/// Name: SB_RefineMaximaRatio
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs()
		{
			// Hidden through `NotVisibleAttribute`, yet it still carries a label, unit and user
			// level like the visible parameters. Unlike the length-based floats, its range and
			// unit are Constant: 0 to 100, with a default of 30. Its dependencies name two
			// measurement-mode parameters instead of the unit members. Those names must match
			// members declared on this container.
			return new DataObjectDecoratorAttributeBase[]{
			new DM.CommunicationConfigHARTAttribute(1966),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(30.0f),
			new ConstantRangeAttribute(0.0f, 100.0f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5761575f-ac85-355f-36fa-f2201619292a", "%", "UNIT"),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001000000),
			new DependencyAttribute(typeof(SB_RefineMaximaRatio_1_GlobalDep), new String[] {"SB_MeasurementMode_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MergingRatio", "c5bfc9b6-2382-622e-6b51-707e5d848c8e", "Merging ratio", "refine maxima ratio"),
			new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// CommRef: SB_BrokenProbeDetectionOn_1_Attrs
		/// Unique name: SB_BrokenProbeDetectionOn_1
		/// Name: SB_BrokenProbeDetectionOn
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_BrokenProbeDetectionOn_1_Attrs()
		{
			// An enumerated on/off parameter that belongs to the dataset through
			// `DatasetAffinityAttribute`. The two `_Local` methods that follow use the same
			// `OffOn_ENUM16` or a related enum, with different U16 defaults. The default 33004 is
			// validated by `EDDEnumValidationRule` against the listed enum type, so changing the
			// enum type can invalidate the default.
			return new DataObjectDecoratorAttributeBase[]{
			new DM.CommunicationConfigHARTAttribute(1167),
			new ConstantHelpLinkAttribute("SB_BrokenProbeDetectionOn_1_1.html"),
			new ConstantU16DefaultAttribute(33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_BrokenProbeDetectionOn_1_GlobalDep), new String[] {"STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "BrokenProbeDetection", "354bcdac-fde9-e8d7-e18e-e7e29dd4cdfa", "Broken probe detection", "switch for broken probe detection"),
			new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// CommRef: SILLockBrokenProbeDetectionOn_1_Local_Attrs
		/// Unique name: SILLockBrokenProbeDetectionOn_1_Local
		/// Name: SILLockBrokenProbeDetectionOn
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLockBrokenProbeDetectionOn_1_Local_Attrs()
		{
			// Unlike the other parameters here, it has no `CommunicationConfigHARTAttribute` and
			// no label. Its enumerated list is the Dynamic variant, even though its only
			// dependency is `STD_LockingState_1`. It shares `OffOn_ENUM16` with the broken-probe
			// switch above, but its default value differs from that switch's.
			return new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""),
			new DeviceReadableWritableAttribute(true, false),
			new ConstantU16DefaultAttribute(33006),
			new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SILLockBrokenProbeDetectionOn_1_Local_GlobalDep), new String[] {"STD_LockingState_1"}),
			new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// CommRef: SILStatusBrokenProbeDetectionOn_1_Local_Attrs
		/// Unique name: SILStatusBrokenProbeDetectionOn_1_Local
		/// Name: SILStatusBrokenProbeDetectionOn
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILStatusBrokenProbeDetectionOn_1_Local_Attrs()
		{
			// It has no `CommunicationConfigHARTAttribute` and no help link or label. It is
			// read-only through `DeviceReadableWritableAttribute(true, false)`, and uses a
			// Constant enumerated list over `EqualNotEqual_ENUM16`. Its only dependency is
			// `STD_LockingState_1`, the same as the other `_Local` parameter.
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new ConstantU16DefaultAttribute(3029),
			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SILStatusBrokenProbeDetectionOn_1_Local_GlobalDep), new String[] {"STD_LockingState_1"}),
			new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// CommRef: SB_FoundTargets_1_Attrs
		/// Unique name: SB_FoundTargets_1
		/// Name: SB_FoundTargets
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
		{
			// It is read-only and not persistent, and has no dependency list, so no other
			// parameter's change is wired to it here. The default is validated against
			// `FoundTargets_ENUM16` by the enum rule. Visibility uses
			// `UserLevelValidityAttribute(1)`, the same as the other read-only values.
			return new DataObjectDecoratorAttributeBase[]{
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new DM.CommunicationConfigHARTAttribute(1165, true),
			new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "856b2538-9076-827a-753f-5d88766f8d2e", "Found echoes", "found targets / echos"),
			new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// CommRef: SB_RefineMaximaParabolicFitWindow_1_Attrs
		/// Unique name: SB_RefineMaximaParabolicFitWindow_1
		/// Name: SB_RefineMaximaParabolicFitWindow
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
		{
			// It is hidden like the merging ratio, but this one is length-based: Dynamic default,
			// range, format and unit, with the two unit members as dependencies. It is also the
			// only parameter here that lists both the unit members and `SB_RefineMaximaMode_1`, so
			// it depends on four names in total. The 0.05 default lies inside the 0.0 to 32.80512
			// range.
			return new DataObjectDecoratorAttributeBase[]{
			new DM.CommunicationConfigHARTAttribute(1189),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.05f),
			new DynamicRangeAttribute(0.0f, 32.80512f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001000000),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ead7-2707-696d-9885-98ba836f949a", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), new String[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "41402414-4b39-3242-3b32-2e4ad6dbeadb", "Parabolic fit window size", "refine maxima parabolic fit window"),
			new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// CommRef: SB_EopDistance_1_Attrs
		/// Unique name: SB_EopDistance_1
		/// Name: SB_EopDistance
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs()
		{
			// It is read-only, with a Dynamic default of 0.0 and Dynamic unit and format. It has
			// no range attribute, and its dependencies name only the two unit members, without
			// `STD_LockingState_1`. Among the length-based parameters here, it alone lacks both a
			// `DatasetAffinityAttribute` and a `UserLevelAttribute`; it uses
			// `UserLevelValidityAttribute(1)` instead.
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new DM.CommunicationConfigHARTAttribute(1536, true),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001000000),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8427-4f4a-312b-2424-0924fce01b3e", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), new String[] {"SU_DecimalPlacesLength_1", "SU_Length_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "713d531e-b976-5170-5a73-7aa15976181f", "Eop distance", "EOP Distance"),
			new UserLevelValidityAttribute(1)
			};
		}
		#region [ DataObject Declarations ]

		/// <summary>
		/// <para>
		/// CommRef: SourceRef(EDDEnumerated16DataObject)
		/// </para>
		/// <para>
		/// Unique name: SB_MeasurementMode_1
		/// </para>
		/// <para>
		/// Name: SB_MeasurementMode
		/// </para>
		/// </summary>

		/// <summary>
		/// <para>
		/// CommRef: SB_RefineMaximaMode_1_Attrs
		/// </para>
		/// <para>
		/// Unique name: SB_RefineMaximaMode_1
		/// </para>
		/// <para>
		/// Name: SB_RefineMaximaMode
		/// </para>
		/// </summary>

		/// <summary>
		/// <para>
		/// Selfcheck-Status-Ad'frm Ergebnis des internen Selfchecks
		/// </para>
		/// <para>
		/// CommRef: SourceRef(EDDEnumerated16DataObject)
		/// </para>
		/// <para>
		/// Unique name: SB_AnalogPathTestResult_1
		/// </para>
		/// <para>
		/// Name: SB_AnalogPathTestResult
		/// </para>
		/// </summary>
		public EDDEnumerated16DataObject SB_AnalogPathTestResult_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_AnalogPathTestResult_1_Attrs));

		/// <summary>
		/// <para>
		/// Startsignal for analog path test
		/// </para>
		/// <para>
		/// CommRef: SB_AnalogPathTestStart_1_Attrs
		/// </para>
		/// <para>
		/// Unique name: SB_AnalogPathTestStart_1
		/// </para>
		/// <para>
		/// Name: SB_AnalogPathTestStart
		/// </para>
		/// </summary>
		public EDDEnumerated16DataObject SB_AnalogPathTestStart_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_AnalogPathTestStart_1_Attrs));

		/// <summary>
		/// <para>
		/// Indikiert, welche einzelnen oder kombinierten SILKonfigurationssperren aktiv sind.
		/// </para>
		/// <para>
		/// CommRef: SourceRef(EDDBitEnumerated16DataObject)
		/// </para>
		/// <para>
		/// Unique name: STD_LockingState_1
		/// </para>
		/// <para>
		/// Name: STD_LockingState
		/// </para>
		/// </summary>

		/// <summary>
		/// <para>
		/// unit for length
		/// </para>
		/// <para>
		/// CommRef: SourceRef(EDDEnumerated16DataObject)
		/// </para>
		/// <para>
		/// Unique name: SU_Length_1
		/// </para>
		/// <para>
		/// Name: SU_Length
		/// </para>
		/// </summary>

		/// <summary>
		/// <para>
		/// decimal places for distance
		/// </para>
		/// <para>
		/// CommRef: SourceRef(EDDEnumerated16DataObject)
		/// </para>
		/// <para>
		/// Unique name: SU_DecimalPlacesLength_1
		/// </para>
		/// <para>
		/// Name: SU_DecimalPlacesLength
		/// </para>
		/// </summary>
		#endregion
	}
}
