/*
 * Builds the decorator attribute sets for the first current output's parameters: power-on mode and
 * value, output value and status, correction gain, adjust modes, failsafe value, operating mode
 * and the 20 mA input value. Each private static method allocates an array of exactly the slots it
 * fills, assigns attributes in order, and returns it. The attributes supply HART communication
 * numbers, defaults, enumerations or ranges, display formats, units, validation rule types,
 * dependency classes with the parameter names they watch, dataset affinity, labels and user
 * levels. The methods share no state and can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Power-on mode attributes, which are hidden from view. The default 0x80CC must be a valid
		/// member of PowerOnMode_ENUM16, because EDDEnumValidationRule validates against that list.
		/// The dependency class is given the operating mode and locking state names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs() {
			// The array size must equal the number of assignments below: ten slots, indexes 0 to
			// 9. Adding an attribute without growing it throws IndexOutOfRangeException, and
			// shrinking the count leaves a null slot.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];


			/* 01 */ res[0] = new CommunicationConfigHARTAttribute( 193 );

			/* 02 */ res[1] = new NotVisibleAttribute();


			/* 03 */ res[2] = new ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html");

			/* 04 */ res[3] = new ConstantU16DefaultAttribute((ushort)0x80CC);

			/* 05 */ res[4] = new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16));

			/* 06 */ res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			/* 07 */ res[6] = new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep),
													  new string[] { "CO_OperatingMode_1",  
																	 "STD_LockingState_1",  });

			/* 08 */ res[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);


			/* 09 */ res[8] = new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713d4339-be72-7f82-5d78-429c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)");
			/* 10 */ res[9] = new UserLevelAttribute(1, 2);
			// A new array is built on each call, so changing one returned set does not affect
			// another caller's copy.
			return res;
		}
		/// <summary>
		/// Live output value attributes. NotPersistentAttribute, the readable-but-not-writable
		/// device flag and the extra true flag on the HART config set it apart from the stored
		/// settings. Unlike the setting parameters here, it has no dataset affinity and uses
		/// UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs() {
			// Twelve slots, filled at indexes 0 through 11.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];


			/* 01 */ res[0] = new NotPersistentAttribute();

			/* 02 */ res[1] = new DeviceReadableWritableAttribute(true, false);

			/* 03 */ res[2] = new CommunicationConfigHARTAttribute( 173, true );

			/* 04 */ res[3] = new ConstantHelpLinkAttribute("CO_OutValue_1_1.html");

			/* 05 */ res[4] = new ConstantFloatDefaultAttribute((float)3.59);

			/* 06 */ res[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");

			/* 07 */ res[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46efeff5-3a36-12ec-0402-1b24fce01b36", "mA", "UNIT");

			/* 08 */ res[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			/* 09 */ res[8] = new DependencyAttribute(typeof(CO_OutValue_1_FarValueDep),
													  new string[] { "SILProof_SetPoint1_1",  
																	 "SILProof_HelpParamUsedForSimulationIssue_1",  
																	 "SILProof_SetPoint2_1",  
																	 "SILProof_SetPoint3_1",  
																	 "SILProof_SetPoint4_1",  
																	 "SILProof_SetPoint5_1",  
																	 "SILProof_SetPointAbove_1",  
																	 "SILProof_SetPointBelow_1",  });


			/* 10 */ res[9] = new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "61815856-bf84-5680-6b69-77a26e5a454a", "Output current 1", "Most recent output current (prior to adjustment)");
			/* 11 */ res[10] = new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "7a64606b-ae79-875f-7667-899848377268", "Shows the actual calculated value of the output current", "Most recent output current (prior to adjustment)");
			/* 12 */ res[11] = new UserLevelValidityAttribute(1);
			// The default of 3.59 is not checked against a range here, since this method adds no
			// ConstantRangeAttribute. FloatMinMaxRule receives 0.00001 as its extra argument. The
			// dependency lists eight proof-test names as plain strings, so renaming one of those
			// parameters is not caught by the compiler.
			return res;
		}
		/// <summary>
		/// Correction gain attributes, with a default of 1 inside the constant range -2 to 2. The
		/// range bounds and the FloatMinMaxRule constraint work together, and the gain is shown
		/// with three decimals ("6.3f"). Only the locking state feeds its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs() {
			// Nine slots for nine assignments. An empty help-link string is stored as it stands.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];


			/* 01 */ res[0] = new CommunicationConfigHARTAttribute( 189 );

			/* 02 */ res[1] = new ConstantHelpLinkAttribute("");

			/* 03 */ res[2] = new ConstantFloatDefaultAttribute((float)1);

			/* 04 */ res[3] = new ConstantRangeAttribute((float)-2, (float)2);

			/* 05 */ res[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");

			/* 06 */ res[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			/* 07 */ res[6] = new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep),
													  new string[] { "STD_LockingState_1",  });

			/* 08 */ res[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

			/* 09 */ res[8] = new UserLevelAttribute(1, 3);
			// Index 8 is the last slot, and it holds the user level (1, 3).
			return res;
		}
		/// <summary>
		/// Adjust mode attributes. RefreshParametersAttribute lists this parameter itself together
		/// with the simulation and trim parameters, so a change here names all five for refresh.
		/// The value is not persistent, and its default 0x80EC must be a member of
		/// CurrentAdjustMode_ENUM16 to pass EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs() {
			// Ten slots, filled at indexes 0 through 9.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];


			/* 01 */ res[0] = new NotPersistentAttribute();

			/* 02 */ res[1] = new CommunicationConfigHARTAttribute( 175 );

			/* 03 */ res[2] = new ConstantHelpLinkAttribute("");

			/* 04 */ res[3] = new ConstantU16DefaultAttribute((ushort)0x80EC);

			/* 05 */ res[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16));

			/* 06 */ res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			/* 07 */ res[6] = new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep),
													  new string[] { "STD_LockingState_1",  });

			/* 08 */ res[7] = new RefreshParametersAttribute( 
																 "CO_AdjustMode_1",  
																 "CO_SimulationMode_1",  
																 "CO_SimulationValue_1",  
																 "CO_TrimValueHi_1",  
																 "CO_TrimValueLo_1" );


			/* 09 */ res[8] = new ConstantLabelAttribute("DeviceModelResources", "TrimX", "436b3858-b36f-5a01-1809-1a0c04071a19", "Trim", "Adjust mode for process-specific re-calibration");
			/* 10 */ res[9] = new UserLevelAttribute(3);
			// The dependency is given only the locking state name, while the refresh list carries
			// the related parameters.
			return res;
		}
		/// <summary>
		/// Local adjust-mode copy, read from the device but not written to it. It shares the
		/// enumeration type and default 0x80EC with CO_AdjustMode_1. Here the list comes from
		/// DynamicEDDEnumeratedListAttribute rather than the constant variant, so the offered
		/// entries can vary at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockAdjustMode_1_Local_Attrs() {
			// Seven slots. There is no HART config, label or dataset affinity in this set.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];


			/* 01 */ res[0] = new ConstantHelpLinkAttribute("");

			/* 02 */ res[1] = new DeviceReadableWritableAttribute(true, false);

			/* 03 */ res[2] = new ConstantU16DefaultAttribute((ushort)0x80EC);

			/* 04 */ res[3] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16));

			/* 05 */ res[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			/* 06 */ res[5] = new DependencyAttribute(typeof(SILLockAdjustMode_1_Local_GlobalDep),
													  new string[] { "STD_LockingState_1",  });


			/* 07 */ res[6] = new UserLevelAttribute(3);
			// Only user level 3 is given here, while several other parameters in this file use two
			// levels.
			return res;
		}
		/// <summary>
		/// Local status flag, typed by EqualNotEqual_ENUM16 and given default 0x0BD5. It has no
		/// help link, HART config or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusAdjustMode_1_Local_Attrs() {
			// Six slots, indexes 0 to 5.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];


			/* 01 */ res[0] = new DeviceReadableWritableAttribute(true, false);

			/* 02 */ res[1] = new ConstantU16DefaultAttribute((ushort)0x0BD5);

			/* 03 */ res[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));

			/* 04 */ res[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			/* 05 */ res[4] = new DependencyAttribute(typeof(SILStatusAdjustMode_1_Local_GlobalDep),
													  new string[] { "STD_LockingState_1",  });


			/* 06 */ res[5] = new UserLevelAttribute(3);
			// The same locking-state dependency pattern as the local adjust mode, but with its own
			// dependency class.
			return res;
		}
		/// <summary>
		/// Failsafe current attributes. The default of 22.5 sits exactly on the upper bound of the
		/// range 3.59 to 22.5, so it passes a min/max check only if that bound is inclusive. The
		/// dependency watches the failsafe mode, the operating mode and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs() {
			// Thirteen slots, indexes 0 through 12. The unit resource uses key "mA_mA" with its
			// own identifier, separate from the other mA units.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[13];


			/* 01 */ res[0] = new CommunicationConfigHARTAttribute( 178 );

			/* 02 */ res[1] = new NotVisibleAttribute();

			/* 03 */ res[2] = new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html");

			/* 04 */ res[3] = new ConstantFloatDefaultAttribute((float)22.5);

			/* 05 */ res[4] = new ConstantRangeAttribute((float)3.59, (float)22.5);

			/* 06 */ res[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");

			/* 07 */ res[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2155-9e63-0703-16f6-0c24f311283e", "mA", "UNIT");

			/* 08 */ res[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			/* 09 */ res[8] = new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep),
													  new string[] { "CO_FailsafeMode_1",  
																	 "CO_OperatingMode_1",  
																	 "STD_LockingState_1",  });

			/* 10 */ res[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);


			/* 11 */ res[10] = new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b57c-18ae-345f-556a-70916f6b7b69", "Failure current (35)", "Custom failsafe value");
			/* 12 */ res[11] = new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c380a9-cb83-706f-8b69-71675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value");
			/* 13 */ res[12] = new UserLevelAttribute(1, 2);
			// Index 12 holds the user level. Both a label and a help text are attached here.
			return res;
		}
		/// <summary>
		/// Operating mode attributes, the only set in this file with two DependencyAttribute
		/// entries. The global dependency watches the locking state, and the offline dependency
		/// covers the adjust mode and the two limit parameters. CO_AdjustMode_1 is also named for
		/// refresh, so it is re-read after this value changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs() {
			// Twelve slots. The default 0x800C must appear in
			// CurrentOperatingMode_ENUM16_WithLegend.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];


			/* 01 */ res[0] = new CommunicationConfigHARTAttribute( 183 );

			/* 02 */ res[1] = new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html");

			/* 03 */ res[2] = new ConstantU16DefaultAttribute((ushort)0x800C);

			/* 04 */ res[3] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend));

			/* 05 */ res[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			/* 06 */ res[5] = new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep),
													  new string[] { "STD_LockingState_1",  });

			/* 07 */ res[6] = new RefreshParametersAttribute( 
																 "CO_AdjustMode_1" );

			/* 08 */ res[7] = new DependencyAttribute(typeof(CO_OperatingMode_1_OfflineDep),
													  new string[] { "CO_AdjustMode_1",  
																	 "LE_LimitLo_1",  
																	 "LE_LimitHi_1",  });

			/* 09 */ res[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);


			/* 10 */ res[9] = new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b117-a943-405b-586c-8c9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
			/* 11 */ res[10] = new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32155-7da6-757b-6978-838068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
			/* 12 */ res[11] = new UserLevelAttribute(1, 2);
			// Dataset affinity 7 matches that of the power-on and failsafe parameters.
			return res;
		}
		/// <summary>
		/// Start-up current attributes. The default of 3.6 lies inside the range 3.59 to 22.5. The
		/// dependency watches the operating mode, the power-on mode and the locking state, so this
		/// value pairs with CO_PowerOnMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs() {
			// Twelve slots, indexes 0 through 11.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];


			/* 01 */ res[0] = new CommunicationConfigHARTAttribute( 194 );

			/* 02 */ res[1] = new NotVisibleAttribute();

			/* 03 */ res[2] = new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html");

			/* 04 */ res[3] = new ConstantFloatDefaultAttribute((float)3.6);

			/* 05 */ res[4] = new ConstantRangeAttribute((float)3.59, (float)22.5);

			/* 06 */ res[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");

			/* 07 */ res[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64214f63-7c30-15fb-15e4-1415fe1c312e", "mA", "UNIT");

			/* 08 */ res[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			/* 09 */ res[8] = new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep),
													  new string[] { "CO_OperatingMode_1",  
																	 "CO_PowerOnMode_1",  
																	 "STD_LockingState_1",  });

			/* 10 */ res[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);


			/* 11 */ res[10] = new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1545-9d85-6e80-7c5d-657060769394", "Start-up current", "Custom startup value for output current");
			/* 12 */ res[11] = new UserLevelAttribute(1, 2);
			// The set ends with the label and the user level (1, 2) and has no separate help text.
			return res;
		}
		/// <summary>
		/// Output status attributes, live and not persistent like CO_OutValue_1. The status is
		/// validated by U8MinMaxRule, but no default or range is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs() {
			// Seven slots, indexes 0 through 6.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];


			/* 01 */ res[0] = new NotPersistentAttribute();

			/* 02 */ res[1] = new DeviceReadableWritableAttribute(true, false);

			/* 03 */ res[2] = new CommunicationConfigHARTAttribute( 174, true );

			/* 04 */ res[3] = new ConstantHelpLinkAttribute("");

			/* 05 */ res[4] = new ConstraintAttribute(typeof(U8MinMaxRule));


			/* 06 */ res[5] = new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5847-be85-860b-f50a-07330a1614ea", "Status", "Status of most recent output current (OutValue)");
			/* 07 */ res[6] = new UserLevelValidityAttribute(3);
			// Validity is tied to user level 3, a different level from the output value's.
			return res;
		}
		/// <summary>
		/// Attributes for the input value that maps to 20 mA. Its default, range and unit use the
		/// Dynamic variants, so they start at 0, the full float range and a placeholder unit and
		/// can be changed at run time. Fourteen parameter names, from scaling and units to probe
		/// length and zoom mode, feed its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs() {
			// Thirteen slots. If the dynamic range is never narrowed, float.MinValue to
			// float.MaxValue imposes no practical limit.
			DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[13];


			/* 01 */ res[0] = new CommunicationConfigHARTAttribute( 192 );

			/* 02 */ res[1] = new NotVisibleAttribute();

			/* 03 */ res[2] = new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html");

			/* 04 */ res[3] = new DynamicFloatDefaultAttribute((float)0);

			/* 05 */ res[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);

			/* 06 */ res[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");

			/* 07 */ res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);

			/* 08 */ res[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-efe6-10d6-05effc252a32", "unit", "UNIT");

			/* 09 */ res[8] = new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep),
													  new string[] { "LE_CstOutputUnit_1",  
																	 "LE_EmptyScale_1",  
																	 "LE_FullScale_1",  
																	 "CO_InputSelector_1",  
																	 "SU_Length_1",  
																	 "CO_OperatingMode_1",  
																	 "SB_PresentProbeLengthDrag_1",  
																	 "STD_LockingState_1",  
																	 "SU_CustomVolumeOffset_1",  
																	 "SU_CustomVolumeScale_1",  
																	 "SU_Temperature_1",  
																	 "DIAG_Unit_1",  
																	 "DIAG_Unit_2",  
																	 "CO_ZoomMode_1",  });

			/* 10 */ res[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);


			/* 11 */ res[10] = new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1453-8b60-6d73-8d6f-d7ee02e314ea", "20 mA value", "Input value that yields 20mA output current");
			/* 12 */ res[11] = new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205d37-8a90-7a81-7c27-2a80d106ef24", "Enter 20 mA value", "Input value that yields 20mA output current");
			/* 13 */ res[12] = new UserLevelAttribute(1, 2);
			// Dataset affinity 3 differs from the 7 used by the mode and current settings in this
			// file.
			return res;
		}
	}
}
