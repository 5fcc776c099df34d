/*
 * Supplies the metadata for eleven parameters of this device model, one private static factory per
 * parameter, each returning a new array of decorator attribute objects from the BrinoLin
 * data-object framework. An array can state the HART communication setting, the default value, a
 * numeric range or enumeration list, a validation constraint, dependency and refresh links to
 * other parameters, dataset membership, label, help and user level. The links name other
 * parameters by string, which ties these arrays to each other and to members elsewhere in the
 * class. No factory reads or writes shared state. Because the methods are private, only members of
 * this partial class can call them.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer :  
		  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{ 
		/// <summary>
		/// Builds the float parameter for the reference echo threshold. Its default of -80 lies
		/// inside the ConstantRangeAttribute bounds of -999 to 999. The "6.1f" format gives one
		/// decimal place, so the default reads as -80.0. The unit attribute pairs the resource key
		/// milliVolt_mV with the literal text "mV". The FloatMinMaxRule constraint gets 1E-05f as
		/// an extra argument.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs() { 
			// Each call builds a new array and new attribute instances. A caller that edits the
			// returned array or its elements does not change what later calls return. The
			// dependency names are plain strings that the compiler does not check, so renaming
			// SB_CalibrationDistanceMode_1 or STD_LockingState_1 elsewhere would silently break
			// this link.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1253), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-80f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(  
					-999f,  
					999f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d724869-9691-7664-6439-66a05d1f2a1d", "mV", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), new String[]{"SB_CalibrationDistanceMode_1","STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "453ed4a1-23b1-d1d7-dfab-b1f1c0e4f2fc", "Reference echo threshold", "threshold for calibration echo."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Describes a float value marked DeviceReadableWritableAttribute(true, false), with a HART
		/// setting of 1588 that carries an extra true flag. Its default of 1 under "6.2f" reads as
		/// 1.00. It has no DatasetAffinityAttribute. Its only dependency is SB_MeasurementMode_1,
		/// not the locking state. Like every other parameter here that carries
		/// DeviceReadableWritableAttribute(true, false), it uses UserLevelValidityAttribute rather
		/// than UserLevelAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedDcValue_1_Attrs() { 
			// This is the only array in this file with a ConstantHelpAttribute. That attribute
			// sits beside the label and uses its own resource key, DC_TT. Both attributes give the
			// resource file name, a key, an id string and fallback English text.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1588, true), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalculatedDcValue_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedDcValue_1_GlobalDep), new String[]{"SB_MeasurementMode_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "e9c7b989-03bf-bfa0-dab3-738c6c7d855f", "Calculated DC value", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "5b614f6b-9381-3b59-5c45-66874a0b0328", "DC: Dielectric constant", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
			};
		}
		/// <summary>
		/// Describes a 16-bit enumerated selector whose default of 32989 is checked by
		/// EDDEnumValidationRule against the DigitalOutputLink_ENUM16 list. It uses the dynamic
		/// form of the enumerated-list attribute, as SB_SpecialProcessCondition_1 does. The other
		/// enumerated parameters here use the constant form.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs() { 
			// Among all dependency names in this file, LocalUserLevel is the only one without an
			// SB_, STD_, SPV_ or SU_ prefix. Dataset affinity 3 is shared with
			// SB_AdjEventDiagEchoLost_1 and SB_ProbeGrounded_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)542), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), new String[]{"STD_FieldbusType_1","LocalUserLevel","STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "01101826-974a-4c3f-e696-d9f6efef0301", "History learning control", "save history value on selector"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Describes a float threshold with a wider range of -9999 to 9999 than
		/// SB_CalibrationThreshold_1. Its default of 7 under "6.0f" shows no decimals. It has no
		/// NotVisibleAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdFarEE_1_Attrs() { 
			// It reuses the milliVolt_mV unit key with a different id string. It depends on
			// STD_LockingState_1 alone. It passes a single argument to UserLevelAttribute, 3,
			// where most arrays here pass two.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1672), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(7f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(  
					-9999f,  
					9999f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "69464468-7569-6537-566b-6e2411182b35", "mV", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdFarEE_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3) 
			};
		}
		/// <summary>
		/// Describes an enumerated selector checked against SpecialProcessCondition_ENUM16, with
		/// the same numeric default of 32989 as SB_SaveHistoryValueOnSelector_1 but a different
		/// list. This is the only array here with two DependencyAttribute entries. The GlobalDep
		/// type covers four names. The OfflineDep type covers fourteen names, which include
		/// MediumType, MeasurementMode and CalibrationDistanceMode but not STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs() { 
			// All five names in the RefreshParametersAttribute also appear in the OfflineDep list.
			// SB_EopSearchMode_1 is named for refresh here and by SB_ProbeGrounded_1.
			// SB_ProbeGrounded_1 itself appears in the OfflineDep list, so editing either array
			// can affect the other. Dataset affinity 7 is the highest value used in this file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1529), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), new String[]{"SB_CalibrationDistanceMode_1","SB_MeasurementMode_1","SB_MediumType_1","STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"SB_EopRangeUpperArea_1","SB_EopSearchMode_1","SB_FixFactFromHighestEcho_1","SB_TargetingMode_1","SB_ThinInterfaceMode_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SpecialProcessCondition_1_OfflineDep), new String[]{"SB_MediumType_1","SB_EopRangeUpperArea_1","SB_FixFactFromHighestEcho_1","SB_TargetingMode_1","SB_MeasurementMode_1","SB_ResetDistFilterCtrl_1","SB_ResetHistoryCtrl_1","SB_TankType_1","SB_EopSearchMode_1","SB_ProcessProperty_1","SB_CalibrationDistanceMode_1","SB_ProbeGrounded_1","SB_ThinInterfaceMode_1","SU_Length_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "4a5a32fe-8657-4529-ecd7-d9feb7b9c6cd", "Advanced process conditions", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Describes a non-persistent enumerated value marked DeviceReadableWritableAttribute(true,
		/// false), with a HART setting of 571 that carries an extra true flag. Its default of 194
		/// is validated against SignalQuality_ENUM16.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs() { 
			// This array has no DependencyAttribute, RefreshParametersAttribute or
			// DatasetAffinityAttribute, so no other parameter named in this file feeds into it. It
			// has no NotVisibleAttribute.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)571, true), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)194), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b4f6b6b1-1df6-f557-476a-6b8d6976849a", "Signal quality", "measurement quality"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
			};
		}
		/// <summary>
		/// Describes a non-persistent float with a default of 1. The "6.5f" format shows it as
		/// 1.00000. It is marked DeviceReadableWritableAttribute(true, false), and its HART setting
		/// of 1222 carries the extra true flag. The help-link string is empty.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs() { 
			// It declares no DependencyAttribute. Its UserLevelValidityAttribute takes 3, where
			// the other three validity-level parameters here take 1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1222, true), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f5bfbe9f-31ef-e8bc-aace-d318477f7d9a", "Present microfactor", "present microfactor"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3) 
			};
		}
		/// <summary>
		/// Describes an enumerated value validated against ApplicationParameterChanged_ENUM16, with
		/// a default of 247. It is marked DeviceReadableWritableAttribute(true, false), and its
		/// HART setting of 564 carries the extra true flag.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs() { 
			// Its single dependency, through SB_ApplicationParameterChanged_1_GlobalDep, is
			// SB_ApplicationParameterChangedFlags_1, a name used by no other array here.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)564, true), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)247), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), new String[]{"SB_ApplicationParameterChangedFlags_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "340033e0-9c3d-61d5-e4a3-e5eae6e1d9ed", "Application parameter ", "parameter of application changed"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
			};
		}
		/// <summary>
		/// Describes a non-persistent float whose range runs from 0 to 3.4E+38, just below
		/// float.MaxValue of about 3.4028235E+38. Nearly the whole non-negative float span is
		/// therefore accepted. Its default of 1.365 under "6.0f" shows no decimals.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs() { 
			// Its HART setting of 1216 carries the extra true flag, yet it has no
			// DeviceReadableWritableAttribute. It uses UserLevelAttribute(3) rather than a
			// validity level. Like every array here that has a dataset affinity, it depends on
			// STD_LockingState_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1216, true), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.365f), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(  
					0f,  
					3.4E+38f), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3) 
			};
		}
		/// <summary>
		/// Describes an enumerated selector with a default of 163, checked against
		/// CategorySelector_ENUM16. Its UserLevelAttribute takes only the argument 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdjEventDiagEchoLost_1_Attrs() { 
			// The RefreshParametersAttribute lists eighteen SPV_ names. These are the timestamp,
			// union and event-category entries for diagnostic items 1 to 5, plus the current and
			// previous system-condition unions and SPV_CurrentEventCategorySeparated_1. Adding or
			// renaming one of those parameters means editing this string list by hand.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2018), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)163), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdjEventDiagEchoLost_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"SPV_DiagItem1Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem1Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticEchoLost", "e7c0cab5-23b1-b6d7-c4da-88fbc0c47f82", "Diagnostics echo lost", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) 
			};
		}
		/// <summary>
		/// Describes an enumerated selector checked against NoYes_ENUM16, with a default of 32979.
		/// It depends on SB_MeasurementMode_1 and STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ProbeGrounded_1_Attrs() { 
			// SB_EopSearchMode_1 is named in its RefreshParametersAttribute. Its own name appears
			// in the OfflineDep list of SB_SpecialProcessCondition_1, so both arrays must stay in
			// step when names change. Dataset affinity is 3, and the user levels are 1 and 2, as
			// in most visible-level selectors here.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1975), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ProbeGrounded_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ProbeGrounded_1_GlobalDep), new String[]{"SB_MeasurementMode_1","STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"SB_EopSearchMode_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeGrounded", "dcd4530a-a961-8275-6760-34a3738d9182", "Probe grounded", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
			};
		}
	} 
} 
