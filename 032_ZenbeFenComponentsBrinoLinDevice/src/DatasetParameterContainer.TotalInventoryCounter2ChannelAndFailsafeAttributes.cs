/*
 * Defines the channel 2 totalizer parameters of the dataset container as typed data objects, along
 * with static factories that each return the decorator attributes describing one parameter. Each
 * field passes its factory to the data object constructor as a method group, so the field holds
 * the object and the factory supplies the array. The attributes link parameters by name.
 * Dependency lists name other parameters such as STD_LockingState_1 and TIC_TotUnit_2, and refresh
 * lists name the parameters to re-read after a change.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{








		/// <summary>
		/// The enum list, default and validation rule come from TIC_Channel_2_Attrs. A field
		/// initializer can reference that factory only because it is static.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(TIC_Channel_2_Attrs);

		/// <summary>
		/// Its factory's refresh list names this parameter itself and TIC_SumMode_2, and its
		/// attributes mark it not persistent.
		/// </summary>
		public EDDEnumerated16DataObject TIC_MapSumMode_2 = new EDDEnumerated16DataObject(TIC_MapSumMode_2_Attrs);

		/// <summary>
		/// TIC_TotUnit_2 is in the refresh list of TIC_Channel_2 and in the dependency lists of the
		/// HiHi, LoLo and preset quantity parameters, so it links the channel choice to those float
		/// values.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject(TIC_TotUnit_2_Attrs);

		/// <summary>
		/// TIC_SumMode_2 has no refresh list of its own here; it is reached through the refresh
		/// list of TIC_MapSumMode_2.
		/// </summary>
		public EDDEnumerated16DataObject TIC_SumMode_2 = new EDDEnumerated16DataObject(TIC_SumMode_2_Attrs);


		/// <summary>
		/// Builds a new array on each call, so no attribute instance is shared between callers. The
		/// default of 1.4e+21 is the negation of the -1.4e+21 default in TIC_LoLoLimit_2_Attrs. The
		/// dynamic range of ±3.4e+38 is close to the full single-precision range, whose maximum is
		/// about 3.4028e+38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
		{
			// Apart from its address arguments, default, unit resource key and label, the
			// attribute set matches TIC_LoLoLimit_2_Attrs. That includes the same dependency list
			// of STD_LockingState_1, the six SU_ user factor and offset parameters, and
			// TIC_TotUnit_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 9, 1),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1.4e+21f),
				new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2941-fa2c-fd56-230f0802c214", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), new string[] {"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "6092846b-7f54-452e-5a56-6b4f6f5cf919", "Hi Hi alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Gives an enumerated parameter its list from TICInputSelector_ENUM16, checked by
		/// EDDEnumValidationRule. The default 33122 is a raw 16-bit value and must be a member of
		/// that list to pass the rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
		{
			// Besides STD_LockingState_1 in its dependency list, this parameter asks for
			// TIC_TotUnit_2 to be refreshed, so a new channel choice leads to a re-read of the
			// unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 23, 1),
				new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"TIC_TotUnit_2"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "acb1f6e3-f4e1-b1b2-5f60-70766576698b", "Assign process variable", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "ed4e2f01-ead6-a2c4-941c-c7e3d0f5d5cf", "Select process variable for totalizer", @"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Unlike the other float parameters here, this one uses a constant range of -32000 to
		/// 32000 and the display format "6.0f", with no decimals. It also has no dataset affinity
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
		{
			// The read/write attribute takes an extra leading true argument that no other factory
			// here passes, and NotVisibleAttribute marks the parameter not visible. Its dependency
			// list names TIC_Channel_2 ahead of STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
				new ConstantRangeAttribute(-32000f, 32000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), new string[] {"TIC_Channel_2","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "d3e6d51c-fae3-a184-bfe7-d3de99756695", "Totalizer overflow 2", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "c3d81307-ecc6-74d0-ac0b-cecdba787a84", "Shows the current totalizer overflow", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(1, 3)
			};
		}


		/// <summary>
		/// Combines the float handling of the limit parameters with a dependency on TIC_Channel_2.
		/// It has a default of 0f and the near-full float range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
		{
			// The dependency list is the same as the HiHi and LoLo lists plus TIC_Channel_2.
			// UserLevelAttribute gets a single argument here, where most factories pass two.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 18, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "789e935e-709f-667f-6b61-073b1531253e", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new string[] {"TIC_Channel_2","STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "c2e00023-eed8-b477-237c-587d6c7b6a71", "Preset value 2", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "bd031afa-e8ce-8934-418f-6d7e6c7c5673", "Specify start value for totalizer", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute(1)
			};
		}


		/// <summary>
		/// Describes an enumerated parameter drawn from TotalizerControlMode_ENUM16 with default
		/// 33310. It is marked not printable, and UserLevelAttribute gets the value 5, the highest
		/// level passed in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
		{
			// It has no refresh list, and STD_LockingState_1 is its only dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(30, 21, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33310),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44326dfb-04f2-acbe-b9c2-c8d5aaf8d2f3", "Internal totalizer control", @"Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
				new UserLevelAttribute(5)
			};
		}


		/// <summary>
		/// Describes a hidden enumerated parameter from TotalizerFailSafeMode_ENUM16 with default
		/// 276, validated by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
		{
			// Like TIC_OverflowValue_2, it depends on TIC_Channel_2 as well as on
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 8, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute(276),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new string[] {"TIC_Channel_2","STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "cbcff99d-856b-0e45-3774-607b7588575f", "Failure mode", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "acfce801-e894-a1b1-b3fc-dde6cdbd447c", "Define totalizer behavior in alarm condition", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Describes the enumerated parameter behind the TIC_MapSumMode_2 field, with values from
		/// TotalizerMode_ENUM16 and default 33306.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_2_Attrs()
		{
			// NotPersistentAttribute and the absence of a dataset affinity attribute set this
			// parameter apart from the dataset parameters here. Its refresh list includes its own
			// name, so after a change it is re-read together with TIC_SumMode_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(30, 25, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33306),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_MapSumMode_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"TIC_MapSumMode_2","TIC_SumMode_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_2", "d5e6efec-c1df-8cc2-bf07-bdfca8e59746", "Operating mode totalizer 2", @"Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "c400f0d2-ddc3-acc3-affe-d4d2c2d62d87", "Select totalizer calculation mode", @"Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Mirrors TIC_HiHiLimit_2_Attrs with the default negated to -1.4e+21, so by default LoLo
		/// sits below HiHi by the same magnitude.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
		{
			// The unit resource key differs from the HiHi one, while the unit text and symbol are
			// the same. The label key and text are the LoLo variants.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(30, 15, 1),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-1.4e+21f),
				new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2d47-fe32-fd56-230f0802c214", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new string[] {"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "6092846b-7f58-4b32-605a-7153755cf919", "Lo Lo alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
