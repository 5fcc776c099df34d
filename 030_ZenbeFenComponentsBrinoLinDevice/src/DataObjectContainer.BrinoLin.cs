/*
 * Declares, in one part of the partial DatasetParameterContainer, two enumerated data objects and
 * a set of static factories that each build the decorator-attribute array for one parameter. Every
 * factory allocates a fixed-size array, fills each slot with a new attribute instance and returns
 * it, so each call yields fresh attributes. The attributes bind a parameter to Modbus
 * input-register reads and multiple-register writes at one shared address. They also supply its
 * display format, unit, label, help and limits, and name the data objects it depends on as strings
 * in DependencyAttribute lists. Those strings must match field names such as the two fields
 * declared here, so renaming a field means updating every list that mentions it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		/// <summary>
		/// Named as a string in the dependency lists of FLOW_Out3Offset_1_Attrs and
		/// FLOW_In3DampingTime_1_Attrs, so this field name must stay in step with those literals.
		/// </summary>
		public EDDEnumerated16DataObject MID_ConductivityAvailable_1 = new EDDEnumerated16DataObject(MID_ConductivityAvailable_1_Attrs);

		/// <summary>
		/// Named in the dependency list of FLOW_Out3Value_1_Attrs. Keep the field name and that
		/// string identical.
		/// </summary>
		public EDDEnumerated16DataObject MID_ConductivityEnable_1 = new EDDEnumerated16DataObject(MID_ConductivityEnable_1_Attrs);





		/// <summary>
		/// Attributes for a value entry. Like the other Value factories, it carries NotPersistent,
		/// DeviceReadableWritable(true, false), a dynamic default and unit and UserLevelValidity,
		/// and it has no DatasetAffinity or UserLevelAttribute, unlike the Offset, Scale and
		/// selector factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException at the
			// first out-of-range index.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// The read and write attributes use the same address, 2010, and the same extra true
			// flag. Change them together.
			attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2010, true);
			attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2010, true);
			attributes[4] = new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html");
			// The default comes through DynamicFloatDefaultAttribute, while the Scale entry
			// further down uses ConstantFloatDefaultAttribute with the same value 1f.
			attributes[5] = new DynamicFloatDefaultAttribute(1f);
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			// The unit comes from DynamicUnitAttribute with the "_unit" key, where the Offset and
			// damping entries use ConstantUnitAttribute with a fixed unit.
			attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f60a1d221a", "unit", "UNIT");
			// The only dependency is on SU_CorrVolumeFlow_1, through FLOW_Out4Value_1_GlobalDep.
			// The array size of 1 must match the number of names given.
			attributes[9] = new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), new string[1]{"SU_CorrVolumeFlow_1"});
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "fdcbd8b5-e001-c7c8-8589-bcd0d46d4a7d", "Corrected volume flow", "Copy of the measured value provided by the 5th output");
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlow_TT", "aeecd5d5-ea04-c485-7b99-eee3c4a4c28d", "Shows the corrected volume flow currently calculated", "Copy of the measured value provided by the 5th output");
			// The last slot is index 12, which matches the array length of 13.
			attributes[12] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Attributes for a hidden offset entry (NotVisibleAttribute at index 2). It lives at
		/// address 5528, four above the Out2 offset at 5524, which in turn is four above the Out1
		/// offset at 5520.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5528);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5528);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html");
			// The limits run from -3.4E+38 to 3.4E+38, just inside the single-precision maximum of
			// about 3.4028E+38, so almost any finite float passes the range.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "4881846d-858b-704e-0749-632960ea0b19", "S/m", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			// Two dependencies: the conductivity availability object declared above and
			// STD_LockingState_1. The string array size of 2 must match.
			attributes[8] = new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string[2]{"MID_ConductivityAvailable_1", "STD_LockingState_1"});
			// The affinity number is 1 here. The Out2 offset, the damping entry and the selector
			// use 3.
			attributes[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "ecd9d6da-d407-cbbf-b47b-df9ace69498f", "Conductivity offset", "Offset of measured value #3");
			// Every Offset, Scale, direction and selector factory ends with UserLevelAttribute(1,
			// 2), where the Value factories use UserLevelValidityAttribute(1).
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// A hidden value entry with 14 slots, one more than the other Value factories, because
		/// NotVisibleAttribute sits at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// The address is given with an explicit (ushort) cast, like 2008 in
			// FLOW_Out2Value_1_Attrs, while 2010 in FLOW_Out4Value_1_Attrs is passed as a bare
			// literal.
			attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2012, true);
			attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2012, true);
			// Inserting this slot shifts every later index by one compared with the other Value
			// factories. Keep this in mind when copying entries between them.
			attributes[4] = new NotVisibleAttribute();
			attributes[5] = new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html");
			// The default here is 0.05f. The other two Value entries default to 1f.
			attributes[6] = new DynamicFloatDefaultAttribute(0.05f);
			attributes[7] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			attributes[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f50a1d221a", "unit", "UNIT");
			// Depends on SU_Conductivity_1 and on the conductivity-enable field declared in this
			// part.
			attributes[10] = new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[2]{"SU_Conductivity_1", "MID_ConductivityEnable_1"});
			attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "fdceeac8-e50e-525b-2043-5061595f5a7d", "Conductivity", "Copy of the measured value provided by the 3rd output");
			attributes[12] = new ConstantHelpAttribute("DeviceModelResources", "Conductivity_TT", "b1fee8da-f7ed-ab74-352d-7f6857606e8d", "Shows the conductivity currently measured", "Copy of the measured value provided by the 3rd output");
			attributes[13] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// An enumerated entry. Its stored value is a 16-bit unsigned number whose allowed members
		/// come from MeasVarMonitoringSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5105);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5105);
			attributes[2] = new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html");
			// The default is 0, given as ushort to match the U16 default attribute.
			attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
			// The enumerated list type and the EDDEnumValidationRule constraint on the next slot
			// appear together in both enumerated factories.
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends only on STD_LockingState_1, as do the Out2 offset, Scale, Out1 offset and
			// direction entries.
			attributes[6] = new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[1]{"STD_LockingState_1"});
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "45823f07-5150-342d-fd21-3140c4ddc3ad", "Empty pipe detection", "Assign of measured variable monitoring.");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT", "65532746-3a70-29fd-130e-5e332a1e9ed4", "Switch empty pipe detection onand off", "Assign of measured variable monitoring.");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// A visible offset entry at address 5524, using the same layout as the Out3 offset but
		/// without NotVisible. That gives 11 slots instead of 12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5524);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5524);
			attributes[2] = new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html");
			// This full-range limit is the same as in the other offset factories.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "4781846d-858b-704e-0749-7b61225e0b19", "kg/s", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			// Unlike the Out3 offset, this entry has no dependency on conductivity availability.
			attributes[7] = new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new string[1]{"STD_LockingState_1"});
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "f5d3e4b3-d1f8-c5d5-c215-6c3f4c6e5860", "Mass flow offset", "Offset of measured value #2");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// A hidden damping entry at address 5507. Its limits and format differ from the offset
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5507);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5507);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html");
			// The range is 0 to 999.9, so negative damping values fall outside it.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f);
			// It uses two decimals ("6.2f") where the other float entries use "6.4f".
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "59938b77-7b94-6343-3f57-7559244477d7", "s", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			// It shares its dependency pair with the Out3 offset entry: conductivity availability
			// and STD_LockingState_1.
			attributes[8] = new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string[2]{"MID_ConductivityAvailable_1", "STD_LockingState_1"});
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "264ce3e0-d8fc-c4d9-acc1-f39bab99aebf", "Conductivity damping", "no description available");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// A value entry at address 2008. Its slot layout is identical to FLOW_Out4Value_1_Attrs,
		/// and only the address, unit key, dependency and texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// The value addresses are 2008 (Out2), 2010 (Out4) and 2012 (Out3), two apart. A new
			// value entry placed in this block needs an address that does not collide with them.
			attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2008, true);
			attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2008, true);
			attributes[4] = new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html");
			attributes[5] = new DynamicFloatDefaultAttribute(1f);
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f40a1d221a", "unit", "UNIT");
			// The only dependency is on SU_MassFlow_1, through FLOW_Out2Value_1_GlobalDep.
			attributes[9] = new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new string[1]{"SU_MassFlow_1"});
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "f8db745f-7194-525b-2043-5a535e6e2b86", "Mass flow", "Copy of the measured value provided by the 2nd output");
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "CalculatedMassFlow_TT", "bbede3b3-df02-ca66-a19c-e8c5aab4777a", "Shows the mass flow currently calculated", "Copy of the measured value provided by the 2nd output");
			attributes[12] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// A scale entry at address 21553. It is the only factory here with a constant float
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out7Scale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(21553);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21553);
			attributes[2] = new ConstantHelpLinkAttribute("FLOW_Out7Scale_1_1.html");
			// The default of 1f lies inside the range on the next slot.
			attributes[3] = new ConstantFloatDefaultAttribute(1f);
			// The lower bound is 0, not the negative bound used by the offsets, so negative scale
			// values fall outside the range.
			attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			attributes[7] = new DependencyAttribute(typeof(FLOW_Out7Scale_1_GlobalDep), new string[1]{"STD_LockingState_1"});
			attributes[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "FlowVelocityFactor", "f5d8d4ca-da05-98bc-83b7-c2d05a723b7f", "Flow velocity factor", "Scale of measured value #7");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// An offset entry at address 5520, the lowest of the three offset addresses, with a
		/// volume-flow unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5520);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5520);
			attributes[2] = new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html");
			// Uses the same full-float-range limits as the other offsets.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "4681846d-858b-704e-0749-7d1a225e0b19", "m³/s", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			attributes[7] = new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[1]{"STD_LockingState_1"});
			attributes[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "eea9d9d3-e2e1-b8d6-c17a-e0485a675a87", "Volume flow offset", "Offset of measured value #1");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// An enumerated entry at address 5500. It follows the selector's layout, with a different
		/// enum type and affinity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(5500);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5500);
			attributes[2] = new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
			// InstallationDirection_ENUM16 supplies the allowed values that EDDEnumValidationRule
			// checks against, and the default of 0 comes from the previous slot.
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[1]{"STD_LockingState_1"});
			attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "61843233-1545-0e48-3b36-21c7c9c1b6f0", "Installation direction", "no description available");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "6746530a-2f4a-443b-28fd-452d0ebce1f0", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
	}

}
