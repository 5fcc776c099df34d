/*
 * Describes twelve device parameters for the dataset container, with one static method per
 * parameter. Each method returns an array of decorator attributes for its parameter: a HART
 * configuration value, label and unit resources, a range, a display format, a validation rule,
 * dependencies and user levels. No method takes input or touches shared state, and every call
 * allocates new attribute instances, so the methods can run in any order and callers never share
 * an array. Eight of the methods pair a DependencyAttribute on STD_LockingState_1 with
 * UserLevelAttribute. The other four are marked DeviceReadableWritableAttribute(true, false), use
 * UserLevelValidityAttribute instead, and carry no ConstantRangeAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region Assembly and Standard References
	using System;

	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// The range here runs from -3E+38F to 3E+38F, so a negative value such as -5 passes the
		/// range check, unlike the thresholds below whose ranges start at 0F. This parameter has no
		/// unit attribute and no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_BoardZeroPoint_1_Attrs()
		{
			// Read as a printf-style format, "6.0f" rounds to whole numbers in a field six
			// characters wide, so a stored 12.7 is shown as "    13".
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(372),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(
					typeof(CFM_BoardZeroPoint_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"PCBZeropoint",
					"bcf604e6-060a-e954-5151-3f56474a647e",
					"PCB zeropoint",
					"no description available"
				),
				new UserLevelAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// The range starts at 0F, so a threshold of -1 falls outside it. The upper bound 3.4E+38F
		/// sits just below float.MaxValue (about 3.4028E+38). No default attribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinVUVar_1_Attrs()
		{
			// "6.4f" keeps four decimals, so a threshold of 0.5 mV is shown as "0.5000", which
			// exactly fills the six-character width.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(300),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"milliVolt_mV",
					"60815c95-8d6c-0ae6-040e-0705f8eafb20",
					"mV",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(
					typeof(CFM_MinVUVar_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"MinVUVar",
					"46878358-8c7f-704e-4875-416183ebfa15",
					"MinVUVar",
					"Supervision threshold for VUVar supply voltage."
				),
				new UserLevelAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// This is the one enumerated parameter in the file. A UInt16 default, an enumerated list
		/// type and EDDEnumValidationRule take the place of the float range and FloatMinMaxRule
		/// used elsewhere. The cast keeps 33004 as UInt16, which fits within 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_PressureMode_1_Attrs()
		{
			// Unlike most entries, it is printable and has a non-empty help link plus a
			// ConstantHelpAttribute. It grants two user levels, Operator and Maintenance. It is
			// tied to dataset affinity 3 through the container's
			// _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(245),
				new ConstantHelpLinkAttribute("CFM_PressureMode_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
					typeof(CFM_PressureMode_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new DatasetAffinityAttribute(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"PressureCompensation",
					"bcbde004-02fc-d484-b2e4-c9dde97c8ea6",
					"Pressure compensation",
					"Selection parameter for Pressure Compensation of density and flow."
				),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"PressureMode_TT",
					"93d502fb-e4c9-8f46-5483-756f897e8d96",
					"Select pressure compensation type",
					"Selection parameter for Pressure Compensation of density and flow."
				),
				new UserLevelAttribute(
				FFUserLevel.Operator,
				FFUserLevel.Maintenance
				),
			};
		}

		/// <summary>
		/// The default of 1.25E-05F is finer than the "6.2f" format can show. A freshly defaulted
		/// value therefore appears as "  0.00" even though it is not zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_xSet_1_Attrs()
		{
			// The default lies inside the 0F to 3.4E+38F range, so the range attribute accepts the
			// constant default as given.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(286),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.25E-05F),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"microMeter_µm",
					"0e8f2b36-2016-0ae6-0439-f0fb17f4d61e",
					"µm",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(
					typeof(CFM_xSet_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"xSet",
					"448d778c-a132-07df-f120-16e9080a05ef",
					"xSet",
					"Nominal physical excitation amplitude."
				),
				new UserLevelAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// This measured amplitude is flagged true/false on DeviceReadableWritableAttribute and has
		/// no range, default or dependency. Its HART attribute passes a second argument of true,
		/// which only this method and CFM_CarrierPipeTemperature_1_Attrs set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_PhysicalSensorAmplitude_1_Attrs()
		{
			// "6.3f" rounds to three decimals, so 12.3456 µm is shown as "12.346".
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(181, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"microMeter_µm",
					"b9a6efc4-0185-7c28-7181-72798a746d85",
					"µm",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"MechanicalOscillationAmplitude",
					"73af1558-4a7f-432a-033d-353f5353486f",
					"Mechanical oscillation amplitude",
					"This is the actual physical oscillation amplitude."
				),
				new UserLevelValidityAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// The default of 2.16 mV is displayed with "6.0f" as "     2". The fractional part stays
		/// in the value but does not show in this format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinV24_1_Attrs()
		{
			// The 2.16F default sits inside the 0F to 3.4E+38F range, so the default and the range
			// agree.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(238),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2.16F),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"milliVolt_mV",
					"1f81988c-2016-0ae6-040e-0705f8c7d91e",
					"mV",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(
					typeof(CFM_MinV24_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"MinVX_24",
					"44468374-96a0-5d38-5152-1f0011ebd7f2",
					"MinV24",
					"Supervision threshold for V2.4 supply voltage."
				),
				new UserLevelAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// This factor defaults to 1F, which "6.4f" shows as "1.0000", and it accepts negative
		/// values within its symmetric range. It is printable and grants two user levels, Expert
		/// and Service. It is one of the two parameters with a DatasetAffinityAttribute, using
		/// affinity 1 where CFM_PressureMode_1 uses 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_DensityFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(374),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(
					typeof(CFM_DensityFactor_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new DatasetAffinityAttribute(
					1,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DensityFactorX",
					"d7a1e6ed-1611-eb97-237f-26617f7c78a7",
					"Density factor",
					"no description available"
				),
				new UserLevelAttribute(
				FFUserLevel.Expert,
				FFUserLevel.Service
				),
			};
		}

		/// <summary>
		/// "6.6f" asks for six decimals, and a printf-style field widens past its minimum width. A
		/// 12.5 mm diameter therefore prints as "12.500000", nine characters long.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_di_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(193),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"milliMeter_mm",
					"ed222b36-2016-0ae6-0425-07f5d3f4132c",
					"mm",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(
					typeof(CFM_di_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"InnerTubeDiameter",
					"53838999-81a7-6945-3689-636d673b6a7a",
					"Tube inner diameter",
					"Sensor coefficient for Viscosity and Reynolds Number correction."
				),
				new UserLevelAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// This raw temperature is given in kelvin with one decimal, so 300.04 K is shown as "
		/// 300.0". Like the other measured values it has no range, default or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_RawTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(326),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"Kelvin_K",
					"53948caa-9588-6f46-3572-4a0ef6fa132f",
					"K",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"RawTemperature",
					"c2eafbfa-031c-eeb7-b651-4f4a7b615f91",
					"Raw temperature",
					"The measured and not further processed fluid temperature"
				),
				new UserLevelValidityAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// This is the only entry with NotVisibleAttribute, and the only one using
		/// DynamicFloatDefaultAttribute and DynamicUnitAttribute instead of the constant forms. Its
		/// dependency list names CFM_MeasCarrTubeTemp_1 and SU_Temperature_1 rather than
		/// STD_LockingState_1. Its validity level is Expert, while the other three measured values
		/// use Service.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_CarrierPipeTemperature_1_Attrs()
		{
			// Unlike the other three measured values, this array has no NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(332, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"abfbb8c6-a5a8-a6a0-ac9c-6868245e8b92",
					"unit",
					"UNIT"
				),
				new DependencyAttribute(
					typeof(CFM_CarrierPipeTemperature_1_GlobalDep),
					new string[] {
						"CFM_MeasCarrTubeTemp_1",
						"SU_Temperature_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"CarrierPipeTemperature",
					"2407524d-556d-5429-2df7-a3c2f9e2d5ee",
					"Carrier pipe temperature",
					"This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)"
				),
				new UserLevelValidityAttribute(FFUserLevel.Expert),
			};
		}

		/// <summary>
		/// The mass flow is given in kg/s with four decimals, so a small flow of 0.00004 kg/s
		/// rounds to "0.0000" on display.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_RawMassFlow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(329),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"kiloGram_per_Second_kg/s",
					"348e9aad-7f47-6952-6b42-720eeff61932",
					"kg/s",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"RawMassFlow",
					"c4ca0896-a491-383f-4481-67457b567a78",
					"Raw mass flow",
					"The Raw, not further processed massflow (including all sensor corrections and so on)"
				),
				new UserLevelValidityAttribute(FFUserLevel.Service),
			};
		}

		/// <summary>
		/// The default of 1.32 mV is shown as "     1" under "6.0f", in the same way as the 2.16 mV
		/// default of CFM_MinV24_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxV12_1_Attrs()
		{
			// The range lower bound of 0F rules out negative thresholds, and the 1.32F default
			// lies inside the range.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(224),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.32F),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"milliVolt_mV",
					"1f81988c-2016-0ae6-040e-fe0ff8c6d71e",
					"mV",
					"UNIT"
				),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(
					typeof(CFM_MaxV12_1_GlobalDep),
					new string[] {
						"STD_LockingState_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"MaxVX_12",
					"44468374-8eaa-5d38-5151-1df71bebd6f0",
					"Max V12",
					"Supervision threshold for V1.2 supply voltage."
				),
				new UserLevelAttribute(FFUserLevel.Service),
			};
		}
	}
}
