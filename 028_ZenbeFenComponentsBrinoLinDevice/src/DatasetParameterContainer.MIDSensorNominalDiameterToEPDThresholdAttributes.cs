/*
 * Supplies attribute metadata for parameters of a device parameter container. Each private static
 * method builds a fixed-size array of decorator attributes for one parameter, and each public
 * field passes such a method to an AttributesProvider when it creates its EDD data object. The
 * attributes carry a HART communication number, and most also set a default, range, unit, display
 * format, validation rule, label resource and user level. Several attributes name other parameters
 * by string as dependencies or as parameters to refresh. Each call returns a new array, and the
 * methods share no state.
 */
using System.Resources;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// The method group is converted to a delegate, so the provider receives the attribute
		/// builder itself rather than a finished array; the other fields below follow the same
		/// pattern and differ only in data object type.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_MeasVarMonitoringSelector_1_Attrs));

		/// <summary>
		/// This field's name appears as a string in the dependency list built by
		/// MID_SensorEmergencyMode_1_Attrs, so renaming the field means editing that literal by
		/// hand.
		/// </summary>
		public EDDEnumerated16DataObject MID_EmergencyModeValidity_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_EmergencyModeValidity_1_Attrs));
		
		/// <summary>
		/// MID_ElecTempMax_1 and MID_ElecTempMin_1 are both named as strings in the refresh list
		/// built by MID_ResetMinMaxRecords_1_Attrs, so their names must stay in step with that
		/// list.
		/// </summary>
		public EDDFloatDataObject MID_ElecTempMax_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_ElecTempMax_1_Attrs));

		/// <summary>
		/// Its own name is also in that refresh list, next to the two temperature records.
		/// </summary>
		public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_ResetMinMaxRecords_1_Attrs));
		
		public EDDFloatDataObject MID_ElecTempMin_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_ElecTempMin_1_Attrs));


		/// <summary>
		/// Builds eleven attributes. The array length must equal the number of slots filled: an
		/// extra assignment without a larger array throws IndexOutOfRangeException, and a larger
		/// array left partly unset returns null entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new NotPrintableAttribute();
			result[1] = new CommunicationConfigHARTAttribute(714);
			result[2] = new ConstantHelpLinkAttribute(string.Empty);
			// The default of 0.08 lies inside the 0.001 to 2.5 range given on the next line, above
			// the low bound and below the high one.
			result[3] = new ConstantFloatDefaultAttribute(0.08f);
			result[4] = new ConstantRangeAttribute(0.001f, 2.5f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "328b8ca3-8588-3148-6140-6c710c04042b", "m", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The dependency names its source as a string, so a rename is not picked up unless
			// this literal changes. Every dependency list in this file includes
			// STD_LockingState_1.
			result[8] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_NominalDiameter_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				});
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bfbaf9cc-04ec-b1a5-cde4-8f655e6e7e89", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values.");
			// Uses the single-argument user level. The zero point, sensor emergency mode, reset
			// and EPD threshold builders pass two values instead.
			result[10] = new UserLevelAttribute(4);
			return result;
		}

		/// <summary>
		/// Eight attributes, with no dependency, label or unit. This parameter is itself a
		/// dependency source for the sensor emergency mode, and it uses the validity form of the
		/// user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EmergencyModeValidity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigHARTAttribute(682);
			result[3] = new ConstantHelpLinkAttribute(string.Empty);
			// The default is a raw unsigned 16-bit number rather than an OffOn_ENUM16 member, so
			// the compiler does not tie the two together, and a change to either has to be matched
			// by hand.
			result[4] = new ConstantU16DefaultAttribute(33004);
			result[5] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[7] = new UserLevelValidityAttribute(5);
			return result;
		}

		/// <summary>
		/// Marked not persistent and not printable. The label key carries a UniversalFiller_ prefix
		/// that the display text drops, the same pattern as the ADC reference, low electrode offset
		/// and V48 labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new NotPersistentAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigHARTAttribute(749);
			result[3] = new ConstantHelpLinkAttribute(string.Empty);
			result[4] = new ConstantU16DefaultAttribute(33138);
			result[5] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_EPDElectrodeAvailable_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				});
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "58763155-3f22-bb30-214e-e9aef32a4252", "EPD Elec. Avail.", "no description available");
			result[9] = new UserLevelAttribute(4);
			return result;
		}

		/// <summary>
		/// Seven attributes, with no default, help link, unit or not-printable marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new CommunicationConfigHARTAttribute(706);
			// Since 3.4E+38 sits just under float.MaxValue (about 3.4028E+38), this range covers
			// nearly every finite float.
			result[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			result[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			result[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			result[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_ZeroPoint_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				});
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "4e839886-5e85-2a40-598f-486b7e73672e", "Zero point", "Sensor Zeropoint in PIPO.");
			result[6] = new UserLevelAttribute(1, 3);
			return result;
		}


		/// <summary>
		/// Hidden through NotVisibleAttribute. Its dependency lists two names,
		/// MID_EmergencyModeValidity_1, which is a field of this class, and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SensorEmergencyMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new CommunicationConfigHARTAttribute(681);
			result[1] = new NotVisibleAttribute();
			// Shares the raw default 32823 with the reset builder, but here it goes with
			// OKCancel_ENUM16 and there with ResetAddMinMaxValues_ENUM16, so equal numbers need
			// not select the same kind of entry.
			result[2] = new ConstantU16DefaultAttribute(32823);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_SensorEmergencyMode_1_GlobalDep), new string[]
				{
					"MID_EmergencyModeValidity_1",
					"STD_LockingState_1"
				});
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorEmergencyMode", "ec4c5d0d-04fd-83ab-c5df-c7c5e4cbbcdd", "Activate sensor emergency mode", "no description available");
			result[7] = new UserLevelAttribute(1, 2);
			return result;
		}
		/// <summary>
		/// The only builder here that uses U32MinMaxRule and separate edit and display format
		/// attributes, both given the same string. It has no default, range, unit or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_StatusFlags_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigHARTAttribute(769);
			result[3] = new ConstantHelpLinkAttribute(string.Empty);
			result[4] = new ConstantEDDEditFormatAttribute("#x");
			result[5] = new ConstantEDDDisplayFormatAttribute("#x");
			result[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "Status", "2b81858e-a085-013a-3a94-527f797d1832", "Status", "no description available");
			result[8] = new UserLevelValidityAttribute(4);
			return result;
		}


		/// <summary>
		/// The only builder that uses DynamicEDDEnumeratedListAttribute instead of the constant
		/// list form, and the only one whose dependency list includes LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new CommunicationConfigHARTAttribute(685);
			result[1] = new ConstantU16DefaultAttribute(32823);
			// The dynamic list attribute takes the enum type just as the constant form does
			// elsewhere, so swapping between the two changes only the attribute class.
			result[2] = new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16));
			result[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_ResetMinMaxRecords_1_GlobalDep), new string[]
				{
					"LocalUserLevel",
					"STD_LockingState_1"
				});
			// The refresh list names the two electronics temperature records and this parameter
			// itself. All three are fields declared in this class, and the strings must match
			// their names exactly.
			result[5] = new RefreshParametersAttribute(new string[]
				{
					"MID_ElecTempMax_1",
					"MID_ElecTempMin_1",
					"MID_ResetMinMaxRecords_1"
				});
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "b3f6d6fc-f2e1-a38b-b70b-aad0e1a1dbd1", "Reset min/max values", "Reset control parameter for min/max records.");
			result[7] = new UserLevelAttribute(1, 2);
			return result;
		}


		/// <summary>
		/// Has the same read/write flags as the emergency mode validity, status and V48 builders.
		/// It has no range, default or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new CommunicationConfigHARTAttribute(707);
			result[2] = new ConstantHelpLinkAttribute(string.Empty);
			result[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			result[4] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4f8ea09b-7f45-2b43-5810-04fc16fa1715", "mV", "UNIT");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "VoltageOffset", "a1dc0402-0785-013a-3d8f-59716a706d82", "Voltage offset", "Offset value");
			result[7] = new UserLevelValidityAttribute(3);
			return result;
		}


		/// <summary>
		/// Twelve attributes, the largest array in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ADC12ReferenceOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new NotPersistentAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigHARTAttribute(777);
			result[3] = new ConstantHelpLinkAttribute(string.Empty);
			// The 2.5 default lies within the 0 to 3 range set on the next line.
			result[4] = new ConstantFloatDefaultAttribute(2.5f);
			result[5] = new ConstantRangeAttribute(0f, 3f);
			result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[7] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "aa879d9b-8e77-3125-6868-553f48272683", "V", "UNIT");
			result[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			result[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_ADC12ReferenceOffset_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				});
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ADC 12 Vref", "09123c46-292b-d7d3-ed65-f01eb7a799b4", "ADC 12 Vref", "no description available");
			result[11] = new UserLevelAttribute(4);
			return result;
		}


		/// <summary>
		/// The default of 1 sits inside a range that spans nearly the whole float type, like the
		/// zero point range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactorCorrection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new NotPrintableAttribute();
			result[1] = new CommunicationConfigHARTAttribute(725);
			result[2] = new ConstantHelpLinkAttribute(string.Empty);
			result[3] = new ConstantFloatDefaultAttribute(1f);
			result[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_CalibrationFactorCorrection_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				});
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactorCorrection", "7cdcd34c-6b2f-d60d-1134-2f1753493c7f", "Calibration factor  correction", "Adaption of calibration factor for second coil mode.");
			result[9] = new UserLevelAttribute(4);
			return result;
		}


		private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new NotPersistentAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigHARTAttribute(756);
			result[3] = new ConstantHelpLinkAttribute(string.Empty);
			// The bounds of ±3E+38 are slightly narrower than the ±3.4E+38 used by the zero point
			// and calibration factor builders, and no default is set.
			result[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5d9970a2-8577-4048-7174-692e752c7661", "V", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			result[8] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_OffsetLowElectrode1_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				});
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E1", "d5596b56-2d1e-1320-3df5-0000a6cdabf1", "Offs. low E1", "no description available");
			result[10] = new UserLevelAttribute(4);
			return result;
		}


		/// <summary>
		/// Same shape as the offset value builder plus a not-printable marker: read/write flags,
		/// format, unit, float rule, label and validity user level, with no default, range or
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_V48_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigHARTAttribute(791);
			result[3] = new ConstantHelpLinkAttribute(string.Empty);
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ed222b36-2014-cbd5-0217-d1ce02c60215", "V", "UNIT");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_V 4.8", "90a3c1cb-ca98-433c-5366-5d37475a467d", "V 4.8", "The measured V48 supply voltage");
			result[8] = new UserLevelValidityAttribute(4);
			return result;
		}


		/// <summary>
		/// Hidden parameter with a percent unit and a default of 50, which lies inside its 1 to 99
		/// range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new CommunicationConfigHARTAttribute(724);
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantFloatDefaultAttribute(50f);
			result[3] = new ConstantRangeAttribute(1f, 99f);
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "618a9aa2-8473-fc35-2706-eddaf6fd1524", "%", "UNIT");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Besides the locking state, this list names FLOW_MeasVarMonitoringSelector_1, one of
			// the fields declared above, so renaming that field means editing this string.
			result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.MID_EPDThreshold_1_GlobalDep), new string[]
				{
					"FLOW_MeasVarMonitoringSelector_1",
					"STD_LockingState_1"
				});
			// The only builder here that adds a dataset affinity. It passes 3 and the
			// _String_UpDownloadDatasetParameter member of the partial class.
			result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "b9f1fa0b-deda-730c-4673-5a505b4d7381", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the empty pipe detection.betweeen empty and full adjust value in percent.");
			result[10] = new UserLevelAttribute(1, 2);
			return result;
		}
	}
}
