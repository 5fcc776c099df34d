/*
 * Provides the per-parameter attribute sets for this partial container class, with one private
 * static factory per parameter. Each factory returns an array of decorator attributes: a CDI
 * read/write address, value range, edit format, unit, a FloatMinMaxRule constraint, dependencies
 * on other parameters by name, dataset affinity, a localized label and help, and user levels. The
 * factories share no mutable state and can be called in any order. Each call allocates a new
 * array, so a caller that changes one result does not affect another.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Damping parameter at CDI index 98, limited to 0 to 100 seconds. It depends only on
		/// STD_LockingState_1, and its first user level is ExpertPlus, ahead of Expert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs()
		{
			// "6.2f" is a printf-style format with a minimum width of 6 and two decimals, so 12.5
			// is edited as " 12.50".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 98, (byte)0 ),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "758f9099-7482-7d47-5922-7577d6d704fc", "s", "UNIT"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_In1DampingTime_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "adeaf102-fdf4-da4c-5748-5d3e5a315668", "Flow damping", "no description available"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Same layout as the damping entries, at CDI index 36, but marked NotVisible and given a
		/// one-decimal format ("6.1f"). It also carries a ConstantHelpAttribute alongside its
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
		{
			// The dependency lists FLOW_FlowMonitoringSelector_1 before STD_LockingState_1, so
			// this entry reacts to a second parameter besides the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 36, (byte)0 ),
				new NotVisibleAttribute(),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e6f9d4cb-eeef-7b35-6f61-8d7a707a896e", "s", "UNIT"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "4a5e5a29-3c71-2e2f-1045-83356c32dcde", "Pressure shock suppression", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "3d5c2b3d-5f3f-530e-563e-725b352246dd", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Scale entry for output 3 at CDI index 84. It has a constant default of 1 and a range
		/// from 0 to 3.4E+38f, so negative factors fall outside its range. This literal is slightly
		/// below float.MaxValue.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
		{
			// DatasetAffinityAttribute takes 1 here, while the damping entries take 3. Both use
			// the same shared dataset string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 84, (byte)0 ),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "c2eef6fa-8c63-6923-5757-9f4e8f811c44", "Density factor", "Scale of measured value #3"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Hidden entry at CDI index 28. Unlike the constant-backed entries, its default, range and
		/// unit all use the Dynamic variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
		{
			// Its range starts as float.MinValue to float.MaxValue. The dependency names six
			// parameters, mostly SU_ density values plus the monitoring selector and the locking
			// state, so a change to any of them is routed to FLOW_MaxMeasVarValue_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 28, (byte)0 ),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "86b29797-7f51-8480-5e60-a2291c153506", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "32483741-7e5e-21f0-3f37-5ad847043237", "High value partial filled pipe detection", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "2b45585a-413f-3d1e-2896-b4c2d2afd3a9", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Second damping entry, at CDI index 103. Its range of 0 to 999.9 is wider than the 0 to
		/// 100 used at index 98.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In6DampingTime_1_Attrs()
		{
			// Apart from the index, range, unit key and label, the attribute list matches
			// FLOW_In1DampingTime_1_Attrs entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 103, (byte)0 ),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "758f9099-7482-7d47-5922-7577dbd704fc", "s", "UNIT"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_In6DampingTime_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "cefbe506-0af8-d890-b8b5-cda7d6965461", "Temperature damping", "no description available"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Offset entry for output 3 at CDI index 92. It has no default attribute and a symmetric
		/// range of -3.4E+38f to 3.4E+38f, and its unit is fixed to kg/m³.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
		{
			// Offset and scale entries use dataset affinity 1 and a four-decimal format ("6.4f").
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 92, (byte)0 ),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "6b9987a6-7f4a-6f4d-6120-892b1ac6f1f5", "kg/m³", "UNIT"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "c8e502ed-1691-3b3e-364e-9a58847c4f2e", "Density offset", "Offset of measured value #3"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Value entry at CDI index 71. It uses a different overload than most entries: a leading
		/// true and a plain int 0 in place of (byte)0, together with
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
		{
			// This entry has no range or dataset affinity. It uses UserLevelValidityAttribute with
			// a single level, and its only dependency is SU_Temperature_1, with no locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 18, 71, 0 ),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f808-4e221bf802c0", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), "SU_Temperature_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "cfea9088-8c63-6933-5756-9c4a8d694d5b", "Temperature", "Copy of the measured value provided by the 6th output"),
				new UserLevelValidityAttribute(UserLevel.ExpertPlus),
			};
		}
		/// <summary>
		/// Scale entry for output 2 at CDI index 83, built the same way as the output 1 and output
		/// 3 scales. The indices run 82, 83, 84 for outputs 1 to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
		{
			// The constant default of 1f sits inside the 0 to 3.4E+38f range declared on the next
			// attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 83, (byte)0 ),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "d6c0e8eb-01d2-db35-6155-a152804e4152", "Volume flow factor", "Scale of measured value #2"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Hidden offset entry for output 12 at CDI index 121. Unlike the output 2 and output 3
		/// offsets, its default, range and unit are Dynamic. It also carries a
		/// ConstantHelpLinkAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out12Offset_1_Attrs()
		{
			// Among the five parameters in its dependency list is STD_SWOptionActiveOverview_1,
			// which does not appear in any other entry here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 121, (byte)0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e8b-ad27-f3e3-3c1c2c270804", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out12Offset_1_GlobalDep), "SU_KinematicViscosity_1", "STD_LockingState_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1", "STD_SWOptionActiveOverview_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out12Offset", "211df94f-6579-42e7-2584-e69de8cc95aa", "FLOW_Out12Offset", "Offset of measured value #12, TemperatureCompensatedKinematicViscosityOffset"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Offset entry for output 2 at CDI index 91, next to 92 for output 3. Its unit is fixed to
		/// m³/s, and its range is symmetric with no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			// The constraint here, as in every factory, is FloatMinMaxRule with 1e-005f as its
			// second argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 91, (byte)0 ),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "6b9987a6-7f4a-6f4f-1a20-8f0b1ac5f1f5", "m³/s", "UNIT"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "d1f6ddee-0805-a0b2-4858-985a886d1b4b", "Volume flow offset", "Offset of measured value #2"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
		/// <summary>
		/// Value entry at CDI index 70, built like the one at index 71. It depends on
		/// SU_RefDensity_1 rather than SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
		{
			// As at index 71, this entry has no range, dataset affinity or locking-state
			// dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 18, 70, 0 ),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f708-4e221bf802c0", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), "SU_RefDensity_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "a1eafefb-f5d7-e231-574f-915780763b4b", "Reference density", "Copy of the measured value provided by the 5th output"),
				new UserLevelValidityAttribute(UserLevel.ExpertPlus),
			};
		}
		/// <summary>
		/// Scale entry for output 1 at CDI index 82. Its default is 1 and its range runs from 0
		/// upward, like the other scale entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
		{
			// Only the CDI index, the unit/label keys and the dependency type differ from the
			// output 2 and output 3 scale factories.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(18, 82, (byte)0 ),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-005f),
				new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "c0ddfbf7-fe63-692c-535c-9f2b87774b29", "Mass flow factor", "Scale of measured value #1"),
				new UserLevelAttribute(UserLevel.ExpertPlus, UserLevel.Expert),
			};
		}
	}
}
