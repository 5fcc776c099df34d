/*
 * Describes the parameters of the third totalizer channel in one part of a partial data-object
 * container. Each private static factory returns a new array of decorator attributes for one
 * parameter. The attributes set its communication address, default, range, display format,
 * validation rule, dependencies, dataset membership, labels and user level. Four public enumerated
 * data objects are created from such factories when the container is built. Every factory names
 * STD_LockingState_1 as a dependency, and the unit-bearing floats also name TIC_TotUnit_3 and the
 * SU_User factor and offset parameters.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{







		/// <summary>
		/// The constructor receives the factory method itself, not an array it returned, so the
		/// attribute array is built whenever the data object type invokes the delegate.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Channel_3 = new EDDEnumerated16DataObject(TIC_Channel_3_Attrs);

		/// <summary>
		/// Its attributes mark it as not persistent and as refreshing itself and TIC_SumMode_3.
		/// </summary>
		public EDDEnumerated16DataObject TIC_MapSumMode_3 = new EDDEnumerated16DataObject(TIC_MapSumMode_3_Attrs);

		/// <summary>
		/// Several float parameters below list TIC_TotUnit_3 as a dependency, and TIC_Channel_3
		/// refreshes it.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_3 = new EDDEnumerated16DataObject(TIC_TotUnit_3_Attrs);

		/// <summary>
		/// TIC_MapSumMode_3 names this field in its refresh list.
		/// </summary>
		public EDDEnumerated16DataObject TIC_SumMode_3 = new EDDEnumerated16DataObject(TIC_SumMode_3_Attrs);

		/// <summary>
		/// Attributes for the upper alarm limit, a float whose default is mirrored by the negative
		/// default in TIC_LoLoLimit_3_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs() {
			// The dynamic default and range sit in the same array as the unit attribute and the
			// dependency on TIC_TotUnit_3 and the SU_User factors and offsets; 3.4e+38f lies just
			// under float.MaxValue, so the range covers nearly all finite floats.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute (0x001E, 0x0009, (byte)2),
				new ConstantHelpLinkAttribute (""),
				new DynamicFloatDefaultAttribute (1.4e+21f),
				new DynamicRangeAttribute (-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute ("6.5f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2941-fa2c-fd56-230f0802c314", "unit","UNIT"),
				new DependencyAttribute (typeof(TIC_HiHiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources","HiHiAlarm","6092846c-7f54-452e-5a56-6b4f6f5cf919","Hi Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new UserLevelAttribute(1, 2)
			};
			// A new array is allocated on every call, so callers do not share attribute instances.
			return attributes;
		}

		/// <summary>
		/// Attributes for the enumerated selector that chooses the channel's input; its allowed
		/// values come from TICInputSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() {
			// EDDEnumValidationRule sits beside the enumerated list, and the refresh entry names
			// TIC_TotUnit_3, which links the selected input to the unit parameter.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute (0x001E, 0x0017, (byte)2),
				new ConstantHelpLinkAttribute ("TIC_Channel_3_1.html"),
				new ConstantU16DefaultAttribute (0x8162),
				new ConstantEDDEnumeratedListAttribute (typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute ("TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources","AssignProcessVariable","acb2f6e3-f4e1-b1b2-5f60-70766576698b","Assign process variable","no description available"),
				new ConstantHelpAttribute ("DeviceModelResources","AssignProcessVariableTotalizer_TT","ee4e2f01-ead6-a2c4-941c-c7e3d0f5d5cf","Select process variable for totalizer","no description available"),
				new UserLevelAttribute (1, 2)
			};
			// Returns the array without caching it.
			return attributes;
		}

		/// <summary>
		/// Attributes for the overflow counter. Its address constructor takes an extra leading true
		/// that the other parameters here do not pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() {
			// Unlike the unit-bearing floats, the range is the constant ±32000, the display format
			// "6.0f" has no decimals, and there is no default, unit or dataset affinity. Its
			// dependencies are TIC_Channel_3 and the locking state.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute (true, 0x001E, 0x0011, (byte)2),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("TIC_OverflowValue_3_1.html"),
				new ConstantRangeAttribute (-32000.0f, 32000.0f),
				new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute (typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
				new ConstantLabelAttribute ("DeviceModelResources", "TotalizerOverflowX_3", "d3e6d51c-fae3-a185-bfe7-d3de9a756695","Totalizer overflow 3","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new ConstantHelpAttribute ("DeviceModelResources","TotalizerOverflowX_TT","c3d81307-ecc6-75d0-ac0b-cecdba787a84","Shows the current totalizer overflow","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute (1, 3)
			};
			// Like the other factories, returns a freshly built array.
			return attributes;
		}

		/// <summary>
		/// Attributes for the preset quantity: a hidden float with default 0.0f and a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() {
			// The dependency list matches the alarm limits plus TIC_Channel_3, so both the input
			// selection and the unit-scaling parameters appear here. UserLevelAttribute gets a
			// single argument here, where most parameters pass two.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute (0x001E, 0x0012, (byte)2),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("TIC_PresetQuantity_3_1.html"),
				new DynamicFloatDefaultAttribute (0.0f),
				new DynamicRangeAttribute (-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute ("6.5f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "789e935f-709f-667f-6b61-073b1531253e", "unit","UNIT"),
				new DependencyAttribute (typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources","PresetValueX_3", "c2e00023-eed8-b478-247c-587d6c7b6a71","Preset value 3","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute ("DeviceModelResources","PresetValue_TT","bd031afa-e8ce-8935-418f-6d7e6c7c5673","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute (1)
			};
			// Returns the new array.
			return attributes;
		}

		/// <summary>
		/// Attributes for the internal control enumeration, listed in dataset 3 but marked not
		/// printable and given user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs() {
			// No help attribute is included, and the enumerated values come from
			// TotalizerControlMode_ENUM16 with default 0x821E. The only dependency is the locking
			// state.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute (),
				new CommunicationConfigCDIReadWriteAttribute (0x001E, 0x0015, (byte)2),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute (0x821E),
				new ConstantEDDEnumeratedListAttribute (typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(TIC_InternalControl_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources","InternalTotalizerControl","44326dfb-04f2-acbe-b9c3-c8d5aaf8d2f3","Internal totalizer control","Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
				new UserLevelAttribute (5)
			};
			// Returns the array built above.
			return attributes;
		}

		/// <summary>
		/// Attributes for the hidden failsafe enumeration, whose values come from
		/// TotalizerFailSafeMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs() {
			// It depends on TIC_Channel_3 as well as the locking state, and it joins dataset 3
			// with the same affinity string as the other stored parameters.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute (0x001E, 0x0008, (byte)2),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("TIC_FailsafeMode_3_1.html"),
				new ConstantU16DefaultAttribute (0x0114),
				new ConstantEDDEnumeratedListAttribute (typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources","FailureMode","cbcff99d-856b-0f45-3774-607b7588575f","Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute ("DeviceModelResources","FailureModeTotalizer_TT","acfce801-e895-a1b1-b3fc-dde6cdbd447c","Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute (1, 2)
			};
			// Returns the new array.
			return attributes;
		}

		/// <summary>
		/// Attributes for the mapped operating-mode enumeration that the public TIC_MapSumMode_3
		/// field is built from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_3_Attrs() {
			// NotPersistentAttribute comes first, and there is no dataset affinity. The refresh
			// list names this parameter itself and TIC_SumMode_3, so a change to it is tied to the
			// mode it maps.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute (),
				new CommunicationConfigCDIReadWriteAttribute (0x001E, 0x0019, (byte)2),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute (0x821A),
				new ConstantEDDEnumeratedListAttribute (typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(TIC_MapSumMode_3_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute ("TIC_MapSumMode_3", "TIC_SumMode_3"),
				new ConstantLabelAttribute ("DeviceModelResources","OperatingModeTotalizerX_3","d5e6efec-c2df-8cc2-bf07-bdfca8e59846","Operating mode totalizer 3", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
				new ConstantHelpAttribute ("DeviceModelResources","TotalizerOperatingMode_TT","c400f0d3-ddc3-acc3-affe-d4d2c2d62d87","Select totalizer calculation mode","Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
				new UserLevelAttribute (1, 2)
			};
			// Returns the array built above.
			return attributes;
		}

		/// <summary>
		/// Attributes for the lower alarm limit, the counterpart of TIC_HiHiLimit_3_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs() {
			// Only the address, default sign, resource keys and label text differ from the upper
			// limit. For example, the default −1.4e+21f against +1.4e+21f leaves the band
			// symmetric about zero inside the same ±3.4e+38f range.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute (0x001E, 0x000F, (byte)2),
				new ConstantHelpLinkAttribute (""),
				new DynamicFloatDefaultAttribute (-1.4e+21f),
				new DynamicRangeAttribute (-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute ("6.5f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2d47-fe32-fd56-230f0802c314", "unit","UNIT"),
				new DependencyAttribute (typeof(TIC_LoLoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources","LoLoAlarm","6092846c-7f58-4b32-605a-7153755cf919","Lo Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new UserLevelAttribute (1, 2)
			};
			// Returns the new array; each call builds a separate array.
			return attributes;
		}
	}
}
