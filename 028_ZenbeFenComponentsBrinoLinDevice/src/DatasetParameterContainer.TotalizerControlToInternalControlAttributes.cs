/*
 * Builds the decorator attribute arrays for the parameters of totalizers 2 and 3, with one static
 * method per parameter. Each array gives that parameter's HART communication settings, default,
 * range or enumerated list, validation rule, display format, unit, dependency class and the
 * parameters it takes as inputs, dataset membership, localized label and help, and user level.
 * Each method is pure data: it builds a new array on every call and reads no state except the
 * shared string field passed to DatasetAffinityAttribute. Parameter names in DependencyAttribute
 * and RefreshParametersAttribute are plain strings, so the compiler does not check them against
 * parameter names; a rename must be carried into these lists by hand.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Attributes for the hidden control parameter of totalizer 2. Its default is a fixed
		/// 16-bit code, which EDDEnumValidationRule checks against TotalizerControlMode_ENUM16. The
		/// second HART argument is 1 here and in TIC_LoLimit_2, while every _3 parameter passes 2.
		/// That argument is therefore one below the name suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs() {
			// TIC_Control_2 is the only array that lists its own parameter in
			// RefreshParametersAttribute, next to TIC_Value_2. The label key ControlTotalizerX_2
			// carries the totalizer number, but the help key ControlTotalizer_TT does not.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 446, (byte) 1), 
				new NotVisibleAttribute(), 
				new ConstantU16DefaultAttribute(0x821E), 
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new String[] { 
					@"TIC_Channel_2", 
					@"STD_LockingState_1"
				}), 
				new RefreshParametersAttribute(new String[] { 
					@"TIC_Control_2", 
					@"TIC_Value_2"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"ControlTotalizerX_2", @"baeebbf8-c8f4-774f-588f-4d5a807e769a", @"Control  Totalizer 2", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
				new ConstantHelpAttribute(@"DeviceModelResources", @"ControlTotalizer_TT", @"bab000d4-e3dd-4047-7170-61748b697e94", @"Control totalizer value", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
				new UserLevelAttribute((Byte) 1)
			};
		}

		
		/// <summary>
		/// Lower warning limit of totalizer 2, with a default of -1.4e+21f inside the full float
		/// range and shown as "6.5f". Its dependency class gets these inputs: the neighbouring
		/// limits TIC_HiLimit_2 and TIC_LoLoLimit_2, the locking state, the four SU_User mass and
		/// volume factor and offset parameters, and the totalizer unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs() {
			// UserLevelAttribute takes two bytes, 1 and 2, in this array and in the other limit,
			// hysteresis and channel arrays. The control and preset arrays pass only the single
			// byte 1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 442, (byte) 1), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute(-1.4e+21f), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5c8b9f56-4033-12fd-2c4e-070b02c70234", @"unit", @"UNIT"), 
				new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new String[] { 
					@"TIC_HiLimit_2", 
					@"TIC_LoLoLimit_2", 
					@"STD_LockingState_1", 
					@"SU_UserMassFactor_1", 
					@"SU_UserMassOffset_1", 
					@"SU_UserVolumeFactor_1", 
					@"SU_UserVolumeOffset_1", 
					@"TIC_TotUnit_2"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"LoAlarm", @"59745686-7995-1847-4792-5706eefe1028", @"Lo alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
				new UserLevelAttribute((Byte) 1, (Byte) 2)
			};
		}
		
		
        
		/// <summary>
		/// Hysteresis for the totalizer 3 limits, with a default of 0 and a range of ±3e+38f. That
		/// range is narrower than the ±3.4e+38f used by the value and preset parameters. It is
		/// shown with four decimals ("6.4f"), while the other float parameters use five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs() {
			// Unlike the limit arrays, its dependency list names none of the limits. It names only
			// the locking state, the four user mass and volume scaling parameters, and
			// TIC_TotUnit_3.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 441, (byte) 2), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3e+38f, 3e+38f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"73b594a9-7f46-4b74-7a9e-5a30362a2851", @"unit", @"UNIT"), 
				new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), new String[] { 
					@"STD_LockingState_1", 
					@"SU_UserMassFactor_1", 
					@"SU_UserMassOffset_1", 
					@"SU_UserVolumeFactor_1", 
					@"SU_UserVolumeOffset_1", 
					@"TIC_TotUnit_3"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"LimitHysteresis", @"d2d01200-14f0-bca9-cce8-905f5c688470", @"Limit hysteresis", @"Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), 
				new UserLevelAttribute((Byte) 1, (Byte) 2)
			};
		}
		
		
		/// <summary>
		/// Hidden value of totalizer 3. It passes a third HART argument, true, which in this file
		/// only TIC_OverflowValue_3 also passes. Its default is 0 and its range is ±3.4e+38f, and
		/// it has the same scaling and unit inputs as the limits, plus the channel selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs() {
			// This array has no DatasetAffinityAttribute, and neither does TIC_OverflowValue_3.
			// Every other array here passes byte 3 and the shared field to that attribute. Its
			// user level is (1, 3), also used only by the overflow parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 449, (byte) 2, true), 
				new NotVisibleAttribute(), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"62424b56-403d-041e-1826-fcc9020b1128", @"unit", @"UNIT"), 
				new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new String[] { 
					@"TIC_Channel_3", 
					@"STD_LockingState_1", 
					@"SU_UserMassFactor_1", 
					@"SU_UserMassOffset_1", 
					@"SU_UserVolumeFactor_1", 
					@"SU_UserVolumeOffset_1", 
					@"TIC_TotUnit_3"
				}), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerValueX_3", @"70d3ab96-a187-4344-6085-664e70777d83", @"Totalizer value 3", @"Previous: SummenZaehlerWert, Aufsummierter Wert"), 
				new UserLevelAttribute((Byte) 1, (Byte) 3)
			};
		}
		
		
		/// <summary>
		/// Upper warning limit of totalizer 3. It mirrors TIC_LoLimit_2 with a positive default of
		/// 1.4e+21f over the full float range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs() {
			// Its dependencies name both neighbouring limits, TIC_HiHiLimit_3 above and
			// TIC_LoLimit_3 below, plus the common locking, scaling and unit inputs. The label key
			// HiAlarm carries no totalizer number, so every totalizer that uses it shares one
			// resource entry.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 438, (byte) 2), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute(1.4e+21f), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5c8b9f56-402f-0cfd-2c4e-070b02c80234", @"unit", @"UNIT"), 
				new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), new String[] { 
					@"TIC_HiHiLimit_3", 
					@"TIC_LoLimit_3", 
					@"STD_LockingState_1", 
					@"SU_UserMassFactor_1", 
					@"SU_UserMassOffset_1", 
					@"SU_UserVolumeFactor_1", 
					@"SU_UserVolumeOffset_1", 
					@"TIC_TotUnit_3"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"HiAlarm", @"59745786-758f-1847-4792-5300eefe1028", @"Hi alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
				new UserLevelAttribute((Byte) 1, (Byte) 2)
			};
		}
		
		
		/// <summary>
		/// Upper alarm limit of totalizer 3. Its range runs from float.MinValue to 1.4e+21f, so the
		/// default of 1.4e+21f sits exactly on the upper bound, and a value such as 2e+21f lies
		/// outside the declared range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs() {
			// Among the limits, its dependency list names only TIC_HiLimit_3, the next limit below
			// it. The limit below TIC_HiLimit_3 is named only in TIC_HiLimit_3's own list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 437, (byte) 2), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute(1.4e+21f), 
				new DynamicRangeAttribute(float.MinValue, 1.4e+21f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"4d97999f-942f-0cf9-2c2d-27240c0a02f1", @"unit", @"UNIT"), 
				new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), new String[] { 
					@"TIC_HiLimit_3", 
					@"STD_LockingState_1", 
					@"SU_UserMassFactor_1", 
					@"SU_UserMassOffset_1", 
					@"SU_UserVolumeFactor_1", 
					@"SU_UserVolumeOffset_1", 
					@"TIC_TotUnit_3"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiAlarm", @"527e9886-6085-1f44-2e89-276c4c715c28", @"Hi Hi alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
				new UserLevelAttribute((Byte) 1, (Byte) 2)
			};
		}
		
		
		/// <summary>
		/// Selects the process variable that feeds totalizer 3, as a 16-bit code checked against
		/// TICInputSelector_ENUM16. Its only dependency input is the locking state. Its refresh
		/// list names TIC_TotUnit_3, which the value, preset, limits and hysteresis of totalizer 3
		/// all list as a dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() {
			// Both the label and the help pass "no description available" as their last argument,
			// where the other arrays pass descriptive text.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 450, (byte) 2), 
				new ConstantU16DefaultAttribute(0x8162), 
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), new String[] { 
					@"STD_LockingState_1"
				}), 
				new RefreshParametersAttribute(new String[] { 
					@"TIC_TotUnit_3"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"AssignProcessVariable", @"c4cab8f8-d7fa-acb0-b28e-317173677697", @"Assign process variable", @"no description available"), 
				new ConstantHelpAttribute(@"DeviceModelResources", @"AssignProcessVariableTotalizer_TT", @"090d5431-f4f0-a1a1-c4c3-ecc8e0d2f504", @"Select process variable for totalizer", @"no description available"), 
				new UserLevelAttribute((Byte) 1, (Byte) 2)
			};
		}
		
		
		/// <summary>
		/// Hidden overflow counter of totalizer 3. It has no default attribute. It uses
		/// ConstantRangeAttribute with -32000 to 32000 instead of a dynamic range, and formats with
		/// no decimals ("6.0f").
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() {
			// It has no unit attribute, and its dependency list has no scaling parameters. Like
			// TIC_Control_2, it takes only the channel selector and the locking state as inputs.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 444, (byte) 2, true), 
				new NotVisibleAttribute(), 
				new ConstantRangeAttribute(-32000f, 32000f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), new String[] { 
					@"TIC_Channel_3", 
					@"STD_LockingState_1"
				}), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerOverflowX_3", @"cef1ecd7-1001-aea0-85ee-b8d4db9c7594", @"Totalizer overflow 3", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
				new UserLevelAttribute((Byte) 1, (Byte) 3)
			};
		}
		
		
        
		/// <summary>
		/// Start value for totalizer 3, hidden, with a default of 0 and a range of ±3.4e+38f. Its
		/// dependency inputs are the same as those of TIC_Value_3, including the channel selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() {
			// It is the only _3 array with both a label and a help attribute whose descriptive
			// texts are identical. Its user level is the single byte 1, as in TIC_Control_2.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 445, (byte) 2), 
				new NotVisibleAttribute(), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7796a495-5376-6a65-7f9a-320838173153", @"unit", @"UNIT"), 
				new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), new String[] { 
					@"TIC_Channel_3", 
					@"STD_LockingState_1", 
					@"SU_UserMassFactor_1", 
					@"SU_UserMassOffset_1", 
					@"SU_UserVolumeFactor_1", 
					@"SU_UserVolumeOffset_1", 
					@"TIC_TotUnit_3"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"PresetValueX_3", @"aae0e602-17f4-a3b3-7853-4d597a6e7b98", @"Preset value 3", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
				new ConstantHelpAttribute(@"DeviceModelResources", @"PresetValue_TT", @"acdb091c-eeee-9988-3570-606e7b6e7c84", @"Specify start value for totalizer", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
				new UserLevelAttribute((Byte) 1)
			};
		}
		
		
		/// <summary>
		/// Internal control parameter of totalizer 3. It shares the enumerated list
		/// TotalizerControlMode_ENUM16 and the same default constant with TIC_Control_2. It is the
		/// only array marked NotPrintableAttribute and the only one with user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs() {
			// Unlike TIC_Control_2, this array has no NotVisibleAttribute and no refresh list. Its
			// single dependency input is the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short) 448, (byte) 2), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute(0x821E), 
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), new String[] { 
					@"STD_LockingState_1"
				}), 
				new DatasetAffinityAttribute((Byte) 3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"InternalTotalizerControl", @"2d62386f-ef0a-bdab-bee8-94c9d2acf801", @"Internal totalizer control", @"Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
				new UserLevelAttribute((Byte) 5)
			};
		}
	}
}
