/*
 * Supplies twelve static factory methods for the partial DatasetParameterContainer. Each method
 * builds the attribute set for one HART-side parameter: its communication config entry, help link,
 * default or range, validation rule, dependency class, dataset membership, localized label and
 * user level. Each method allocates a new array, fills every slot with newly constructed attribute
 * objects and returns it, so no two calls share attribute instances. The only class member the
 * methods read is _String_UpDownloadDatasetParameter, which they pass to each
 * DatasetAffinityAttribute. Most dependencies name STD_LockingState_1, and the SV assignment and
 * SV value entries are tied together through HO_SVSelector_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	// Data object container class.
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute creation methods
		
		/// <summary>
		/// Builds the attributes for the third burst device variable code. It is a byte spanning
		/// the full 0 to 255 range, checked by U8MinMaxRule, with a dependency class on
		/// STD_LockingState_1 and dataset affinity 3. HO_BurstDevVarCode2_1_Attrs and
		/// HO_BurstDevVarCode1_1_Attrs use the same eight-slot layout and differ only in
		/// communication index and label data.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
		{
			// The array length must equal the highest index filled plus one. Adding an attribute
			// means raising this size, or the extra assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new CommunicationConfigHARTAttribute(580);
			result[1] = new ConstantHelpLinkAttribute("");
			// Both bounds are cast to byte, so the range attribute gets byte-typed limits, in line
			// with the U8 constraint in the next slot.
			result[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			result[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), "STD_LockingState_1");
			result[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "3f145068-3938-d5a4-98d4-adc9baebc1da", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			result[7] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Builds the attributes for an event category entry: a 16-bit value defaulting to 192,
		/// limited to DiagEventCategory_ENUM16 members through EDDEnumValidationRule, and gated by
		/// the locking state dependency. All four event category factories in this file share the
		/// default, enumeration and rule. Only the communication index, help page, dependency class
		/// and label data vary.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempLow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new CommunicationConfigHARTAttribute(1017);
			result[1] = new ConstantHelpLinkAttribute("HO_EventCategoryElecTempLow_1_1.html");
			result[2] = new ConstantU16DefaultAttribute(((ushort)(192)));
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[5] = new DependencyAttribute(typeof(HO_EventCategoryElecTempLow_1_GlobalDep), "STD_LockingState_1");
			result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_833", "4a321c2e-1855-b6c3-ddac-c9d5e3e1a402", "Event category 833", "no description available");
			result[8] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Differs from HO_EventCategoryElecTempLow_1_Attrs in two ways. It inserts
		/// NotVisibleAttribute at index 1, which shifts every later attribute one slot and raises
		/// the size to 10. Its dependency also names PulseFrequencyState_ActInstance besides the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangePulseOut_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new CommunicationConfigHARTAttribute(1021);
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("HO_EventCategoryRangePulseOut_1_1.html");
			result[3] = new ConstantU16DefaultAttribute(((ushort)(192)));
			result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency attribute takes the dependency class type followed by one or more
			// parameter names, and the count of names varies between entries. Here two names are
			// given.
			result[6] = new DependencyAttribute(typeof(HO_EventCategoryRangePulseOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1");
			result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_443", "1862794e-303f-d7f3-d7db-ed8fe7eac1ec", "Event category 443", "no description available");
			result[9] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Builds the device revision entry, marked with DeviceReadableWritableAttribute(true,
		/// false), defaulting to 4 and using the '#x' format string for both editing and display.
		/// Unlike the configurable entries, it has no dependency or dataset affinity. It uses
		/// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new CommunicationConfigHARTAttribute(568);
			result[2] = new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
			result[3] = new ConstantU8DefaultAttribute(((byte)(4)));
			result[4] = new ConstantEDDEditFormatAttribute("#x");
			result[5] = new ConstantEDDDisplayFormatAttribute("#x");
			result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "b1e9f158-8c76-715f-6d76-685f4c71859b", "Device revision", "Device Revision");
			result[8] = new UserLevelValidityAttribute(1);
			return result;
		}
		
		/// <summary>
		/// Builds the SV assignment entry: a full-range byte checked by U8MinMaxRule, with the
		/// locking state dependency. Unlike the burst codes, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new CommunicationConfigHARTAttribute(572);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			result[4] = new DependencyAttribute(typeof(HO_SvAssign_1_GlobalDep), "STD_LockingState_1");
			// RefreshParametersAttribute names this entry itself, HO_SVSelector_1 and
			// HO_SvValue_1. HO_SvValue_1_Attrs in turn lists HO_SVSelector_1 among its dependency
			// names, which ties the assignment to the SV value entry.
			result[5] = new RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1", "HO_SvValue_1");
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "53745586-6ea5-7f52-6b82-672e16090f26", "Assign SV", "DV Code of the DV assigned to the SV");
			result[7] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Builds the SV value entry: a float with a dynamic default of 0, the '6.3f' format, and
		/// FloatMinMaxRule with the extra argument 1E-05F. It takes a DynamicUnitAttribute rather
		/// than a constant unit. It is the only entry here whose CommunicationConfigHARTAttribute
		/// gets a second argument, true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new CommunicationConfigHARTAttribute(573, true);
			result[2] = new ConstantHelpLinkAttribute("HO_SvValue_1_1.html");
			result[3] = new DynamicFloatDefaultAttribute(0F);
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4046-5a10-264d-13fb02c60534", "unit", "UNIT");
			// This is the longest dependency list in the file. Besides HO_SVSelector_1, it names
			// the SU_ unit, factor and offset parameters, SU_Temperature_1 and the three
			// TIC_TotUnit entries, but not STD_LockingState_1. Adding or dropping a name changes
			// which parameters are passed with HO_SvValue_1_GlobalDep.
			result[7] = new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "SU_RefDensity_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "HO_SVSelector_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "SV", "4446837a-8332-0ce8-0414-14ec04021b24", "Secondary variable (SV)", "Value of the SV");
			result[9] = new UserLevelValidityAttribute(1);
			return result;
		}
		
		/// <summary>
		/// Builds the software revision entry. It follows HO_RevDevice_1_Attrs, with the same
		/// default of 4 and the same read flags, but has no format attributes, so the array has
		/// seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new CommunicationConfigHARTAttribute(571);
			result[2] = new ConstantHelpLinkAttribute("HO_RevSW_1_1.html");
			result[3] = new ConstantU8DefaultAttribute(((byte)(4)));
			result[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "b268938d-a1a9-6d5b-6965-68835f606e5f", "Software revision", "Software Revision");
			result[6] = new UserLevelValidityAttribute(1);
			return result;
		}
		
		/// <summary>
		/// Builds the burst mode entry: an 8-bit value defaulting to 0, limited to
		/// BurstCtrlCodes_ENUM8 by EDDEnumValidationRule, gated by the locking state and assigned
		/// dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new CommunicationConfigHARTAttribute(551);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantU8DefaultAttribute(((byte)(0)));
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[5] = new DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), "STD_LockingState_1");
			result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstMode", "57818358-8c74-815b-7777-60787a6fe833", "Burst mode", "Switch the Burst Mode ON/OFF");
			result[8] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Builds the second burst device variable code. Its layout matches the first and third
		/// codes, with its own communication index 581 and label data.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new CommunicationConfigHARTAttribute(581);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			result[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), "STD_LockingState_1");
			result[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "3f145068-3937-d5a4-97d4-adc9baebc1da", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			result[7] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Builds a hidden event category laid out like HO_EventCategoryRangePulseOut_1_Attrs, with
		/// NotVisibleAttribute at index 1. Its dependency names CFM_MeasCarrTubeTemp_1 in addition
		/// to the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCarrTempHigh_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new CommunicationConfigHARTAttribute(1024);
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("HO_EventCategoryCarrTempHigh_1_1.html");
			result[3] = new ConstantU16DefaultAttribute(((ushort)(192)));
			result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[6] = new DependencyAttribute(typeof(HO_EventCategoryCarrTempHigh_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1");
			result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_830", "335c4327-3724-f5af-e4ec-abc2f2df98f8", "Event category 830", "no description available");
			result[9] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Builds a visible event category with the same nine-slot layout as
		/// HO_EventCategoryElecTempLow_1_Attrs. Only the communication index, help page, dependency
		/// class and label data change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryZPCorrection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new CommunicationConfigHARTAttribute(1029);
			result[1] = new ConstantHelpLinkAttribute("HO_EventCategoryZPCorrection_1_1.html");
			result[2] = new ConstantU16DefaultAttribute(((ushort)(192)));
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[5] = new DependencyAttribute(typeof(HO_EventCategoryZPCorrection_1_GlobalDep), "STD_LockingState_1");
			result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_274", "3b624327-3128-119e-b5e9-c9cfead2c4f8", "Event category 274", "no description available");
			result[8] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		/// <summary>
		/// Builds the first burst device variable code. Its communication index 552 does not follow
		/// on from the 581 and 580 used by codes 2 and 3, so the index cannot be derived from the
		/// code number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new CommunicationConfigHARTAttribute(552);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			result[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), "STD_LockingState_1");
			result[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "3f145068-d905-d5a4-96d4-adc9baebc1da", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
			result[7] = new UserLevelAttribute(1, 2);
			return result;
		}
		
		#endregion
	}
}
