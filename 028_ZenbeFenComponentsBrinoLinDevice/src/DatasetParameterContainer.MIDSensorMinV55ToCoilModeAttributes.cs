/*
 * Declares part of the dataset parameter container: two data-object fields and a set of private
 * static factories, each of which builds the decorator-attribute array describing one parameter.
 * Each factory fills a fixed-size array slot by slot with the parameter's communication number,
 * default, range, display format, unit, validation rule, dependencies, label and user level, then
 * returns it. The fields pass a factory to an AttributesProvider delegate, so the framework can
 * fetch a parameter's attributes on demand. The dependency lists name other parameters by string,
 * tying these entries to fields such as LocalUserLevel and SU_Temperature_1.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The framework reads LocalUserLevel through its attribute provider, and
		/// MID_CoilMode_1_Attrs lists it as a dependency by this exact field name.
		/// </summary>
		public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));


		/// <summary>
		/// MID_ElecTempMax_1_Attrs and MID_MaxElectronicsTemp_1_Attrs list this field by name as a
		/// dependency, and both use dynamic default, range and unit attributes.
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Temperature_1_Attrs));

		/// <summary>
		/// Every factory returns a new array on each call, so callers never share one instance. The
		/// array length must equal the number of slots filled: an extra assignment throws
		/// IndexOutOfRangeException, and a larger length leaves null entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MinV55_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(787);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(4.77f);
			// The default of 4.77 lies inside this range. The upper bound of 3.4e+38 is close to
			// float.MaxValue, so in practice only negative values fall outside it.
			attrs[4] = new ConstantRangeAttribute(0.0f, 3.4e+38f);
			// Assuming printf-style width.precision formatting, the default 4.77 would show as "
			// 4.770": six characters wide with three decimals.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-0705f8cad71e", "V", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The dependency class receives the other parameter only by its name string, which the
			// compiler never checks. If STD_LockingState_1 is renamed, this string must be changed
			// to match.
			attrs[8] = new DependencyAttribute(typeof(MID_MinV55_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_5.5", "44468374-9694-2633-4655-193511ebd7f3", "MinV5.5", "Supervision threshold for V5.5 supply voltage.");
			attrs[10] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		/// <summary>
		/// Unlike the voltage thresholds, this float parameter has no default or unit attribute, so
		/// it has nine slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SPUConfigFloatValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(713);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantRangeAttribute(0.0f, 4294967300f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[6] = new DependencyAttribute(typeof(MID_SPUConfigFloatValue_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfigX_FV", "9ecee0b0-0904-97b8-a4d9-bca2b338438c", "SPUConfig FV", "no description available");
			attrs[8] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		/// <summary>
		/// This is the only factory here that uses DeviceReadableWritableAttribute and
		/// UserLevelValidityAttribute in place of UserLevelAttribute. It also has no dependency
		/// attribute, so no other parameter is wired to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentHoldVoltage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(718);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "3691979a-7683-384a-636b-7868465a6733", "V", "UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentHoldVoltage", "34cf06f8-00f0-87b6-c7e5-9ee0e0adc8d7", "Current hold voltage", "no description available");
			attrs[7] = new UserLevelValidityAttribute((byte)3);
			return attrs;
		}

		/// <summary>
		/// The default is ushort.MaxValue, which is also the upper end of the range, so the initial
		/// value sits on the boundary that U16MinMaxRule checks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SPUConfigID_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(711);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(ushort.MaxValue);
			attrs[4] = new ConstantRangeAttribute((ushort)0, ushort.MaxValue);
			// Integer rules are built without the 1E-05f argument that every FloatMinMaxRule
			// constraint in this file receives.
			attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[6] = new DependencyAttribute(typeof(MID_SPUConfigID_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfigX_ID", "b2d6eab9-b585-013a-3a70-462a67477896", "SPUConfig ID", "no description available");
			attrs[8] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		/// <summary>
		/// The default, range and unit are Dynamic variants, and SU_Temperature_1 appears in the
		/// dependency list. Changes to that field are what these values can be recomputed from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(683);
			attrs[1] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e75-6317-2635-232433030437", "unit", "UNIT");
			attrs[6] = new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), new string[2]
			{
				"STD_LockingState_1",
				"SU_Temperature_1"
			});
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "b3f1e6ed-a585-013a-3481-5b6c756e647a", "Maximum value", "All-time maximum value of electronics temperature.");
			// This factory and MID_FlowFilter_1_Attrs pass two bytes to UserLevelAttribute, where
			// the others pass one.
			attrs[8] = new UserLevelAttribute((byte)1, (byte)5);
			return attrs;
		}

		/// <summary>
		/// Byte parameter: the default of 7 falls inside the range 0 to 15, which U8MinMaxRule
		/// enforces. Changing the range requires checking that the default still fits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(795);
			attrs[1] = new ConstantU8DefaultAttribute((byte)7);
			attrs[2] = new ConstantRangeAttribute((byte)0, (byte)15);
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			// Dataset affinity uses group 3 here, while gain mode and coil mode use 1. All three
			// share the same dataset name string.
			attrs[5] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "bff08999-8c57-2f21-538f-5b47737a5991", "Flow damping", "no description available");
			attrs[7] = new UserLevelAttribute((byte)1, (byte)2);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] MID_MaxElectronicsTemp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(705);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(250f);
			// The range runs from −273.15 upward: 99726.8516 − (−273.15) ≈ 100000. The default of
			// 250 lies inside it.
			attrs[4] = new DynamicRangeAttribute(-273.15f, 99726.8516f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Each unit and label attribute carries its own identifier string. Copying an entry as
			// a template means keeping these identifiers apart.
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a581-5469-198c-7868807c324d", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(MID_MaxElectronicsTemp_1_GlobalDep), new string[2]
			{
				"STD_LockingState_1",
				"SU_Temperature_1"
			});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "1a674e64-7568-1a26-aaf3-c1cbed60d3de", "Max. electronics temperature", "Supervision threshold for electronics temperature");
			attrs[10] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		/// <summary>
		/// This factory and MID_GainHighDifference_1_Attrs are the two that start with
		/// NotPersistentAttribute, which shifts every later slot index by one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilHigh_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(764);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// The default of 915 lies inside the full ushort range of 0 to 65535.
			attrs[4] = new ConstantU16DefaultAttribute((ushort)915);
			attrs[5] = new ConstantRangeAttribute((ushort)0, ushort.MaxValue);
			attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[7] = new DependencyAttribute(typeof(MID_DesiredFullCoilHigh_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil high", "4b2f7638-1f42-e0c5-231e-1e3c0b2c224a", "Des. f. coil high", "no description available");
			attrs[9] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		/// <summary>
		/// The allowed values come from the AmplifierGainMode_ENUM16 list, and
		/// EDDEnumValidationRule checks them against it. The default 32809 must be a member of that
		/// list to pass validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(716);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute((ushort)32809);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			attrs[7] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "b5e6e8ca-ebc2-9fad-cba5-c4dad1d53697", "Gain mode", "setzt den mode für die analoge vorverstärkung ");
			attrs[9] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(755);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantFloatDefaultAttribute(1f);
			// The upper bound here is written 3E+38f, whereas the other float thresholds use
			// 3.4e+38f.
			attrs[5] = new ConstantRangeAttribute(0.0f, 3E+38f);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[8] = new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high diff.", "1c504d16-6e69-fd22-b25c-1e3037d5a9c4", "Gain high diff.", "no description available");
			attrs[10] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		/// <summary>
		/// This entry has no dependency and no default. Its range covers nearly the whole float
		/// span in both directions, and it uses user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SimulationValueFloat_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(809);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "b8d1fc03-f8f3-9dc4-b1ca-b3d0ddf4d351", "Simulated value", "no description available");
			attrs[7] = new UserLevelAttribute((byte)5);
			return attrs;
		}

		/// <summary>
		/// This factory has the same structure as MID_MinV55_1_Attrs, with a different
		/// communication number, default (1.5), unit identifier and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MinV18_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(783);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(1.5f);
			attrs[4] = new ConstantRangeAttribute(0.0f, 3.4e+38f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-0705f8c6da1e", "V", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[8] = new DependencyAttribute(typeof(MID_MinV18_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_1.8", "44468374-9694-2633-4651-193811ebd3f6", "MinV1.8", "Supervision threshold for V1.8 supply voltage.");
			attrs[10] = new UserLevelAttribute((byte)4);
			return attrs;
		}

		/// <summary>
		/// This is the only factory that pairs DynamicEDDEnumeratedListAttribute with a dependency
		/// on LocalUserLevel, so the set of offered coil modes can vary with that field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoilMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(767);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute((ushort)32809);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(AmplifierCoilMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The names in a dependency list refer to fields; "LocalUserLevel" must match the
			// field declared at the top of this class.
			attrs[6] = new DependencyAttribute(typeof(MID_CoilMode_1_GlobalDep), new string[2]
			{
				"LocalUserLevel",
				"STD_LockingState_1"
			});
			attrs[7] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil mode", "b5e6e8ca-ebbe-adad-c9a5-c0e8d1d33697", "Coil mode", "setzt den mode für die analoge vorverstärkung ");
			// The description text repeats the one given for gain mode.
			attrs[9] = new UserLevelAttribute((byte)4);
			return attrs;
		}
	}
}
