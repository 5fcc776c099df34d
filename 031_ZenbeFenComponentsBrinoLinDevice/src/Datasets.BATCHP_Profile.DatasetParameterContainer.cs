/*
 * Static factory methods each build the decorator attribute array for one batch profile parameter
 * of a device dataset, and nothing in them reads or changes shared state. Most arrays combine the
 * same kinds of entry: a Modbus register address for reading and for writing, visibility, a help
 * page, a default, a range or enumeration with its validation constraint, a display format and
 * unit, a dependency declaration, dataset affinity, label texts and user level. Each method
 * allocates an array whose length equals the number of slots it fills, so adding or removing an
 * attribute means changing both the size and the indices. The slot order is not the same in every
 * method, so an attribute cannot be looked up by a fixed index.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds four attributes for a unit selection: an enumerated list over
		/// BatchProfileUnits_ENUM16 checked by EDDEnumValidationRule, with no Modbus address,
		/// visibility, dependency, dataset affinity or label entry in the array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new ConstantHelpLinkAttribute("");
			// The unsigned 16-bit default 4 has to be one of the BatchProfileUnits_ENUM16 values,
			// or the enum constraint in slot 3 would reject the default itself.
			attributes[1] = new ConstantU16DefaultAttribute(4);
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attributes;
		}

		/// <summary>
		/// Builds the input selector attributes, which is the only method here that declares a
		/// refresh list; most of the other parameters list BATCHP_BatchInputSelector_4 or _5 among
		/// their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			// The same register address is passed to the read-input-registers and
			// write-multiple-registers attributes, so the value is read and written at one
			// location; every method with Modbus entries pairs its addresses this way.
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xDFE);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xDFE);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_4_1.html");
			attributes[4] = new ConstantU16DefaultAttribute(0);
			// Unlike the other enumerated parameters here, the list is built with the constant
			// rather than the dynamic enumerated-list attribute.
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency type receives a path into the parameter tree plus one plain parameter
			// name; the other methods add further names after the same path.
			attributes[7] = new DependencyAttribute(typeof(BATCHP_BatchInputSelector_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
			// Thirteen parameter names are listed to refresh: the six batch quantities plus batch
			// sums, units, drip quantities and the compensation quantity.
			attributes[8] = new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_4", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "6cdabdfe-1a0b-e2a8-c1b0-aeacece506da", "Input selector", "no description available");
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "eca9120e-17eb-9fdf-bea7-b2ddc50bf29a", "Select a process variable for batch profile", "no description available");
			// Takes a single user level argument, whereas every other method here that sets a user
			// level passes the pair 1, 2.
			attributes[12] = new UserLevelAttribute(2);
			return attributes;
		}

		/// <summary>
		/// Builds the maximum flow rate attributes; its unit and range are dynamic and its
		/// dependency list includes the four volume flow factors per day, hour, minute and second
		/// plus SU_VolumeFlow_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xF1B);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xF1B);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_4_1.html");
			// A dynamic default of 0 is used here, unlike the constant defaults on the duration
			// and stop level parameters.
			attributes[4] = new DynamicFloatDefaultAttribute(0f);
			// The dynamic range spans the whole float range, so the bounds shown here reject no
			// finite value until the dynamic attribute supplies others.
			attributes[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Every float parameter in this container uses FloatMinMaxRule with the same extra
			// argument 1E-05f.
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The unit is resolved at run time from the resource key "_unit"; the dependency list
			// below includes the flow factors that the unit can depend on.
			attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5491a6-9a77-8d59-0921-2b2d17463414", "unit", "UNIT");
			attributes[9] = new DependencyAttribute(typeof(BATCHP_MaxFlowRate_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1");
			attributes[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "90ece006-faf8-c0c8-ca71-4333658a8a94", "Maximum flow rate exceeded", "no description available");
			attributes[12] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the blow-out duration attributes with a constant range of 0 to 100 seconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xF57);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xF57);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_4_1.html");
			// The constant default of 1 lies inside the 0 to 100 range set in the next slot, so it
			// passes the range.
			attributes[4] = new ConstantFloatDefaultAttribute(1f);
			attributes[5] = new ConstantRangeAttribute(0f, 100f);
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// A constant unit in seconds; the resource key and symbol are fixed, so this unit does
			// not follow the selected input as the dynamic units do.
			attributes[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5289a19f-6e6f-688c-4a4c-6363486e9183", "s", "UNIT");
			attributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[9] = new DependencyAttribute(typeof(BATCHP_DurationBlowdown_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1");
			attributes[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "78f30409-f6d7-dab5-e3ae-b4d1dbd7d780", "Blow out duration", "no description available");
			attributes[12] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the blow-out delay attributes; the array has twelve slots because it carries no
		/// default attribute, and the range moves to slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xF33);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xF33);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_4_1.html");
			attributes[4] = new ConstantRangeAttribute(0f, 100f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57629ea0-a367-688c-543c-20545c2a2c10", "s", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Depends on the same set as the blow-out duration: the active instance path, input
			// selector 4, batch stages 4 and the software option overview.
			attributes[8] = new DependencyAttribute(typeof(BATCHP_DelayBlowdown_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1");
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "addbe203-ecfc-cad2-e746-431a634b918a", "Blow out delay", "no description available");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the drip median filter depth attributes as an enumerated value; its dependency
		/// list also names BATCHP_DripCorrectionMode_4 and LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xE10);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xE10);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_4_1.html");
			// The default 2 must be a member of FilterDepth_ENUM16 for the enum constraint to
			// accept it.
			attributes[4] = new ConstantU16DefaultAttribute(2);
			attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[7] = new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "fd3b592b-4f2d-361e-3618-ca8fdbbd0cf0", "Filter depth drip median", "no description available");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the start level of stage 2 as a percentage from 0 to 100 with no default
		/// attribute, giving a twelve-slot array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xEF1);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xEF1);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_StartStage2_4_1.html");
			attributes[4] = new ConstantRangeAttribute(0f, 100f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// A constant percent unit, so this value does not use the dynamic unit that the
			// quantity and flow parameters use.
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5273a692-9368-2b74-1a3c-11f4f7392121", "%", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[8] = new DependencyAttribute(typeof(BATCHP_StartStage2_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1");
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "93ecf4fb-07df-be66-560c-43397879a684", "Start level 2", "no description available");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the stop level of stage 2 for the instance-5 parameter set, so its dependencies
		/// name input selector 5 and batch stages 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xEFF);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xEFF);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_StopStage2_5_1.html");
			// The constant default of 100 sits exactly on the upper bound of the 0 to 100 range
			// set next, so an inclusive range check accepts it.
			attributes[4] = new ConstantFloatDefaultAttribute(100f);
			attributes[5] = new ConstantRangeAttribute(0f, 100f);
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[7] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "31949398-9135-584a-4502-ebf4f7392f1f", "%", "UNIT");
			attributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[9] = new DependencyAttribute(typeof(BATCHP_StopStage2_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1");
			attributes[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2c37-375a73888083", "Stop level 2", "no description available");
			attributes[12] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the batch quantity for the instance-5 parameter set, with a dynamic default,
		/// dynamic range and dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xE09);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xE09);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_5_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(0f);
			// Unlike the maximum flow rate, which uses float.MinValue and float.MaxValue, this
			// range is given as -3E+38 to 3E+38, just inside the float limits of about 3.4E+38.
			attributes[5] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "52999166-8b78-879e-7a1d-0d2b26535438", "unit", "UNIT");
			// The dependency includes BATCHP_BatchUnit_5 and SU_UserVolumeFactor_1, both of which
			// the dynamic unit can depend on.
			attributes[9] = new DependencyAttribute(typeof(BATCHP_BatchQuantity_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
			attributes[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431b63498297", "Batch quantity", "no description available");
			// Together with the input selector, this is one of only two methods here that add a
			// tooltip help attribute.
			attributes[12] = new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "a1b920ef-09eb-cbfd-d89b-75a82987a875", "Enter a quantity of selected process variable for batch profile", "no description available");
			attributes[13] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Builds the number of batch stages for instance 5 as an enumerated value with default 0;
		/// the stage and blow-out parameters of instance 4 list BATCHP_BatchStages_4 as a
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0xE53);
			attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xE53);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("BATCHP_BatchStages_5_1.html");
			attributes[4] = new ConstantU16DefaultAttribute(0);
			// The dynamic list means the offered BatchStages_ENUM16 entries can change at run
			// time, while EDDEnumValidationRule still checks each entered value.
			attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// LocalUserLevel appears in the dependency list, as it does for the drip filter depth,
			// along with the active instance path and input selector 5.
			attributes[7] = new DependencyAttribute(typeof(BATCHP_BatchStages_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-560d-4328657b848b", "Batch levels", "no description available");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

	}
}
