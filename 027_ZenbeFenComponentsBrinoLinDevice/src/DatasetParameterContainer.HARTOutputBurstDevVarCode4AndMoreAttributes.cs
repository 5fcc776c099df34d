/*
 * Builds, for each of nine device parameters, the array of decorator attributes that describes it.
 * Each array holds a HART communication value, a help link, a default, a range or enumerated list,
 * a validation rule type, a dependency type with the parameter names it watches, a label resource
 * and a user level. Every method is a private static factory that creates a new array and new
 * attribute objects on each call, so no caller ever receives an instance another caller holds. The
 * shared state is the class member _String_UpDownloadDatasetParameter, which six of the methods
 * pass to DatasetAffinityAttribute alongside the value 3. The four event-category methods give
 * RefreshParametersAttribute identical lists of seventeen diagnostic names.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The range 0 to 255 spans every byte value, and U8MinMaxRule is the constraint paired
		/// with it. Unlike HO_VendorID_1, no default attribute is given. The dependency watches
		/// only STD_LockingState_1. Apart from the HART value and the label, this matches
		/// HO_BurstDevVarCode3_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x0302 ),
				new ConstantHelpLinkAttribute(  "" ),
				new ConstantRangeAttribute( (byte)0, (byte)255 ),
				new ConstraintAttribute( typeof(U8MinMaxRule) ),
				new DependencyAttribute( typeof(HO_BurstDevVarCode4_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(  "DeviceModelResources", "BurstDeviceVariableCodeX_4", "2b611158-644a-3294-9c97-d4adc9baebc0", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Hidden through NotVisibleAttribute. The 16-bit default 0xC0 is validated by
		/// EDDEnumValidationRule against the members of DiagEventCategory_ENUM16. Its dependency
		/// watches two names: STD_LockingState_1 and STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryOutOfPTCurve_1_Attrs()
		{
			// The seventeen refresh names repeat literally in three other methods. Editing one
			// copy leaves the others unchanged, so a change meant for all event categories must be
			// made in each array.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x0515 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute(  "" ),
				new ConstantU16DefaultAttribute(  0xC0 ),
				new ConstantEDDEnumeratedListAttribute( typeof(DiagEventCategory_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(HO_EventCategoryOutOfPTCurve_1_GlobalDep), new String[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"} ),
				new RefreshParametersAttribute( new String[]{"SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"} ),
				new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(  "DeviceModelResources", "EventCategoryX_945", "5264564b-2349-1ec5-bbe4-c9bdadd9b2c4", "Event category 945", "no description available" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Same shape as HO_EventCategoryOutOfPTCurve_1_Attrs, attribute for attribute. The
		/// differences are the HART value 0x0518, the default 0xBF instead of 0xC0, its own
		/// GlobalDep type, and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryZalsaVelorWarning_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x0518 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute(  "" ),
				new ConstantU16DefaultAttribute(  0xBF ),
				new ConstantEDDEnumeratedListAttribute( typeof(DiagEventCategory_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(HO_EventCategoryZalsaVelorWarning_1_GlobalDep), new String[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"} ),
				new RefreshParametersAttribute( new String[]{"SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"} ),
				new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(  "DeviceModelResources", "EventCategoryX_122", "26344d6b-6889-8500-fd00-07de0ae4ebcb", "Event category 122", "no description available" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// The only method here that adds a ConstantHelpAttribute next to its label. It uses an
		/// 8-bit default of 0x11, checked by U8MinMaxRule within 0 to 255. Its user level is (1, 4)
		/// rather than (1, 2). It carries no DatasetAffinityAttribute, so it is not tagged with
		/// dataset 3 as the burst codes are.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
		{
			// The same "#x" format string is given to both the edit and the display format
			// attributes, so a value is shown in the same form it is entered.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x0300 ),
				new ConstantHelpLinkAttribute(  "HO_VendorID_1_1.html" ),
				new ConstantU8DefaultAttribute(  0x11 ),
				new ConstantRangeAttribute( (byte)0, (byte)255 ),
				new ConstantEDDEditFormatAttribute( "#x" ),
				new ConstantEDDDisplayFormatAttribute( "#x" ),
				new ConstraintAttribute( typeof(U8MinMaxRule) ),
				new DependencyAttribute( typeof(HO_VendorID_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
				new ConstantLabelAttribute(  "DeviceModelResources", "ManufacturerID", "ca94b55d-828b-8c39-5668-7866797c777c", "Manufacturer ID", "Vendor Identifier e.g. Landezo+Dradalio" ),
				new ConstantHelpAttribute(  "DeviceModelResources", "ManufacturerIDHART_TT", "9ca68fd6-cde6-e19b-ab5a-898070846d60", "Shows the manufacturer ID device is registered with the HART Communication Foundation", "Vendor Identifier e.g. Landezo+Dradalio" ),
				new UserLevelAttribute( 1, 4 ),
			};
		}
		/// <summary>
		/// Matches the other hidden event categories, including the default 0xC0. The difference is
		/// its dependency list, which names PulseFrequencyState_ActInstance ahead of
		/// STD_LockingState_1 and does not include STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeFrequencyOut_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x050F ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute(  "" ),
				new ConstantU16DefaultAttribute(  0xC0 ),
				new ConstantEDDEnumeratedListAttribute( typeof(DiagEventCategory_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(HO_EventCategoryRangeFrequencyOut_1_GlobalDep), new String[]{"PulseFrequencyState_ActInstance", "STD_LockingState_1"} ),
				new RefreshParametersAttribute( new String[]{"SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"} ),
				new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(  "DeviceModelResources", "EventCategoryX_442", "29425a5c-736f-8c0b-f901-01f2eae8ddcd", "Event category 442", "no description available" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// The only method here whose enumerated list is Dynamic rather than Constant. The 16-bit
		/// default 0x8162 is checked by EDDEnumValidationRule against CurrentInputSelector_ENUM16.
		/// Its dependency watches three names, including CO_InputSelOffVisible_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
		{
			// The refresh list names HO_PVSelector_1 itself as well as CO_InputSelector_1. It also
			// has no DatasetAffinityAttribute, unlike the event-category and burst-code
			// parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x02E5 ),
				new ConstantHelpLinkAttribute(  "HO_PVSelector_1_1.html" ),
				new ConstantU16DefaultAttribute(  0x8162 ),
				new DynamicEDDEnumeratedListAttribute( typeof(CurrentInputSelector_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(HO_PVSelector_1_GlobalDep), new String[]{"CO_InputSelOffVisible_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"} ),
				new RefreshParametersAttribute( new String[]{"CO_InputSelector_1", "HO_PVSelector_1"} ),
				new ConstantLabelAttribute(  "DeviceModelResources", "AssignPV", "727b819e-826f-8a0c-5475-7a5b5858580a", "Assign PV", "Vesta Code of the DV assigned to the PV" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// The one float parameter here. It differs from the others in several ways: it starts with
		/// DeviceReadableWritableAttribute(true, false), its CommunicationConfigHARTAttribute gets
		/// an extra true argument, and its default comes from DynamicFloatDefaultAttribute with 0.
		/// FloatMinMaxRule receives 0.0000100000f as an extra argument, and the unit comes from
		/// DynamicUnitAttribute. It uses UserLevelValidityAttribute(1) instead of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
		{
			// The dependency list covers the SU_ unit, factor and offset parameters, TIC_TotUnit_1
			// to TIC_TotUnit_3, and HO_TVSelector_1. It is the only dependency list in this file
			// without STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 0x02FF, true ),
				new ConstantHelpLinkAttribute(  "HO_TvValue_1_1.html" ),
				new DynamicFloatDefaultAttribute(  0 ),
				new ConstantEDDEditDisplayFormatAttribute( "6.3f" ),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "847e88a7-5251-4019-0824-4d13fb02c604", "unit", "UNIT" ),
				new DependencyAttribute( typeof(HO_TvValue_1_GlobalDep), new String[]{"SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "SU_MassFlow_1", "SU_Pressure_1", "SU_SpecificVolume_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_TVSelector_1", "SU_Velocity_1", "SU_VolumeFlow_1"} ),
				new ConstantLabelAttribute(  "DeviceModelResources", "TV", "7466438b-7794-2bca-e002-1514ec04021a", "Tertiary variable (TV)", "Value of the TV" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}
		/// <summary>
		/// Structured like the other event categories, with default 0xC0 and the same seventeen
		/// refresh names. It lacks NotVisibleAttribute, and its dependency watches only
		/// STD_LockingState_1, not STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempLow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x050E ),
				new ConstantHelpLinkAttribute(  "" ),
				new ConstantU16DefaultAttribute(  0xC0 ),
				new ConstantEDDEnumeratedListAttribute( typeof(DiagEventCategory_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(HO_EventCategoryFluidTempLow_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
				new RefreshParametersAttribute( new String[]{"SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"} ),
				new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(  "DeviceModelResources", "EventCategoryX_835", "2c5d684b-2348-1dbc-b2e5-e3bbb1eadcbf", "Event category 835", "no description available" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Mirrors HO_BurstDevVarCode4_1_Attrs in range, rule, dependency names, dataset affinity
		/// and user level. It differs in its GlobalDep type and label, and its HART value is 0x0303
		/// where code 4 uses 0x0302. The HART value therefore does not rise with the code number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 0x0303 ),
				new ConstantHelpLinkAttribute(  "" ),
				new ConstantRangeAttribute( (byte)0, (byte)255 ),
				new ConstraintAttribute( typeof(U8MinMaxRule) ),
				new DependencyAttribute( typeof(HO_BurstDevVarCode3_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute(  3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute(  "DeviceModelResources", "BurstDeviceVariableCodeX_3", "2b611158-644a-3194-9c96-d4adc9baebc0", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
	}
}
