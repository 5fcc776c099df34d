/*
 * Builds, for each device parameter, the array of decorator attributes that describes it to the
 * data-object framework. The attributes cover a HART communication number, an optional hidden
 * flag, a help link, a typed default, and an enumerated list or numeric range. They also cover a
 * validation rule type, a dependency type with the names of the parameters it is tied to,
 * parameters to refresh, a dataset affinity, a resource label and a user level. Each static method
 * stands alone and creates a new array on every call, so the order of calls does not matter. The
 * only shared value these methods read is _String_UpDownloadDatasetParameter, which is passed to
 * every DatasetAffinityAttribute.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    //This is a direct structural part of DataObject nodes. Thus, not to be modified by user
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Hidden event-category parameter. It is one of five event-category builders here, and all
		/// five share the default 192, the DiagEventCategory_ENUM16 list, EDDEnumValidationRule,
		/// the same refresh names, affinity 3 and UserLevelAttribute(1, 2). Unlike the other four,
		/// its dependency lists three parameters: VTX_MediumSelector_1 comes before the locking
		/// state and the software-option overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryOutOfWetSteam_1_Attrs()
		{
			// The RefreshParametersAttribute names 17 parameters: five timestamps, seven union
			// values and five event categories. Every event-category builder repeats the same
			// list, so adding a diagnostic slot means extending all five copies.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1364),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryOutOfWetSteam_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_874", "4c504b7a-4a41-3c96-01db-c3ee96d7f2a0", "Event category 874", "no description available"),
                new UserLevelAttribute(1, 2),
            };
			// The caller receives a new array on each call, so changing the returned array does
			// not affect later calls.
			return attrs;
		}

		/// <summary>
		/// Visible event category with HART number 1309. It has the same attribute kinds as
		/// HO_EventCategoryOutOfWetSteam_1_Attrs except NotVisibleAttribute, and its dependency
		/// names only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryVPATempReference_1_Attrs()
		{
			// The label key EventCategoryX_350 and its fallback text "Event category 350" carry
			// the same number, as in every event-category builder here, so a renumbering has to
			// change both strings.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1309),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryVPATempReference_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_350", "38554f60-7086-83d8-c1d5-d420ceefd090", "Event category 350", "no description available"),
                new UserLevelAttribute(1, 2),
            };
			return attrs;
		}

		/// <summary>
		/// Unsigned 32-bit parameter with no label, refresh list or enumerated list.
		/// ConstantRangeAttribute bounds it and U32MinMaxRule checks it. It uses dataset affinity 1
		/// and UserLevelAttribute(1, 4), where the event-category builders use 3 and (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ProgrammedDeviceID_1_Attrs()
		{
			// The default 16777215 is 0xFFFFFF, the upper end of the 0 to 16777215 range, so the
			// default sits exactly on the limit. Lowering the range's maximum would put the
			// default outside it. Editing and display both use the same "#x" format.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1297),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(16777215u),
                new ConstantRangeAttribute(0u, 16777215u),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HO_ProgrammedDeviceID_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 4),
            };
			return attrs;
		}

		/// <summary>
		/// Hidden, like HO_EventCategoryOutOfWetSteam_1_Attrs. Its dependency names
		/// STD_LockingState_1 and STD_SWOptionActiveOverview_1 but not VTX_MediumSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDrynessFractLimit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1288),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryDrynessFractLimit_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_872", "15406045-638d-80fc-0b0c-0cf518e9bece", "Event category 872", "no description available"),
                new UserLevelAttribute(1, 2),
            };
			return attrs;
		}

		/// <summary>
		/// Read-only value marked with DeviceReadableWritableAttribute(true, false). It has a
		/// non-empty help link and a U8 default of 7 checked by U8MinMaxRule. It uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute, and it has no dependency,
		/// refresh list or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
		{
			// Each builder here that carries DeviceReadableWritableAttribute(true, false) also
			// leaves out DatasetAffinityAttribute and uses UserLevelValidityAttribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(760),
                new ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
                new ConstantU8DefaultAttribute(7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "6366438b-6b7f-7d1f-3367-896c80544665", "HART revision", "Universal Command Major Revision"),
                new UserLevelValidityAttribute(1),
            };
			return attrs;
		}

		/// <summary>
		/// Visible event category with HART number 1305 and a dependency only on
		/// STD_LockingState_1. Its other attributes follow the shared event-category pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryVelocityLimit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1305),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryVelocityLimit_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_841", "41585381-4a41-3c9a-edd3-e3eba8e6f799", "Event category 841", "no description available"),
                new UserLevelAttribute(1, 2),
            };
			return attrs;
		}

		/// <summary>
		/// Same shape as HO_EventCategoryVelocityLimit_1_Attrs. It differs only in the HART number
		/// 1291, its own dependency type, and the label key and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempHigh_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1291),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryElecTempHigh_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_832", "4955594b-2348-1db8-b2d5-ddabc2f2df97", "Event category 832", "no description available"),
                new UserLevelAttribute(1, 2),
            };
			return attrs;
		}

		/// <summary>
		/// Read-only result value (DeviceReadableWritableAttribute(true, false)), kept hidden. Its
		/// dependency on RENTARIX_InputOutputSlot2Type_1 ties its evaluation to the module type
		/// reported for slot 2. The default 33161 must remain a member of
		/// VerificationResult_ENUM16, otherwise EDDEnumValidationRule rejects the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_1_Attrs()
		{
			// The only dependency input named here is the string
			// "RENTARIX_InputOutputSlot2Type_1", the parameter built by
			// RENTARIX_InputOutputSlot2Type_1_Attrs. Renaming that parameter means changing this
			// string too.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1275),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_1_GlobalDep), "RENTARIX_InputOutputSlot2Type_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-71c5-d6a498e2efef", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
			return attrs;
		}

		/// <summary>
		/// Visible read-only parameter on HART number 1274. It has no dependency of its own, and
		/// RENTARIX_InputOutputSlot2Data1Result_1_Attrs names it as that result's dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_1_Attrs()
		{
			// Keep the default 1505 among the values of InputOutputSlotType_ENUM16, because
			// EDDEnumValidationRule is the constraint paired with that list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1274),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48e619f3-0023-1476-8dd5-eba4a0deefef", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1),
            };
			return attrs;
		}

		/// <summary>
		/// Read-only enumerated parameter with default 436 from Package_ENUM16 and no dependency or
		/// refresh list. It is the only builder here whose UserLevelValidityAttribute takes 3; the
		/// others pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RENTARIX_Package_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1281),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-549d-7b2c-3762-74644c04f810", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3),
            };
			return attrs;
		}

		/// <summary>
		/// Second instance of the slot-2 result: same HART address 1275 as the _1 variant, but with
		/// the extra argument 1. Its dependency points at RENTARIX_InputOutputSlot2Type_2, not _Type_1,
		/// so each instance follows its own type parameter. The label key matches the _1 variant
		/// and the GUID differs in a single digit, so both show the text "Output 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_2_Attrs()
		{
			// Apart from the extra argument 1, the dependency type and its target, and one GUID
			// digit, every attribute matches the _1 array. A change to the shared attributes in
			// one array leaves the two out of step until it is repeated in the other.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1275, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_2_GlobalDep), "RENTARIX_InputOutputSlot2Type_2"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-72c5-d6a498e2efef", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
			return attrs;
		}

    }
}
