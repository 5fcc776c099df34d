/*
 * Declares part of a device parameter container: public EDD data objects for volume-flow
 * correction values, plus private static builders that each return a newly allocated array of
 * decorator attributes for one parameter. Each builder fills its array slot by slot with CDI
 * read/write addressing, help link, default, range, edit display format, unit, validation rule, a
 * dependency class with the names of objects it refers to, a resource label and a user level. The
 * fields are built from matching ..._Attrs members, so a parameter's metadata is defined apart
 * from the object holding its value. The builders share no state, so they can run in any order.
 */
using System;


using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These nine objects are exactly the ones named, as strings, in the dependency list of
		/// MID_RawCorrVolumeFlow_1_Attrs below. Each is constructed during field initialization
		/// from the ..._Attrs member that carries its own name.
		/// </summary>
		public EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = new EDDEnumerated16DataObject(SU_CorrVolumeFlow_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerSecondFact_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerDayFact_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerSecondOff_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerHourOff_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerHourFact_1_Attrs);
		public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerDayOff_1_Attrs);
		
		/// <summary>
		/// Builds eleven attributes in slots 0 to 10. The array size must match the highest index
		/// plus one: adding a twelfth attribute at index 11 without enlarging the array throws
		/// IndexOutOfRangeException. Unlike most builders here, it combines
		/// DeviceReadableWritableAttribute(true, false) with a dynamic default and a dynamic unit,
		/// and it uses UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_RawCorrVolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[11];
			attrList[(int)0] = new DeviceReadableWritableAttribute(true, false);
			attrList[(int)1] = new NotPrintableAttribute();
			// Every builder in this file passes 0x5B as the first number and 0 as the last; only
			// the middle one varies, and no two builders share it. It is a ushort because some
			// values, such as 0x113 and 0x102, exceed a byte.
			attrList[(int)2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0xB6, (byte)0);
			attrList[(int)3] = new ConstantHelpLinkAttribute("");
			attrList[(int)4] = new DynamicFloatDefaultAttribute(0.0F);
			attrList[(int)5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The tolerance 0.00001 given with FloatMinMaxRule is the same in every float builder
			// of this file.
			attrList[(int)6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "898bc09b-8a78-3b45-76ad-7170232f2642", "unit", "UNIT");
			// The nine names match the SU_ fields declared at the top, in a different order. They
			// are plain strings, so the compiler will not catch a mismatch if one of those fields
			// is renamed.
			attrList[(int)8] = new DependencyAttribute(typeof(MID_RawCorrVolumeFlow_1_GlobalDep), new string[] {"SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1"});
			attrList[(int)9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow", "07627694-4546-d432-3a68-022d0531d2fe", "RawCorrVolumeFlow", "no description available");
			attrList[(int)10] = new UserLevelValidityAttribute((byte)0x04);
			return attrList;
		} // End MID_RawCorrVolumeFlow_1_Attrs()
		
		/// <summary>
		/// Ten attributes: a fixed range, the volt unit and a dependency on STD_LockingState_1
		/// alone. MID_OffsetLowElectrode2_1_Attrs has the same shape and differs only in its CDI
		/// index, unit and label keys and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
			attrList[(int)0] = new NotPrintableAttribute();
			attrList[(int)1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x95, (byte)0);
			attrList[(int)2] = new ConstantHelpLinkAttribute("");
			// The limits of ±3e+38 lie just inside the largest finite float magnitude of about
			// 3.4e+38, so almost any finite float passes. MID_ElecTempMax_1_Attrs uses ±3.4e+38
			// instead.
			attrList[(int)3] = new ConstantRangeAttribute((float)-3e+38F, (float)3e+38F);
			attrList[(int)4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrList[(int)5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b8d7998-7364-4b74-5097-614b58483874", "V", "UNIT");
			attrList[(int)6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)7] = new DependencyAttribute(typeof(MID_OffsetHighElectrode2_1_GlobalDep), new string[] {"STD_LockingState_1"});
			attrList[(int)8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E2", "055a5d68-20fc-1b26-373a-e923d7cca8b2", "Offs. high E2", "no description available");
			attrList[(int)9] = new UserLevelAttribute((byte)0x04);
			return attrList;
		} // End MID_OffsetHighElectrode2_1_Attrs()
		
		/// <summary>
		/// Nine attributes. This is the only builder here whose DependencyAttribute receives no
		/// list of names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ChargePumpVoltage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[9];
			attrList[(int)0] = new NotPrintableAttribute();
			attrList[(int)1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x5F, (byte)0);
			attrList[(int)2] = new ConstantHelpLinkAttribute("");
			// The range runs from 0 to 55, read in the volt unit set at index 5.
			attrList[(int)3] = new ConstantRangeAttribute((float)0, (float)55);
			attrList[(int)4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrList[(int)5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "71958a9b-7a75-3869-3a94-28775108e02a", "V", "UNIT");
			attrList[(int)6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)7] = new DependencyAttribute(typeof(MID_ChargePumpVoltage_1_GlobalDep));
			attrList[(int)8] = new UserLevelAttribute((byte)0x04);
			return attrList;
		} // End MID_ChargePumpVoltage_1_Attrs()
		
		/// <summary>
		/// Eight attributes for an enumerated parameter. The default is a raw 16-bit code, the
		/// permitted entries come from NoYes_ENUM16, and the constraint is EDDEnumValidationRule
		/// instead of a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
			attrList[(int)0] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x6C, (byte)0);
			attrList[(int)1] = new ConstantHelpLinkAttribute("");
			// Left as the raw code: it must stay consistent with the entries of the enumeration
			// type listed at index 3.
			attrList[(int)2] = new ConstantU16DefaultAttribute((ushort)0x80D3);
			attrList[(int)3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrList[(int)4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrList[(int)5] = new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), new string[] {"STD_LockingState_1"});
			attrList[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity measurement possible", "ec06e1f7-d98e-8d9e-997f-86c3bd7d8f8b", "Conductivity measurement possible", "describes if conductivity measurement is possible with this sensor");
			// Here the user level takes two numbers, 3 and 4, unlike the single-byte form used in
			// several other builders.
			attrList[(int)7] = new UserLevelAttribute(3, 4);
			return attrList;
		} // End MID_ConductivityAvailable_1_Attrs()
		
		/// <summary>
		/// Thirteen attributes, the most in this file. Besides the usual entries, it is marked
		/// NotVisible, has a named help page and a ConstantHelpAttribute tooltip, and carries a
		/// DatasetAffinityAttribute built from _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[13];
			attrList[(int)0] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x74, (byte)0);
			attrList[(int)1] = new NotVisibleAttribute();
			attrList[(int)2] = new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html");
			// The default of 0.5 equals the lower limit of the 0.5 to 168 range set next, so the
			// default sits on the range edge. Raising the minimum above 0.5 would leave the
			// default outside its own range.
			attrList[(int)3] = new ConstantFloatDefaultAttribute((float)0.5);
			attrList[(int)4] = new ConstantRangeAttribute((float)0.5, (float)168);
			attrList[(int)5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrList[(int)6] = new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "6d999d9b-7c55-406f-3c6f-0a576113f529", "h", "UNIT");
			attrList[(int)7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// Depends on two objects, STD_LockingState_1 and STD_SWOptionActiveOverview_1, both
			// named by string only.
			attrList[(int)8] = new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), new string[] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1"});
			// MID_FlowFilter_1_Attrs uses the same affinity arguments, 0x03 with
			// _String_UpDownloadDatasetParameter. Those two are also the only builders here with
			// user level 1, 2.
			attrList[(int)9] = new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter);
			attrList[(int)10] = new ConstantLabelAttribute("DeviceModelResources", "ECCCleaningCycle", "aef3fe04-fddc-9eb7-a1f0-9b86aa4d4454", "ECC cleaning cycle", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)");
			attrList[(int)11] = new ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "d002fa0a-e5c3-a7b2-b5d2-76bc9daa8d5f", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)");
			attrList[(int)12] = new UserLevelAttribute(1, 2);
			return attrList;
		} // End MID_ECCRepetitionTime_1_Attrs()
		
		/// <summary>
		/// Shares its shape with MID_ConductivityN_1_Attrs and MID_CoatingType_1_Attrs:
		/// DeviceReadableWritableAttribute(true, false), UserLevelValidityAttribute, and no
		/// default, range, unit or dependency. The only constraint attached is FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingFlowDeviation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
			attrList[(int)0] = new DeviceReadableWritableAttribute(true, false);
			attrList[(int)1] = new NotPrintableAttribute();
			// 0x113 is the highest CDI index in this file, so it needs the ushort width of this
			// argument.
			attrList[(int)2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x113, (byte)0);
			attrList[(int)3] = new ConstantHelpLinkAttribute("");
			attrList[(int)4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrList[(int)5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingFlowDeviation", "4ad1ce0a-334b-2df7-2b3a-4f2748470c33", "CoatingFlowDeviation", "no description available");
			attrList[(int)7] = new UserLevelValidityAttribute((byte)0x04);
			return attrList;
		} // End MID_CoatingFlowDeviation_1_Attrs()
		
		/// <summary>
		/// Same eight slots in the same order as MID_CoatingFlowDeviation_1_Attrs; only the CDI
		/// index, resource keys, label and description differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityN_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
			attrList[(int)0] = new DeviceReadableWritableAttribute(true, false);
			attrList[(int)1] = new NotPrintableAttribute();
			attrList[(int)2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0xFA, (byte)0);
			attrList[(int)3] = new ConstantHelpLinkAttribute("");
			attrList[(int)4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrList[(int)5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity N", "2b773e8b-7fdf-ee8a-afa8-e2ebd2f2c908", "Conductivity N", "Testpoint for conductivity analysis function");
			attrList[(int)7] = new UserLevelValidityAttribute((byte)0x04);
			return attrList;
		} // End MID_ConductivityN_1_Attrs()
		
		/// <summary>
		/// Mirrors MID_OffsetHighElectrode2_1_Attrs, using CDI index 0x93 instead of 0x95 and its
		/// own unit and label keys and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
			attrList[(int)0] = new NotPrintableAttribute();
			attrList[(int)1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x93, (byte)0);
			attrList[(int)2] = new ConstantHelpLinkAttribute("");
			attrList[(int)3] = new ConstantRangeAttribute((float)-3e+38F, (float)3e+38F);
			attrList[(int)4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrList[(int)5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7b6aa091-7175-4971-4598-2e782a763324", "V", "UNIT");
			attrList[(int)6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)7] = new DependencyAttribute(typeof(MID_OffsetLowElectrode2_1_GlobalDep), new string[] {"STD_LockingState_1"});
			attrList[(int)8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E2", "3b655439-1848-213d-c62f-00aacbabc39c", "Offs. low E2", "no description available");
			attrList[(int)9] = new UserLevelAttribute((byte)0x04);
			return attrList;
		} // End MID_OffsetLowElectrode2_1_Attrs()
		
		/// <summary>
		/// Mixes dynamic and constant attributes: the default, range and unit are Dynamic*
		/// variants, while the display format and label are constant. Besides STD_LockingState_1,
		/// it also depends on SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
			attrList[(int)0] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0xB, (byte)0);
			attrList[(int)1] = new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html");
			attrList[(int)2] = new DynamicFloatDefaultAttribute(0.0F);
			// ±3.4e+38 is slightly below float.MaxValue (about 3.4028235e+38), so this range spans
			// nearly the whole finite float scale.
			attrList[(int)3] = new DynamicRangeAttribute((float)-3.4e+38F, (float)3.4e+38F);
			attrList[(int)4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrList[(int)5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3584a99a-6f98-1826-0652-233601040914", "unit", "UNIT");
			attrList[(int)7] = new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_Temperature_1"});
			attrList[(int)8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d3e0eb0a-7f36-3b34-528a-6b786c644c7a", "Maximum value", "All-time maximum value of electronics temperature.");
			attrList[(int)9] = new UserLevelAttribute(1, 4);
			return attrList;
		} // End MID_ElecTempMax_1_Attrs()
		
		/// <summary>
		/// The only builder here with a byte default and a byte range. The range is 0 to 0x0F, that
		/// is 0 to 15, and the default 0x07 (7) lies inside it. Both pair with U8MinMaxRule at
		/// index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[9];
			attrList[(int)0] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0xD1, (byte)0);
			attrList[(int)1] = new ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html");
			attrList[(int)2] = new ConstantU8DefaultAttribute((byte)0x07);
			attrList[(int)3] = new ConstantRangeAttribute((byte)0, (byte)0x0F);
			attrList[(int)4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrList[(int)5] = new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), new string[] {"STD_LockingState_1"});
			attrList[(int)6] = new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter);
			attrList[(int)7] = new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "d2839798-5164-2253-608a-467678596386", "Flow damping", "system damping (0...15) of the MID specific filter-block");
			attrList[(int)8] = new UserLevelAttribute(1, 2);
			return attrList;
		} // End MID_FlowFilter_1_Attrs()
		
		/// <summary>
		/// Seven attributes, the fewest in this file. It attaches U8MinMaxRule but gives no range
		/// or default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityModelType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
			attrList[(int)0] = new DeviceReadableWritableAttribute(true, false);
			attrList[(int)1] = new NotPrintableAttribute();
			attrList[(int)2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x102, (byte)0);
			attrList[(int)3] = new ConstantHelpLinkAttribute("");
			attrList[(int)4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrList[(int)5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Model Type", "8392d8a5-c8a6-9198-215f-096b4e0a0633", "Conductivity Model Type", "Testpoint for conductivity analysis function");
			attrList[(int)6] = new UserLevelValidityAttribute((byte)0x04);
			return attrList;
		} // End MID_ConductivityModelType_1_Attrs()
		
		/// <summary>
		/// Enumerated like MID_ConductivityAvailable_1_Attrs, but it takes its entries from
		/// AmplifierGainMode_ENUM16. It also adds NotPrintableAttribute and uses the single-byte
		/// user level 0x04.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[9];
			attrList[(int)0] = new NotPrintableAttribute();
			attrList[(int)1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x55, (byte)0);
			attrList[(int)2] = new ConstantHelpLinkAttribute("");
			// A raw 16-bit code; it must match an entry of the enumeration type given at index 4.
			attrList[(int)3] = new ConstantU16DefaultAttribute((ushort)0x8029);
			attrList[(int)4] = new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16));
			attrList[(int)5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrList[(int)6] = new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep), new string[] {"STD_LockingState_1"});
			attrList[(int)7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "c8e2c8f7-bcd4-aecb-76f3-d9d4d336697c", "Gain mode", "setzt den mode für die analoge vorverstärkung ");
			attrList[(int)8] = new UserLevelAttribute((byte)0x04);
			return attrList;
		} // End MID_GainMode_1_Attrs()
		
		/// <summary>
		/// Same eight-slot shape as MID_CoatingFlowDeviation_1_Attrs. The differences are CDI index
		/// 0x10F, its own resource keys and label, and a different display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
			attrList[(int)0] = new DeviceReadableWritableAttribute(true, false);
			attrList[(int)1] = new NotPrintableAttribute();
			attrList[(int)2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x5B, (ushort)0x10F, (byte)0);
			attrList[(int)3] = new ConstantHelpLinkAttribute("");
			// Uses the "6.0f" format instead of the "6.4f" of its siblings, while still being
			// constrained by FloatMinMaxRule with the same 0.00001 tolerance.
			attrList[(int)4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrList[(int)5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attrList[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingType", "0266020b-e4a8-9a7f-ceda-efd5e8e6b4f8", "CoatingType", "no description available");
			attrList[(int)7] = new UserLevelValidityAttribute((byte)0x04);
			return attrList;
		} // End MID_CoatingType_1_Attrs()

	}
}
