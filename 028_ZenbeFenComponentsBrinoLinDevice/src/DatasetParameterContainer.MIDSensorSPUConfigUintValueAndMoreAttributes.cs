/*
 * Each static method builds and returns a new array of decorator attributes that declares one
 * parameter of this partial container. Together the attributes set the HART communication value,
 * the range, the default, the edit and display formats, the unit, the validation rule type, the
 * label resource and the user level. Parameters that react to other parameters carry a
 * DependencyAttribute, which names a dependency class and one or more parameters by string. Each
 * method only builds an array, keeps no state and can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Parameters whose dependency lists name this field (the EPD values) are re-evaluated when
		/// the selected monitored measured variable changes.
		/// </summary>
		/// <summary>
		/// Every writable parameter in this part lists this field as a dependency, so a change of
		/// the locking state re-evaluates their accessibility; the read-only measured values do not
		/// list it.
		/// </summary>
		/// <summary>
		/// Only the electronics temperature minimum depends on this field, because that parameter
		/// takes its unit dynamically instead of from a constant unit.
		/// </summary>
		
		private static DataObjectDecoratorAttributeBase[] MID_SPUConfigUintValue_1_Attrs()
		{
			// The range spans the full unsigned 32-bit domain, 0 to 0xffffffff, so the
			// U32MinMaxRule bound is never narrower than the type itself. The "#x" format is used
			// for both editing and display. The only dependency is the locking state.
			return
				new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(0x2c8
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantRangeAttribute((uint)0,(uint)0xffffffff),
					new ConstantEDDEditFormatAttribute(@"#x"
					),
					new ConstantEDDDisplayFormatAttribute(@"#x"
					),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(MID_SPUConfigUintValue_1_GlobalDep), "STD_LockingState_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SPUConfigX_UV", @"9bd3ceeb-05fa-ad98-a0eb-bba2570a7180", @"SPUConfig UV", @"no description available"),
					new UserLevelAttribute(4
					)
				};
		}
		
		/// <summary>
		/// A measured value: it has no range, no default and no dependency, and its
		/// DeviceReadableWritableAttribute has the first flag true and the second false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
		{
			// This uses UserLevelValidityAttribute where the configurable entries use
			// UserLevelAttribute. The 0.00001f passed with FloatMinMaxRule is the same argument
			// that every float entry in this part passes.
			return
				new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(0x2a8
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Meter_per_Second_m/s", @"67788ca2-9579-2b07-6184-327612f80c33", @"m/s", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"FlowVelocity", @"c5fdddf1-0e15-353a-187f-3a687e7c5c8d", @"Flow velocity", @"Measured flow velocity"),
					new UserLevelValidityAttribute(3
					)
				};
		}
		
		/// <summary>
		/// A configurable float in milliseconds. Its default of 20 lies inside the constant range
		/// of 0 to 1000, so a new value starts out valid.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_Offtime_1_Attrs()
		{
			// The "6.1f" format shows one decimal, so the default of 20 appears as 20.0.
			return 
				new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(0x307
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantFloatDefaultAttribute((float)20),
					new ConstantRangeAttribute(0f,1000f
					),
					new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"4d538aa3-9314-cbd5-0210-04fc17fe1024", @"ms", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new DependencyAttribute(typeof(MID_Offtime_1_GlobalDep), "STD_LockingState_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Offtime", @"b6d9c7e5-d1fa-9fc5-b500-c55e75507598", @"Offtime", @"Off time"),
					new UserLevelAttribute(4
					)
				};
		}
		
		/// <summary>
		/// This is the only entry here with a DatasetAffinityAttribute, built from the integer 3
		/// and the class's _String_UpDownloadDatasetParameter string. It is also the only entry
		/// that depends on two names, the monitoring selector and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
		{
			// The upper bound of 3.4e+38f lies just under float.MaxValue, so in effect the range
			// only rules out negative values. NotVisibleAttribute is combined with a two-argument
			// UserLevelAttribute of 1 and 3.
			return
				new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigHARTAttribute(0x2d3
					),
					new NotVisibleAttribute(),
					new ConstantRangeAttribute(0f,3.4e+38f
					),
					new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"9c8695ab-9388-2237-6e7b-533a1a6a5e93", @"Ohm", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"
					),
					new DatasetAffinityAttribute(((int)3), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"FullPipeAdjustValue", @"3c28f4e1-0c0a-a972-acf6-cdbfba63d8dd", @"Full pipe adjust value", @"Adjust value for the empty pipe detection with full pipe. if possible in Ohm"),
					new UserLevelAttribute(1, 3)
				};
		}
		
		/// <summary>
		/// Signed 32-bit counterpart of the entry above: the range is int.MinValue to int.MaxValue
		/// and is checked by I32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SelfcheckLow_1_Attrs()
		{
			// NotPersistentAttribute and NotPrintableAttribute appear together. It still depends
			// on the locking state, like the other writable entries.
			return 
				new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(0x325
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantRangeAttribute(int.MinValue,int.MaxValue
					),
					new ConstraintAttribute(typeof(I32MinMaxRule)),
					new DependencyAttribute(typeof(MID_SelfcheckLow_1_GlobalDep), "STD_LockingState_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Selfcheck low", @"0f50f549-7881-947e-a5c8-c4d1ebc4e000", @"Selfcheck low", @"no description available"),
					new UserLevelAttribute(4
					)
				};
		}
		
		/// <summary>
		/// Built the same way as the flow velocity entry, but with a volt unit. It has no
		/// dependency, so the locking state does not affect it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
		{
			// The "6.4f" format shows four decimals of the voltage.
			return
				new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(0x2fe
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"9ceffcf8-c5e5-913a-6735-637889607fa7", @"V", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_1", @"9f86976b-5f30-07e5-1167-f82761651c69", @"Current potential electrode 1", @"This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
					new UserLevelValidityAttribute(3
					)
				};
		}
		
		/// <summary>
		/// Default 1 inside the range of 0 to 3e+38. There is no unit attribute, so the value is
		/// shown without a unit, using three decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_AdjustUHold_1_Attrs()
		{
			// The upper bound of 3e+38 is written as a double literal and passed as an argument
			// typed float; the other float entries use an f suffix or a cast.
			return
				new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(0x31f
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantFloatDefaultAttribute((float)1),
					new ConstantRangeAttribute(0f,3e+38f
					),
					new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new DependencyAttribute(typeof(MID_AdjustUHold_1_GlobalDep), "STD_LockingState_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"AdjustVxx_Hold", @"b2bcdb03-fde9-013a-2884-4970807f6cab", @"Adjustment VHold", @"Adjustment of hold voltage"),
					new UserLevelAttribute(4
					)
				};
		}
		
		/// <summary>
		/// Default, range and unit are given by dynamic attributes here, where the other entries
		/// use constant ones. The dependency on SU_Temperature_1 sits beside the locking state, so
		/// a change of either name re-evaluates this entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
		{
			// The range of -3.4e+38 to 3.4e+38 covers nearly all finite floats. The default of
			// 1000 is set through DynamicFloatDefaultAttribute, not the constant form.
			return
				new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigHARTAttribute(0x2ac
					),
					new DynamicFloatDefaultAttribute((float)1000),
					new DynamicRangeAttribute((float)-3.4e+38,(float)3.4e+38
					),
					new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"4d538aab-8e75-6317-2635-232433030c2d", @"unit", @"UNIT"),
					new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), "STD_LockingState_1","SU_Temperature_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValue", @"b3f1e6f5-9b85-013a-3489-516c756e647a", @"Minimum value", @"All-time minimum value of electronics temperature."),
					new UserLevelAttribute(1, 5)
				};
		}
		
		/// <summary>
		/// The range is 0 to 3e+38, written with float casts. There is no default attribute, unlike
		/// the off time and hold adjustment entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DenoisingLevel_1_Attrs()
		{
			// The same "6.4f" format as the measured values, but this entry is writable and
			// depends on the locking state.
			return 
				new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(0x304
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantRangeAttribute((float)0,(float)3e+38
					),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new DependencyAttribute(typeof(MID_DenoisingLevel_1_GlobalDep), "STD_LockingState_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Denoising", @"34605b47-d806-a1b3-abc3-a095e4dcf101", @"Denoising", @"no description available"),
					new UserLevelAttribute(4
					)
				};
		}
		
		/// <summary>
		/// A 16-bit unsigned parameter whose range stops at 255, so only 256 of the 65536 ushort
		/// values pass U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CommonModeAdjust_1_Attrs()
		{
			// The default of 128 lies inside the range of 0 to 255.
			return 
				new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(0x2d6
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((ushort)128),
					new ConstantRangeAttribute((ushort)0,(ushort)255
					),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(MID_CommonModeAdjust_1_GlobalDep), "STD_LockingState_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_CMM Adjust", @"c82b5f6a-456a-f4b9-c601-a5a9ce9bcde3", @"CMM Adjust", @"no description available"),
					new UserLevelAttribute(4
					)
				};
		}
		
		/// <summary>
		/// This entry is read-side, not persisted and not visible. It depends only on the
		/// monitoring selector, not on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
		{
			// It uses the same Ohm unit resource name as the full adjust value, but with a
			// different GUID string.
			return
				new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(0x2d1
					),
					new NotVisibleAttribute(),
					new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"4f8e8197-8c89-3135-3365-3d4351f81734", @"Ohm", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1"
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuredValueEPD", @"ccdbf4d3-effe-baa5-8ba1-86344c3879a8", @"Measured value EPD", @"This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
					new UserLevelValidityAttribute(1
					)
				};
		}
		
		/// <summary>
		/// Validation goes through EDDEnumValidationRule against the AmplifierGainMode_ENUM16 list,
		/// not a min/max range. That is why no range attribute is present.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
		{
			// The default is given as the ushort 946.
			return
				new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(0x2cd
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((ushort)946),
					new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentGainMode", @"becaf9d7-fcdc-ad8c-bbe3-776b587d7a9f", @"Current gain mode", @"The Promag 400 has two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
					new UserLevelValidityAttribute(3
					)
				};
		}
		
		/// <summary>
		/// A seconds value that is not persisted, not printable and has the same read flags as the
		/// measured values. It has no dependency, and its validity level is 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_AdjustGainLength_1_Attrs()
		{
			// FloatMinMaxRule applies without any range attribute, so only the rule's own argument
			// bounds the check.
			return
				new DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(0x2f0
					),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"4f8b9982-8582-334a-6a61-33608b091706", @"s", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f
					),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Adj. Gain Length", @"d0fb476a-4466-a4f7-2d63-0b1334a1e807", @"Adj. Gain Length", @"no description available"),
					new UserLevelValidityAttribute(4
					)
				};
		}
	}
}
